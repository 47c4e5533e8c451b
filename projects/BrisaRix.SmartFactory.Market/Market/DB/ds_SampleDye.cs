using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace kanban.Market.DB
{
[Serializable]
[DesignerCategory("code")]
[ToolboxItem(true)]
[XmlSchemaProvider("GetTypedDataSetSchema")]
[XmlRoot("ds_SampleDye")]
[HelpKeyword("vs.data.DataSet")]
[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class ds_SampleDye : DataSet
{
  private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
  private ds_SampleDye.gh_business_infoDataTable tablegh_business_info;

  [DebuggerNonUserCode]
  public ds_SampleDye()
  {
    this.BeginInit();
    this.InitClass();
    CollectionChangeEventHandler changeEventHandler = new CollectionChangeEventHandler(this.SchemaChanged);
    base.Tables.CollectionChanged += changeEventHandler;
    base.Relations.CollectionChanged += changeEventHandler;
    this.EndInit();
  }

  [DebuggerNonUserCode]
  protected ds_SampleDye(SerializationInfo info, StreamingContext context)
    : base(info, context, false)
  {
    if (this.IsBinarySerialized(info, context))
    {
      this.InitVars(false);
      CollectionChangeEventHandler changeEventHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
      this.Tables.CollectionChanged += changeEventHandler1;
      this.Relations.CollectionChanged += changeEventHandler1;
    }
    else
    {
      string s = (string) info.GetValue("XmlSchema", typeof (string));
      if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
      {
        DataSet dataSet = new DataSet();
        dataSet.ReadXmlSchema((XmlReader) new XmlTextReader((TextReader) new StringReader(s)) { XmlResolver = null });
        if (dataSet.Tables["gh_business_info"] != null)
          base.Tables.Add((DataTable) new ds_SampleDye.gh_business_infoDataTable(dataSet.Tables["gh_business_info"]));
        this.DataSetName = dataSet.DataSetName;
        this.Prefix = dataSet.Prefix;
        this.Namespace = dataSet.Namespace;
        this.Locale = dataSet.Locale;
        this.CaseSensitive = dataSet.CaseSensitive;
        this.EnforceConstraints = dataSet.EnforceConstraints;
        this.Merge(dataSet, false, MissingSchemaAction.Add);
        this.InitVars();
      }
      else
        this.ReadXmlSchema((XmlReader) new XmlTextReader((TextReader) new StringReader(s)) { XmlResolver = null });
      this.GetSerializationData(info, context);
      CollectionChangeEventHandler changeEventHandler = new CollectionChangeEventHandler(this.SchemaChanged);
      base.Tables.CollectionChanged += changeEventHandler;
      this.Relations.CollectionChanged += changeEventHandler;
    }
  }

  [DebuggerNonUserCode]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
  [Browsable(false)]
  public ds_SampleDye.gh_business_infoDataTable gh_business_info
  {
    get
    {
      return this.tablegh_business_info;
    }
  }

  [Browsable(true)]
  [DebuggerNonUserCode]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
  public override SchemaSerializationMode SchemaSerializationMode
  {
    get
    {
      return this._schemaSerializationMode;
    }
    set
    {
      this._schemaSerializationMode = value;
    }
  }

  [DebuggerNonUserCode]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public new DataTableCollection Tables
  {
    get
    {
      return base.Tables;
    }
  }

  [DebuggerNonUserCode]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public new DataRelationCollection Relations
  {
    get
    {
      return base.Relations;
    }
  }

  [DebuggerNonUserCode]
  protected override void InitializeDerivedDataSet()
  {
    this.BeginInit();
    this.InitClass();
    this.EndInit();
  }

  [DebuggerNonUserCode]
  public override DataSet Clone()
  {
    ds_SampleDye dsSampleDye = (ds_SampleDye) base.Clone();
    dsSampleDye.InitVars();
    dsSampleDye.SchemaSerializationMode = this.SchemaSerializationMode;
    return (DataSet) dsSampleDye;
  }

  [DebuggerNonUserCode]
  protected override bool ShouldSerializeTables()
  {
    return false;
  }

  [DebuggerNonUserCode]
  protected override bool ShouldSerializeRelations()
  {
    return false;
  }

  [DebuggerNonUserCode]
  protected override void ReadXmlSerializable(XmlReader reader)
  {
    if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
    {
      this.Reset();
      DataSet dataSet = new DataSet();
      dataSet.ReadXml(reader);
      if (dataSet.Tables["gh_business_info"] != null)
        base.Tables.Add((DataTable) new ds_SampleDye.gh_business_infoDataTable(dataSet.Tables["gh_business_info"]));
      this.DataSetName = dataSet.DataSetName;
      this.Prefix = dataSet.Prefix;
      this.Namespace = dataSet.Namespace;
      this.Locale = dataSet.Locale;
      this.CaseSensitive = dataSet.CaseSensitive;
      this.EnforceConstraints = dataSet.EnforceConstraints;
      this.Merge(dataSet, false, MissingSchemaAction.Add);
      this.InitVars();
    }
    else
    {
      this.ReadXml(reader);
      this.InitVars();
    }
  }

  [DebuggerNonUserCode]
  protected override XmlSchema GetSchemaSerializable()
  {
    MemoryStream memoryStream = new MemoryStream();
    this.WriteXmlSchema((XmlWriter) new XmlTextWriter((Stream) memoryStream, (Encoding) null));
    memoryStream.Position = 0L;
    return XmlSchema.Read((XmlReader) new XmlTextReader((Stream) memoryStream), (ValidationEventHandler) null);
  }

  [DebuggerNonUserCode]
  internal void InitVars()
  {
    this.InitVars(true);
  }

  [DebuggerNonUserCode]
  internal void InitVars(bool initTable)
  {
    this.tablegh_business_info = (ds_SampleDye.gh_business_infoDataTable) base.Tables["gh_business_info"];
    if (!initTable || this.tablegh_business_info == null)
      return;
    this.tablegh_business_info.InitVars();
  }

  [DebuggerNonUserCode]
  private void InitClass()
  {
    this.DataSetName = "ds_SampleDye";
    this.Prefix = "";
    this.Namespace = "http://tempuri.org/ds_SampleDye.xsd";
    this.EnforceConstraints = true;
    this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
    this.tablegh_business_info = new ds_SampleDye.gh_business_infoDataTable();
    base.Tables.Add((DataTable) this.tablegh_business_info);
  }

  [DebuggerNonUserCode]
  private bool ShouldSerializegh_business_info()
  {
    return false;
  }

  [DebuggerNonUserCode]
  private void SchemaChanged(object sender, CollectionChangeEventArgs e)
  {
    if (e.Action != CollectionChangeAction.Remove)
      return;
    this.InitVars();
  }

  [DebuggerNonUserCode]
  public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
  {
    ds_SampleDye dsSampleDye = new ds_SampleDye();
    XmlSchemaComplexType complexType = new XmlSchemaComplexType();
    XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
    XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
    xmlSchemaAny.Namespace = dsSampleDye.Namespace;
    schemaSequence.Items.Add((XmlSchemaObject) xmlSchemaAny);
    complexType.Particle = (XmlSchemaParticle) schemaSequence;
    XmlSchema schemaSerializable = dsSampleDye.GetSchemaSerializable();
    if (xs.Contains(schemaSerializable.TargetNamespace))
    {
      MemoryStream memoryStream1 = new MemoryStream();
      MemoryStream memoryStream2 = new MemoryStream();
      try
      {
        schemaSerializable.Write((Stream) memoryStream1);
        foreach (XmlSchema schema in xs.Schemas(schemaSerializable.TargetNamespace))
        {
          memoryStream2.SetLength(0L);
          schema.Write((Stream) memoryStream2);
          if (memoryStream1.Length == memoryStream2.Length)
          {
            memoryStream1.Position = 0L;
            memoryStream2.Position = 0L;
            while ((memoryStream1.Position != memoryStream1.Length) && ((int) memoryStream1.ReadByte() == (int) memoryStream2.ReadByte())) {  }
            if (memoryStream1.Position == memoryStream1.Length)
              return complexType;
          }
        }
      }
      finally
      {
        if (memoryStream1 != null)
          memoryStream1.Close();
        if (memoryStream2 != null)
          memoryStream2.Close();
      }
    }
    xs.Add(schemaSerializable);
    return complexType;
  }

  [Serializable]
  [XmlSchemaProvider("GetTypedTableSchema")]
  [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class gh_business_infoDataTable : DataTable, IEnumerable
  {
    private DataColumn columngbi_a_id;
    private DataColumn columngbi_t_code;
    private DataColumn columngbi_d_input;
    private DataColumn columngcl_a_id;
    private DataColumn columngcl_t_code;
    private DataColumn columngcl_t_name;
    private DataColumn columngcl_t_person;
    private DataColumn columngcl_t_phone;
    private DataColumn columngcl_t_fax;
    private DataColumn columngbi_t_principal;
    private DataColumn columngbi_t_minister;
    private DataColumn columngbi_i_verify_state;
    private DataColumn columngbi_i_close_state;
    private DataColumn columngbi_t_remark;
    private DataColumn columngbi_d_close;
    private DataColumn columngbi_d_delivery;
    private DataColumn columngbi_t_settlement;
    private DataColumn columngbi_t_productCode;
    private DataColumn columngbi_t_productType;
    private DataColumn columngbi_t_productQuanitity;
    private DataColumn columngbi_t_fabric;
    private DataColumn columngbi_t_frontYarn;
    private DataColumn columngbi_t_backYarn;
    private DataColumn columngbi_t_productColorNo;
    private DataColumn columngbi_t_firstPrice;
    private DataColumn columngsl_a_id;
    private DataColumn columngsc_a_id;
    private DataColumn columngbi_t_produceSamplePeople;
    private DataColumn columngbi_d_produceSampleDate;
    private DataColumn columngbi_i_produceSample_state;
    private DataColumn columngbi_d_arrange_send_time;
    private DataColumn columngbi_i_arrange_send_state;
    private DataColumn columngbi_d_arrange_receive_time;
    private DataColumn columngbi_i_arrange_receive_state;
    private DataColumn columngbi_d_income_time;
    private DataColumn columngbi_i_income_state;
    private DataColumn columngbi_d_outcome_time;
    private DataColumn columngbi_i_outcome_state;
    private DataColumn columngbi_t_machine;
    private DataColumn columngbi_t_customer_po;
    private DataColumn columngbi_t_customer_productCode;
    private DataColumn columngbi_t_customer_productInfo;
    private DataColumn columngbi_d_estimateFinish;
    private DataColumn columngbi_d_planProduce;
    private DataColumn columngbi_t_produceRecord;
    private DataColumn columngbi_t_qualityRecord;
    private DataColumn columngbi_n_produceCount;
    private DataColumn columngbi_n_planNeedleNum;
    private DataColumn columngbi_n_planProduceHour;
    private DataColumn columngbi_d_tech_time;
    private DataColumn columngbi_i_tech_state;
    private DataColumn columngcc_a_id;
    private DataColumn columngbi_t_arrange_send_remark;
    private DataColumn columnDyeDays;
    private DataColumn columngcc_t_name;
    private DataColumn columngbi_d_arrange_send_update;
    private DataColumn columngbi_t_arrange_send_updatePeople;
    private DataColumn columngbi_t_arrangeTechRoad;
    private DataColumn columngbi_n_produceFanNum;
    private DataColumn columngbi_t_testStandard;
    private ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowChangingHandler;
    private ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowChangedHandler;
    private ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowDeletingHandler;
    private ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowDeletedHandler;

    [DebuggerNonUserCode]
    public gh_business_infoDataTable()
    {
      this.TableName = "gh_business_info";
      this.BeginInit();
      this.InitClass();
      this.EndInit();
    }

    [DebuggerNonUserCode]
    internal gh_business_infoDataTable(DataTable table)
    {
      this.TableName = table.TableName;
      if (table.CaseSensitive != table.DataSet.CaseSensitive)
        this.CaseSensitive = table.CaseSensitive;
      if (table.Locale.ToString() != table.DataSet.Locale.ToString())
        this.Locale = table.Locale;
      if (table.Namespace != table.DataSet.Namespace)
        this.Namespace = table.Namespace;
      this.Prefix = table.Prefix;
      this.MinimumCapacity = table.MinimumCapacity;
    }

    [DebuggerNonUserCode]
    protected gh_business_infoDataTable(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      this.InitVars();
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_a_idColumn
    {
      get
      {
        return this.columngbi_a_id;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_codeColumn
    {
      get
      {
        return this.columngbi_t_code;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_inputColumn
    {
      get
      {
        return this.columngbi_d_input;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcl_a_idColumn
    {
      get
      {
        return this.columngcl_a_id;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcl_t_codeColumn
    {
      get
      {
        return this.columngcl_t_code;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcl_t_nameColumn
    {
      get
      {
        return this.columngcl_t_name;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcl_t_personColumn
    {
      get
      {
        return this.columngcl_t_person;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcl_t_phoneColumn
    {
      get
      {
        return this.columngcl_t_phone;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcl_t_faxColumn
    {
      get
      {
        return this.columngcl_t_fax;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_principalColumn
    {
      get
      {
        return this.columngbi_t_principal;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_ministerColumn
    {
      get
      {
        return this.columngbi_t_minister;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_verify_stateColumn
    {
      get
      {
        return this.columngbi_i_verify_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_close_stateColumn
    {
      get
      {
        return this.columngbi_i_close_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_remarkColumn
    {
      get
      {
        return this.columngbi_t_remark;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_closeColumn
    {
      get
      {
        return this.columngbi_d_close;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_deliveryColumn
    {
      get
      {
        return this.columngbi_d_delivery;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_settlementColumn
    {
      get
      {
        return this.columngbi_t_settlement;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_productCodeColumn
    {
      get
      {
        return this.columngbi_t_productCode;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_productTypeColumn
    {
      get
      {
        return this.columngbi_t_productType;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_productQuanitityColumn
    {
      get
      {
        return this.columngbi_t_productQuanitity;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_fabricColumn
    {
      get
      {
        return this.columngbi_t_fabric;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_frontYarnColumn
    {
      get
      {
        return this.columngbi_t_frontYarn;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_backYarnColumn
    {
      get
      {
        return this.columngbi_t_backYarn;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_productColorNoColumn
    {
      get
      {
        return this.columngbi_t_productColorNo;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_firstPriceColumn
    {
      get
      {
        return this.columngbi_t_firstPrice;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gsl_a_idColumn
    {
      get
      {
        return this.columngsl_a_id;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gsc_a_idColumn
    {
      get
      {
        return this.columngsc_a_id;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_produceSamplePeopleColumn
    {
      get
      {
        return this.columngbi_t_produceSamplePeople;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_produceSampleDateColumn
    {
      get
      {
        return this.columngbi_d_produceSampleDate;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_produceSample_stateColumn
    {
      get
      {
        return this.columngbi_i_produceSample_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_arrange_send_timeColumn
    {
      get
      {
        return this.columngbi_d_arrange_send_time;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_arrange_send_stateColumn
    {
      get
      {
        return this.columngbi_i_arrange_send_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_arrange_receive_timeColumn
    {
      get
      {
        return this.columngbi_d_arrange_receive_time;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_arrange_receive_stateColumn
    {
      get
      {
        return this.columngbi_i_arrange_receive_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_income_timeColumn
    {
      get
      {
        return this.columngbi_d_income_time;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_income_stateColumn
    {
      get
      {
        return this.columngbi_i_income_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_outcome_timeColumn
    {
      get
      {
        return this.columngbi_d_outcome_time;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_outcome_stateColumn
    {
      get
      {
        return this.columngbi_i_outcome_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_machineColumn
    {
      get
      {
        return this.columngbi_t_machine;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_customer_poColumn
    {
      get
      {
        return this.columngbi_t_customer_po;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_customer_productCodeColumn
    {
      get
      {
        return this.columngbi_t_customer_productCode;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_customer_productInfoColumn
    {
      get
      {
        return this.columngbi_t_customer_productInfo;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_estimateFinishColumn
    {
      get
      {
        return this.columngbi_d_estimateFinish;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_planProduceColumn
    {
      get
      {
        return this.columngbi_d_planProduce;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_produceRecordColumn
    {
      get
      {
        return this.columngbi_t_produceRecord;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_qualityRecordColumn
    {
      get
      {
        return this.columngbi_t_qualityRecord;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_n_produceCountColumn
    {
      get
      {
        return this.columngbi_n_produceCount;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_n_planNeedleNumColumn
    {
      get
      {
        return this.columngbi_n_planNeedleNum;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_n_planProduceHourColumn
    {
      get
      {
        return this.columngbi_n_planProduceHour;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_tech_timeColumn
    {
      get
      {
        return this.columngbi_d_tech_time;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_i_tech_stateColumn
    {
      get
      {
        return this.columngbi_i_tech_state;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcc_a_idColumn
    {
      get
      {
        return this.columngcc_a_id;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_arrange_send_remarkColumn
    {
      get
      {
        return this.columngbi_t_arrange_send_remark;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn DyeDaysColumn
    {
      get
      {
        return this.columnDyeDays;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gcc_t_nameColumn
    {
      get
      {
        return this.columngcc_t_name;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_d_arrange_send_updateColumn
    {
      get
      {
        return this.columngbi_d_arrange_send_update;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_arrange_send_updatePeopleColumn
    {
      get
      {
        return this.columngbi_t_arrange_send_updatePeople;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_arrangeTechRoadColumn
    {
      get
      {
        return this.columngbi_t_arrangeTechRoad;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_n_produceFanNumColumn
    {
      get
      {
        return this.columngbi_n_produceFanNum;
      }
    }

    [DebuggerNonUserCode]
    public DataColumn gbi_t_testStandardColumn
    {
      get
      {
        return this.columngbi_t_testStandard;
      }
    }

    [Browsable(false)]
    [DebuggerNonUserCode]
    public int Count
    {
      get
      {
        return this.Rows.Count;
      }
    }

    [DebuggerNonUserCode]
    public ds_SampleDye.gh_business_infoRow this[int index]
    {
      get
      {
        return (ds_SampleDye.gh_business_infoRow) this.Rows[index];
      }
    }

    public event ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowChanging
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.gh_business_infoRowChangingHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.gh_business_infoRowChangingHandler -= value;
      }
    }

    public event ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowChanged
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.gh_business_infoRowChangedHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.gh_business_infoRowChangedHandler -= value;
      }
    }

    public event ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowDeleting
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.gh_business_infoRowDeletingHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.gh_business_infoRowDeletingHandler -= value;
      }
    }

    public event ds_SampleDye.gh_business_infoRowChangeEventHandler gh_business_infoRowDeleted
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.gh_business_infoRowDeletedHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.gh_business_infoRowDeletedHandler -= value;
      }
    }

    [DebuggerNonUserCode]
    public void Addgh_business_infoRow(ds_SampleDye.gh_business_infoRow row)
    {
      this.Rows.Add((DataRow) row);
    }

    [DebuggerNonUserCode]
    public ds_SampleDye.gh_business_infoRow Addgh_business_infoRow(int gbi_a_id, string gbi_t_code, DateTime gbi_d_input, int gcl_a_id, string gcl_t_code, string gcl_t_name, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string gbi_t_principal, string gbi_t_minister, int gbi_i_verify_state, int gbi_i_close_state, string gbi_t_remark, DateTime gbi_d_close, DateTime gbi_d_delivery, string gbi_t_settlement, string gbi_t_productCode, string gbi_t_productType, string gbi_t_productQuanitity, string gbi_t_fabric, string gbi_t_frontYarn, string gbi_t_backYarn, string gbi_t_productColorNo, string gbi_t_firstPrice, int gsl_a_id, int gsc_a_id, string gbi_t_produceSamplePeople, DateTime gbi_d_produceSampleDate, int gbi_i_produceSample_state, DateTime gbi_d_arrange_send_time, int gbi_i_arrange_send_state, DateTime gbi_d_arrange_receive_time, int gbi_i_arrange_receive_state, DateTime gbi_d_income_time, int gbi_i_income_state, DateTime gbi_d_outcome_time, int gbi_i_outcome_state, string gbi_t_machine, string gbi_t_customer_po, string gbi_t_customer_productCode, string gbi_t_customer_productInfo, DateTime gbi_d_estimateFinish, DateTime gbi_d_planProduce, string gbi_t_produceRecord, string gbi_t_qualityRecord, int gbi_n_produceCount, Decimal gbi_n_planNeedleNum, Decimal gbi_n_planProduceHour, DateTime gbi_d_tech_time, int gbi_i_tech_state, int gcc_a_id, string gbi_t_arrange_send_remark, int DyeDays, string gcc_t_name, DateTime gbi_d_arrange_send_update, string gbi_t_arrange_send_updatePeople, string gbi_t_arrangeTechRoad, Decimal gbi_n_produceFanNum, string gbi_t_testStandard)
    {
      ds_SampleDye.gh_business_infoRow businessInfoRow = (ds_SampleDye.gh_business_infoRow) this.NewRow();
      object[] objArray = new object[60]
      {
        (object) gbi_a_id,
        (object) gbi_t_code,
        (object) gbi_d_input,
        (object) gcl_a_id,
        (object) gcl_t_code,
        (object) gcl_t_name,
        (object) gcl_t_person,
        (object) gcl_t_phone,
        (object) gcl_t_fax,
        (object) gbi_t_principal,
        (object) gbi_t_minister,
        (object) gbi_i_verify_state,
        (object) gbi_i_close_state,
        (object) gbi_t_remark,
        (object) gbi_d_close,
        (object) gbi_d_delivery,
        (object) gbi_t_settlement,
        (object) gbi_t_productCode,
        (object) gbi_t_productType,
        (object) gbi_t_productQuanitity,
        (object) gbi_t_fabric,
        (object) gbi_t_frontYarn,
        (object) gbi_t_backYarn,
        (object) gbi_t_productColorNo,
        (object) gbi_t_firstPrice,
        (object) gsl_a_id,
        (object) gsc_a_id,
        (object) gbi_t_produceSamplePeople,
        (object) gbi_d_produceSampleDate,
        (object) gbi_i_produceSample_state,
        (object) gbi_d_arrange_send_time,
        (object) gbi_i_arrange_send_state,
        (object) gbi_d_arrange_receive_time,
        (object) gbi_i_arrange_receive_state,
        (object) gbi_d_income_time,
        (object) gbi_i_income_state,
        (object) gbi_d_outcome_time,
        (object) gbi_i_outcome_state,
        (object) gbi_t_machine,
        (object) gbi_t_customer_po,
        (object) gbi_t_customer_productCode,
        (object) gbi_t_customer_productInfo,
        (object) gbi_d_estimateFinish,
        (object) gbi_d_planProduce,
        (object) gbi_t_produceRecord,
        (object) gbi_t_qualityRecord,
        (object) gbi_n_produceCount,
        (object) gbi_n_planNeedleNum,
        (object) gbi_n_planProduceHour,
        (object) gbi_d_tech_time,
        (object) gbi_i_tech_state,
        (object) gcc_a_id,
        (object) gbi_t_arrange_send_remark,
        (object) DyeDays,
        (object) gcc_t_name,
        (object) gbi_d_arrange_send_update,
        (object) gbi_t_arrange_send_updatePeople,
        (object) gbi_t_arrangeTechRoad,
        (object) gbi_n_produceFanNum,
        (object) gbi_t_testStandard
      };
      businessInfoRow.ItemArray = objArray;
      this.Rows.Add((DataRow) businessInfoRow);
      return businessInfoRow;
    }

    [DebuggerNonUserCode]
    public ds_SampleDye.gh_business_infoRow FindBygbi_a_id(int gbi_a_id)
    {
      return (ds_SampleDye.gh_business_infoRow) this.Rows.Find(new object[1] { (object) gbi_a_id });
    }

    [DebuggerNonUserCode]
    public virtual IEnumerator GetEnumerator()
    {
      return (IEnumerator) this.Rows.GetEnumerator();
    }

    [DebuggerNonUserCode]
    public override DataTable Clone()
    {
      ds_SampleDye.gh_business_infoDataTable businessInfoDataTable = (ds_SampleDye.gh_business_infoDataTable) base.Clone();
      businessInfoDataTable.InitVars();
      return (DataTable) businessInfoDataTable;
    }

    [DebuggerNonUserCode]
    protected override DataTable CreateInstance()
    {
      return (DataTable) new ds_SampleDye.gh_business_infoDataTable();
    }

    [DebuggerNonUserCode]
    internal void InitVars()
    {
      this.columngbi_a_id = base.Columns["gbi_a_id"];
      this.columngbi_t_code = base.Columns["gbi_t_code"];
      this.columngbi_d_input = base.Columns["gbi_d_input"];
      this.columngcl_a_id = base.Columns["gcl_a_id"];
      this.columngcl_t_code = base.Columns["gcl_t_code"];
      this.columngcl_t_name = base.Columns["gcl_t_name"];
      this.columngcl_t_person = base.Columns["gcl_t_person"];
      this.columngcl_t_phone = base.Columns["gcl_t_phone"];
      this.columngcl_t_fax = base.Columns["gcl_t_fax"];
      this.columngbi_t_principal = base.Columns["gbi_t_principal"];
      this.columngbi_t_minister = base.Columns["gbi_t_minister"];
      this.columngbi_i_verify_state = base.Columns["gbi_i_verify_state"];
      this.columngbi_i_close_state = base.Columns["gbi_i_close_state"];
      this.columngbi_t_remark = base.Columns["gbi_t_remark"];
      this.columngbi_d_close = base.Columns["gbi_d_close"];
      this.columngbi_d_delivery = base.Columns["gbi_d_delivery"];
      this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
      this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
      this.columngbi_t_productType = base.Columns["gbi_t_productType"];
      this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
      this.columngbi_t_fabric = base.Columns["gbi_t_fabric"];
      this.columngbi_t_frontYarn = base.Columns["gbi_t_frontYarn"];
      this.columngbi_t_backYarn = base.Columns["gbi_t_backYarn"];
      this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
      this.columngbi_t_firstPrice = base.Columns["gbi_t_firstPrice"];
      this.columngsl_a_id = base.Columns["gsl_a_id"];
      this.columngsc_a_id = base.Columns["gsc_a_id"];
      this.columngbi_t_produceSamplePeople = base.Columns["gbi_t_produceSamplePeople"];
      this.columngbi_d_produceSampleDate = base.Columns["gbi_d_produceSampleDate"];
      this.columngbi_i_produceSample_state = base.Columns["gbi_i_produceSample_state"];
      this.columngbi_d_arrange_send_time = base.Columns["gbi_d_arrange_send_time"];
      this.columngbi_i_arrange_send_state = base.Columns["gbi_i_arrange_send_state"];
      this.columngbi_d_arrange_receive_time = base.Columns["gbi_d_arrange_receive_time"];
      this.columngbi_i_arrange_receive_state = base.Columns["gbi_i_arrange_receive_state"];
      this.columngbi_d_income_time = base.Columns["gbi_d_income_time"];
      this.columngbi_i_income_state = base.Columns["gbi_i_income_state"];
      this.columngbi_d_outcome_time = base.Columns["gbi_d_outcome_time"];
      this.columngbi_i_outcome_state = base.Columns["gbi_i_outcome_state"];
      this.columngbi_t_machine = base.Columns["gbi_t_machine"];
      this.columngbi_t_customer_po = base.Columns["gbi_t_customer_po"];
      this.columngbi_t_customer_productCode = base.Columns["gbi_t_customer_productCode"];
      this.columngbi_t_customer_productInfo = base.Columns["gbi_t_customer_productInfo"];
      this.columngbi_d_estimateFinish = base.Columns["gbi_d_estimateFinish"];
      this.columngbi_d_planProduce = base.Columns["gbi_d_planProduce"];
      this.columngbi_t_produceRecord = base.Columns["gbi_t_produceRecord"];
      this.columngbi_t_qualityRecord = base.Columns["gbi_t_qualityRecord"];
      this.columngbi_n_produceCount = base.Columns["gbi_n_produceCount"];
      this.columngbi_n_planNeedleNum = base.Columns["gbi_n_planNeedleNum"];
      this.columngbi_n_planProduceHour = base.Columns["gbi_n_planProduceHour"];
      this.columngbi_d_tech_time = base.Columns["gbi_d_tech_time"];
      this.columngbi_i_tech_state = base.Columns["gbi_i_tech_state"];
      this.columngcc_a_id = base.Columns["gcc_a_id"];
      this.columngbi_t_arrange_send_remark = base.Columns["gbi_t_arrange_send_remark"];
      this.columnDyeDays = base.Columns["DyeDays"];
      this.columngcc_t_name = base.Columns["gcc_t_name"];
      this.columngbi_d_arrange_send_update = base.Columns["gbi_d_arrange_send_update"];
      this.columngbi_t_arrange_send_updatePeople = base.Columns["gbi_t_arrange_send_updatePeople"];
      this.columngbi_t_arrangeTechRoad = base.Columns["gbi_t_arrangeTechRoad"];
      this.columngbi_n_produceFanNum = base.Columns["gbi_n_produceFanNum"];
      this.columngbi_t_testStandard = base.Columns["gbi_t_testStandard"];
    }

    [DebuggerNonUserCode]
    private void InitClass()
    {
      this.columngbi_a_id = new DataColumn("gbi_a_id", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_a_id);
      this.columngbi_t_code = new DataColumn("gbi_t_code", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_code);
      this.columngbi_d_input = new DataColumn("gbi_d_input", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_input);
      this.columngcl_a_id = new DataColumn("gcl_a_id", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcl_a_id);
      this.columngcl_t_code = new DataColumn("gcl_t_code", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcl_t_code);
      this.columngcl_t_name = new DataColumn("gcl_t_name", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcl_t_name);
      this.columngcl_t_person = new DataColumn("gcl_t_person", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcl_t_person);
      this.columngcl_t_phone = new DataColumn("gcl_t_phone", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcl_t_phone);
      this.columngcl_t_fax = new DataColumn("gcl_t_fax", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcl_t_fax);
      this.columngbi_t_principal = new DataColumn("gbi_t_principal", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_principal);
      this.columngbi_t_minister = new DataColumn("gbi_t_minister", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_minister);
      this.columngbi_i_verify_state = new DataColumn("gbi_i_verify_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_verify_state);
      this.columngbi_i_close_state = new DataColumn("gbi_i_close_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_close_state);
      this.columngbi_t_remark = new DataColumn("gbi_t_remark", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_remark);
      this.columngbi_d_close = new DataColumn("gbi_d_close", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_close);
      this.columngbi_d_delivery = new DataColumn("gbi_d_delivery", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_delivery);
      this.columngbi_t_settlement = new DataColumn("gbi_t_settlement", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_settlement);
      this.columngbi_t_productCode = new DataColumn("gbi_t_productCode", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_productCode);
      this.columngbi_t_productType = new DataColumn("gbi_t_productType", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_productType);
      this.columngbi_t_productQuanitity = new DataColumn("gbi_t_productQuanitity", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_productQuanitity);
      this.columngbi_t_fabric = new DataColumn("gbi_t_fabric", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_fabric);
      this.columngbi_t_frontYarn = new DataColumn("gbi_t_frontYarn", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_frontYarn);
      this.columngbi_t_backYarn = new DataColumn("gbi_t_backYarn", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_backYarn);
      this.columngbi_t_productColorNo = new DataColumn("gbi_t_productColorNo", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_productColorNo);
      this.columngbi_t_firstPrice = new DataColumn("gbi_t_firstPrice", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_firstPrice);
      this.columngsl_a_id = new DataColumn("gsl_a_id", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngsl_a_id);
      this.columngsc_a_id = new DataColumn("gsc_a_id", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngsc_a_id);
      this.columngbi_t_produceSamplePeople = new DataColumn("gbi_t_produceSamplePeople", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_produceSamplePeople);
      this.columngbi_d_produceSampleDate = new DataColumn("gbi_d_produceSampleDate", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_produceSampleDate);
      this.columngbi_i_produceSample_state = new DataColumn("gbi_i_produceSample_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_produceSample_state);
      this.columngbi_d_arrange_send_time = new DataColumn("gbi_d_arrange_send_time", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_arrange_send_time);
      this.columngbi_i_arrange_send_state = new DataColumn("gbi_i_arrange_send_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_arrange_send_state);
      this.columngbi_d_arrange_receive_time = new DataColumn("gbi_d_arrange_receive_time", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_arrange_receive_time);
      this.columngbi_i_arrange_receive_state = new DataColumn("gbi_i_arrange_receive_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_arrange_receive_state);
      this.columngbi_d_income_time = new DataColumn("gbi_d_income_time", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_income_time);
      this.columngbi_i_income_state = new DataColumn("gbi_i_income_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_income_state);
      this.columngbi_d_outcome_time = new DataColumn("gbi_d_outcome_time", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_outcome_time);
      this.columngbi_i_outcome_state = new DataColumn("gbi_i_outcome_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_outcome_state);
      this.columngbi_t_machine = new DataColumn("gbi_t_machine", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_machine);
      this.columngbi_t_customer_po = new DataColumn("gbi_t_customer_po", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_customer_po);
      this.columngbi_t_customer_productCode = new DataColumn("gbi_t_customer_productCode", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_customer_productCode);
      this.columngbi_t_customer_productInfo = new DataColumn("gbi_t_customer_productInfo", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_customer_productInfo);
      this.columngbi_d_estimateFinish = new DataColumn("gbi_d_estimateFinish", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_estimateFinish);
      this.columngbi_d_planProduce = new DataColumn("gbi_d_planProduce", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_planProduce);
      this.columngbi_t_produceRecord = new DataColumn("gbi_t_produceRecord", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_produceRecord);
      this.columngbi_t_qualityRecord = new DataColumn("gbi_t_qualityRecord", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_qualityRecord);
      this.columngbi_n_produceCount = new DataColumn("gbi_n_produceCount", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_n_produceCount);
      this.columngbi_n_planNeedleNum = new DataColumn("gbi_n_planNeedleNum", typeof (Decimal), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_n_planNeedleNum);
      this.columngbi_n_planProduceHour = new DataColumn("gbi_n_planProduceHour", typeof (Decimal), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_n_planProduceHour);
      this.columngbi_d_tech_time = new DataColumn("gbi_d_tech_time", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_tech_time);
      this.columngbi_i_tech_state = new DataColumn("gbi_i_tech_state", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_i_tech_state);
      this.columngcc_a_id = new DataColumn("gcc_a_id", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcc_a_id);
      this.columngbi_t_arrange_send_remark = new DataColumn("gbi_t_arrange_send_remark", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_arrange_send_remark);
      this.columnDyeDays = new DataColumn("DyeDays", typeof (int), (string) null, MappingType.Element);
      base.Columns.Add(this.columnDyeDays);
      this.columngcc_t_name = new DataColumn("gcc_t_name", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngcc_t_name);
      this.columngbi_d_arrange_send_update = new DataColumn("gbi_d_arrange_send_update", typeof (DateTime), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_d_arrange_send_update);
      this.columngbi_t_arrange_send_updatePeople = new DataColumn("gbi_t_arrange_send_updatePeople", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_arrange_send_updatePeople);
      this.columngbi_t_arrangeTechRoad = new DataColumn("gbi_t_arrangeTechRoad", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_arrangeTechRoad);
      this.columngbi_n_produceFanNum = new DataColumn("gbi_n_produceFanNum", typeof (Decimal), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_n_produceFanNum);
      this.columngbi_t_testStandard = new DataColumn("gbi_t_testStandard", typeof (string), (string) null, MappingType.Element);
      base.Columns.Add(this.columngbi_t_testStandard);
      this.Constraints.Add((Constraint) new UniqueConstraint("Constraint1", new DataColumn[1]
      {
        this.columngbi_a_id
      }, true));
      this.columngbi_a_id.AllowDBNull = false;
      this.columngbi_a_id.Unique = true;
      this.columngbi_t_code.MaxLength = 100;
      this.columngcl_t_code.MaxLength = 100;
      this.columngcl_t_name.MaxLength = 100;
      this.columngcl_t_person.MaxLength = 100;
      this.columngcl_t_phone.MaxLength = 100;
      this.columngcl_t_fax.MaxLength = 100;
      this.columngbi_t_principal.MaxLength = 100;
      this.columngbi_t_minister.MaxLength = 100;
      this.columngbi_t_remark.MaxLength = 1000;
      this.columngbi_t_settlement.MaxLength = 100;
      this.columngbi_t_productCode.MaxLength = 100;
      this.columngbi_t_productType.MaxLength = 100;
      this.columngbi_t_productQuanitity.MaxLength = 100;
      this.columngbi_t_fabric.MaxLength = 1000;
      this.columngbi_t_frontYarn.MaxLength = 1000;
      this.columngbi_t_backYarn.MaxLength = 1000;
      this.columngbi_t_productColorNo.MaxLength = 100;
      this.columngbi_t_firstPrice.MaxLength = 100;
      this.columngbi_t_produceSamplePeople.MaxLength = 100;
      this.columngbi_t_machine.MaxLength = 100;
      this.columngbi_t_customer_po.MaxLength = 100;
      this.columngbi_t_customer_productCode.MaxLength = 100;
      this.columngbi_t_customer_productInfo.MaxLength = 100;
      this.columngbi_t_produceRecord.MaxLength = 1000;
      this.columngbi_t_qualityRecord.MaxLength = 1000;
      this.columngbi_t_arrange_send_remark.MaxLength = 400;
      this.columngcc_t_name.MaxLength = 100;
      this.columngbi_t_arrange_send_updatePeople.MaxLength = 100;
      this.columngbi_t_arrangeTechRoad.MaxLength = 400;
      this.columngbi_t_testStandard.MaxLength = 100;
    }

    [DebuggerNonUserCode]
    public ds_SampleDye.gh_business_infoRow Newgh_business_infoRow()
    {
      return (ds_SampleDye.gh_business_infoRow) this.NewRow();
    }

    [DebuggerNonUserCode]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
      return (DataRow) new ds_SampleDye.gh_business_infoRow(builder);
    }

    [DebuggerNonUserCode]
    protected override Type GetRowType()
    {
      return typeof (ds_SampleDye.gh_business_infoRow);
    }

    [DebuggerNonUserCode]
    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
      base.OnRowChanged(e);
      if (this.gh_business_infoRowChangedHandler == null)
        return;
      this.gh_business_infoRowChangedHandler((object) this, new ds_SampleDye.gh_business_infoRowChangeEvent((ds_SampleDye.gh_business_infoRow) e.Row, e.Action));
    }

    [DebuggerNonUserCode]
    protected override void OnRowChanging(DataRowChangeEventArgs e)
    {
      base.OnRowChanging(e);
      if (this.gh_business_infoRowChangingHandler == null)
        return;
      this.gh_business_infoRowChangingHandler((object) this, new ds_SampleDye.gh_business_infoRowChangeEvent((ds_SampleDye.gh_business_infoRow) e.Row, e.Action));
    }

    [DebuggerNonUserCode]
    protected override void OnRowDeleted(DataRowChangeEventArgs e)
    {
      base.OnRowDeleted(e);
      if (this.gh_business_infoRowDeletedHandler == null)
        return;
      this.gh_business_infoRowDeletedHandler((object) this, new ds_SampleDye.gh_business_infoRowChangeEvent((ds_SampleDye.gh_business_infoRow) e.Row, e.Action));
    }

    [DebuggerNonUserCode]
    protected override void OnRowDeleting(DataRowChangeEventArgs e)
    {
      base.OnRowDeleting(e);
      if (this.gh_business_infoRowDeletingHandler == null)
        return;
      this.gh_business_infoRowDeletingHandler((object) this, new ds_SampleDye.gh_business_infoRowChangeEvent((ds_SampleDye.gh_business_infoRow) e.Row, e.Action));
    }

    [DebuggerNonUserCode]
    public void Removegh_business_infoRow(ds_SampleDye.gh_business_infoRow row)
    {
      this.Rows.Remove((DataRow) row);
    }

    [DebuggerNonUserCode]
    public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
    {
      XmlSchemaComplexType complexType = new XmlSchemaComplexType();
      XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
      ds_SampleDye dsSampleDye = new ds_SampleDye();
      XmlSchemaAny xmlSchemaAny1 = new XmlSchemaAny();
      xmlSchemaAny1.Namespace = "http://www.w3.org/2001/XMLSchema";
      xmlSchemaAny1.MinOccurs = new Decimal(0);
      xmlSchemaAny1.MaxOccurs = new Decimal(-1, -1, -1, false, (byte) 0);
      xmlSchemaAny1.ProcessContents = XmlSchemaContentProcessing.Lax;
      schemaSequence.Items.Add((XmlSchemaObject) xmlSchemaAny1);
      XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
      xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
      xmlSchemaAny2.MinOccurs = new Decimal(1);
      xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
      schemaSequence.Items.Add((XmlSchemaObject) xmlSchemaAny2);
      XmlSchemaAttribute xmlSchemaAttribute1 = new XmlSchemaAttribute();
      xmlSchemaAttribute1.Name = "namespace";
      xmlSchemaAttribute1.FixedValue = dsSampleDye.Namespace;
      complexType.Attributes.Add((XmlSchemaObject) xmlSchemaAttribute1);
      XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
      xmlSchemaAttribute2.Name = "tableTypeName";
      xmlSchemaAttribute2.FixedValue = "gh_business_infoDataTable";
      complexType.Attributes.Add((XmlSchemaObject) xmlSchemaAttribute2);
      complexType.Particle = (XmlSchemaParticle) schemaSequence;
      XmlSchema schemaSerializable = dsSampleDye.GetSchemaSerializable();
      if (xs.Contains(schemaSerializable.TargetNamespace))
      {
        MemoryStream memoryStream1 = new MemoryStream();
        MemoryStream memoryStream2 = new MemoryStream();
        try
        {
          schemaSerializable.Write((Stream) memoryStream1);
          foreach (XmlSchema schema in xs.Schemas(schemaSerializable.TargetNamespace))
          {
            memoryStream2.SetLength(0L);
            schema.Write((Stream) memoryStream2);
            if (memoryStream1.Length == memoryStream2.Length)
            {
              memoryStream1.Position = 0L;
              memoryStream2.Position = 0L;
              while ((memoryStream1.Position != memoryStream1.Length) && ((int) memoryStream1.ReadByte() == (int) memoryStream2.ReadByte())) {  }
              if (memoryStream1.Position == memoryStream1.Length)
                return complexType;
            }
          }
        }
        finally
        {
          if (memoryStream1 != null)
            memoryStream1.Close();
          if (memoryStream2 != null)
            memoryStream2.Close();
        }
      }
      xs.Add(schemaSerializable);
      return complexType;
    }
  }

  [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class gh_business_infoRow : DataRow
  {
    private ds_SampleDye.gh_business_infoDataTable tablegh_business_info;

    [DebuggerNonUserCode]
    internal gh_business_infoRow(DataRowBuilder rb)
      : base(rb)
    {
      this.tablegh_business_info = (ds_SampleDye.gh_business_infoDataTable) this.Table;
    }

    [DebuggerNonUserCode]
    public int gbi_a_id
    {
      get
      {
        return (int) this[this.tablegh_business_info.gbi_a_idColumn];
      }
      set
      {
        this[this.tablegh_business_info.gbi_a_idColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_code
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_codeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_code”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_codeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_input
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_inputColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_input”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_inputColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gcl_a_id
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gcl_a_idColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcl_a_id”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcl_a_idColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gcl_t_code
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gcl_t_codeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcl_t_code”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcl_t_codeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gcl_t_name
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gcl_t_nameColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcl_t_name”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcl_t_nameColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gcl_t_person
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gcl_t_personColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcl_t_person”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcl_t_personColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gcl_t_phone
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gcl_t_phoneColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcl_t_phone”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcl_t_phoneColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gcl_t_fax
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gcl_t_faxColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcl_t_fax”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcl_t_faxColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_principal
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_principalColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_principal”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_principalColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_minister
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_ministerColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_minister”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_ministerColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_verify_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_verify_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_verify_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_verify_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_close_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_close_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_close_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_close_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_remark
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_remarkColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_remark”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_remarkColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_close
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_closeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_close”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_closeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_delivery
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_deliveryColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_delivery”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_deliveryColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_settlement
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_settlementColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_settlement”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_settlementColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_productCode
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_productCodeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_productCode”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_productCodeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_productType
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_productTypeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_productType”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_productTypeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_productQuanitity
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_productQuanitityColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_productQuanitity”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_productQuanitityColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_fabric
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_fabricColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_fabric”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_fabricColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_frontYarn
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_frontYarnColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_frontYarn”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_frontYarnColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_backYarn
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_backYarnColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_backYarn”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_backYarnColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_productColorNo
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_productColorNoColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_productColorNo”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_productColorNoColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_firstPrice
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_firstPriceColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_firstPrice”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_firstPriceColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gsl_a_id
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gsl_a_idColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gsl_a_id”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gsl_a_idColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gsc_a_id
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gsc_a_idColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gsc_a_id”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gsc_a_idColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_produceSamplePeople
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_produceSamplePeople”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_produceSampleDate
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_produceSampleDateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_produceSampleDate”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_produceSampleDateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_produceSample_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_produceSample_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_produceSample_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_produceSample_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_arrange_send_time
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_arrange_send_timeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_arrange_send_time”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_arrange_send_timeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_arrange_send_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_arrange_send_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_arrange_receive_time
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_arrange_receive_timeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_arrange_receive_time”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_arrange_receive_timeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_arrange_receive_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_arrange_receive_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_income_time
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_income_timeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_income_time”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_income_timeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_income_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_income_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_income_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_income_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_outcome_time
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_outcome_timeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_outcome_time”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_outcome_timeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_outcome_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_outcome_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_outcome_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_outcome_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_machine
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_machineColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_machine”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_machineColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_customer_po
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_customer_poColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_customer_po”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_customer_poColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_customer_productCode
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_customer_productCodeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productCode”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_customer_productCodeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_customer_productInfo
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_customer_productInfoColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productInfo”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_customer_productInfoColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_estimateFinish
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_estimateFinishColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_estimateFinish”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_estimateFinishColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_planProduce
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_planProduceColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_planProduce”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_planProduceColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_produceRecord
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_produceRecordColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_produceRecord”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_produceRecordColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_qualityRecord
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_qualityRecordColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_qualityRecord”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_qualityRecordColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_n_produceCount
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_n_produceCountColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_n_produceCount”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_n_produceCountColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public Decimal gbi_n_planNeedleNum
    {
      get
      {
        try
        {
          return (Decimal) this[this.tablegh_business_info.gbi_n_planNeedleNumColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_n_planNeedleNum”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_n_planNeedleNumColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public Decimal gbi_n_planProduceHour
    {
      get
      {
        try
        {
          return (Decimal) this[this.tablegh_business_info.gbi_n_planProduceHourColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_n_planProduceHour”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_n_planProduceHourColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_tech_time
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_tech_timeColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_tech_time”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_tech_timeColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gbi_i_tech_state
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gbi_i_tech_stateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_i_tech_state”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_i_tech_stateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int gcc_a_id
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.gcc_a_idColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcc_a_id”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcc_a_idColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_arrange_send_remark
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_arrange_send_remarkColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_arrange_send_remark”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_arrange_send_remarkColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public int DyeDays
    {
      get
      {
        try
        {
          return (int) this[this.tablegh_business_info.DyeDaysColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“DyeDays”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.DyeDaysColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gcc_t_name
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gcc_t_nameColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gcc_t_name”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gcc_t_nameColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public DateTime gbi_d_arrange_send_update
    {
      get
      {
        try
        {
          return (DateTime) this[this.tablegh_business_info.gbi_d_arrange_send_updateColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_d_arrange_send_update”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_d_arrange_send_updateColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_arrange_send_updatePeople
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_arrange_send_updatePeopleColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_arrange_send_updatePeople”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_arrange_send_updatePeopleColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_arrangeTechRoad
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_arrangeTechRoadColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_arrangeTechRoad”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_arrangeTechRoadColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public Decimal gbi_n_produceFanNum
    {
      get
      {
        try
        {
          return (Decimal) this[this.tablegh_business_info.gbi_n_produceFanNumColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_n_produceFanNum”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_n_produceFanNumColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public string gbi_t_testStandard
    {
      get
      {
        try
        {
          return (string) this[this.tablegh_business_info.gbi_t_testStandardColumn];
        }
        catch (InvalidCastException ex)
        {
          throw new StrongTypingException("表“gh_business_info”中列“gbi_t_testStandard”的值为 DBNull。", (Exception) ex);
        }
      }
      set
      {
        this[this.tablegh_business_info.gbi_t_testStandardColumn] = (object) value;
      }
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_codeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_codeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_codeNull()
    {
      this[this.tablegh_business_info.gbi_t_codeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_inputNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_inputColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_inputNull()
    {
      this[this.tablegh_business_info.gbi_d_inputColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcl_a_idNull()
    {
      return this.IsNull(this.tablegh_business_info.gcl_a_idColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcl_a_idNull()
    {
      this[this.tablegh_business_info.gcl_a_idColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcl_t_codeNull()
    {
      return this.IsNull(this.tablegh_business_info.gcl_t_codeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcl_t_codeNull()
    {
      this[this.tablegh_business_info.gcl_t_codeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcl_t_nameNull()
    {
      return this.IsNull(this.tablegh_business_info.gcl_t_nameColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcl_t_nameNull()
    {
      this[this.tablegh_business_info.gcl_t_nameColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcl_t_personNull()
    {
      return this.IsNull(this.tablegh_business_info.gcl_t_personColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcl_t_personNull()
    {
      this[this.tablegh_business_info.gcl_t_personColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcl_t_phoneNull()
    {
      return this.IsNull(this.tablegh_business_info.gcl_t_phoneColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcl_t_phoneNull()
    {
      this[this.tablegh_business_info.gcl_t_phoneColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcl_t_faxNull()
    {
      return this.IsNull(this.tablegh_business_info.gcl_t_faxColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcl_t_faxNull()
    {
      this[this.tablegh_business_info.gcl_t_faxColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_principalNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_principalColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_principalNull()
    {
      this[this.tablegh_business_info.gbi_t_principalColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_ministerNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_ministerColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_ministerNull()
    {
      this[this.tablegh_business_info.gbi_t_ministerColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_verify_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_verify_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_verify_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_verify_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_close_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_close_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_close_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_close_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_remarkNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_remarkColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_remarkNull()
    {
      this[this.tablegh_business_info.gbi_t_remarkColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_closeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_closeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_closeNull()
    {
      this[this.tablegh_business_info.gbi_d_closeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_deliveryNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_deliveryColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_deliveryNull()
    {
      this[this.tablegh_business_info.gbi_d_deliveryColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_settlementNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_settlementColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_settlementNull()
    {
      this[this.tablegh_business_info.gbi_t_settlementColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_productCodeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_productCodeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_productCodeNull()
    {
      this[this.tablegh_business_info.gbi_t_productCodeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_productTypeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_productTypeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_productTypeNull()
    {
      this[this.tablegh_business_info.gbi_t_productTypeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_productQuanitityNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_productQuanitityColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_productQuanitityNull()
    {
      this[this.tablegh_business_info.gbi_t_productQuanitityColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_fabricNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_fabricColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_fabricNull()
    {
      this[this.tablegh_business_info.gbi_t_fabricColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_frontYarnNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_frontYarnColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_frontYarnNull()
    {
      this[this.tablegh_business_info.gbi_t_frontYarnColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_backYarnNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_backYarnColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_backYarnNull()
    {
      this[this.tablegh_business_info.gbi_t_backYarnColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_productColorNoNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_productColorNoColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_productColorNoNull()
    {
      this[this.tablegh_business_info.gbi_t_productColorNoColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_firstPriceNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_firstPriceColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_firstPriceNull()
    {
      this[this.tablegh_business_info.gbi_t_firstPriceColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgsl_a_idNull()
    {
      return this.IsNull(this.tablegh_business_info.gsl_a_idColumn);
    }

    [DebuggerNonUserCode]
    public void Setgsl_a_idNull()
    {
      this[this.tablegh_business_info.gsl_a_idColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgsc_a_idNull()
    {
      return this.IsNull(this.tablegh_business_info.gsc_a_idColumn);
    }

    [DebuggerNonUserCode]
    public void Setgsc_a_idNull()
    {
      this[this.tablegh_business_info.gsc_a_idColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_produceSamplePeopleNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_produceSamplePeopleColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_produceSamplePeopleNull()
    {
      this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_produceSampleDateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_produceSampleDateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_produceSampleDateNull()
    {
      this[this.tablegh_business_info.gbi_d_produceSampleDateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_produceSample_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_produceSample_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_produceSample_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_produceSample_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_arrange_send_timeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_arrange_send_timeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_arrange_send_timeNull()
    {
      this[this.tablegh_business_info.gbi_d_arrange_send_timeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_arrange_send_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_arrange_send_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_arrange_send_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_arrange_receive_timeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_arrange_receive_timeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_arrange_receive_timeNull()
    {
      this[this.tablegh_business_info.gbi_d_arrange_receive_timeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_arrange_receive_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_arrange_receive_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_arrange_receive_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_income_timeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_income_timeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_income_timeNull()
    {
      this[this.tablegh_business_info.gbi_d_income_timeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_income_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_income_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_income_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_income_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_outcome_timeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_outcome_timeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_outcome_timeNull()
    {
      this[this.tablegh_business_info.gbi_d_outcome_timeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_outcome_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_outcome_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_outcome_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_outcome_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_machineNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_machineColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_machineNull()
    {
      this[this.tablegh_business_info.gbi_t_machineColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_customer_poNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_customer_poColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_customer_poNull()
    {
      this[this.tablegh_business_info.gbi_t_customer_poColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_customer_productCodeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_customer_productCodeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_customer_productCodeNull()
    {
      this[this.tablegh_business_info.gbi_t_customer_productCodeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_customer_productInfoNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_customer_productInfoColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_customer_productInfoNull()
    {
      this[this.tablegh_business_info.gbi_t_customer_productInfoColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_estimateFinishNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_estimateFinishColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_estimateFinishNull()
    {
      this[this.tablegh_business_info.gbi_d_estimateFinishColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_planProduceNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_planProduceColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_planProduceNull()
    {
      this[this.tablegh_business_info.gbi_d_planProduceColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_produceRecordNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_produceRecordColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_produceRecordNull()
    {
      this[this.tablegh_business_info.gbi_t_produceRecordColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_qualityRecordNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_qualityRecordColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_qualityRecordNull()
    {
      this[this.tablegh_business_info.gbi_t_qualityRecordColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_n_produceCountNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_n_produceCountColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_n_produceCountNull()
    {
      this[this.tablegh_business_info.gbi_n_produceCountColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_n_planNeedleNumNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_n_planNeedleNumColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_n_planNeedleNumNull()
    {
      this[this.tablegh_business_info.gbi_n_planNeedleNumColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_n_planProduceHourNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_n_planProduceHourColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_n_planProduceHourNull()
    {
      this[this.tablegh_business_info.gbi_n_planProduceHourColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_tech_timeNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_tech_timeColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_tech_timeNull()
    {
      this[this.tablegh_business_info.gbi_d_tech_timeColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_i_tech_stateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_i_tech_stateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_i_tech_stateNull()
    {
      this[this.tablegh_business_info.gbi_i_tech_stateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcc_a_idNull()
    {
      return this.IsNull(this.tablegh_business_info.gcc_a_idColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcc_a_idNull()
    {
      this[this.tablegh_business_info.gcc_a_idColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_arrange_send_remarkNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_arrange_send_remarkColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_arrange_send_remarkNull()
    {
      this[this.tablegh_business_info.gbi_t_arrange_send_remarkColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool IsDyeDaysNull()
    {
      return this.IsNull(this.tablegh_business_info.DyeDaysColumn);
    }

    [DebuggerNonUserCode]
    public void SetDyeDaysNull()
    {
      this[this.tablegh_business_info.DyeDaysColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgcc_t_nameNull()
    {
      return this.IsNull(this.tablegh_business_info.gcc_t_nameColumn);
    }

    [DebuggerNonUserCode]
    public void Setgcc_t_nameNull()
    {
      this[this.tablegh_business_info.gcc_t_nameColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_d_arrange_send_updateNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_d_arrange_send_updateColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_d_arrange_send_updateNull()
    {
      this[this.tablegh_business_info.gbi_d_arrange_send_updateColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_arrange_send_updatePeopleNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_arrange_send_updatePeopleColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_arrange_send_updatePeopleNull()
    {
      this[this.tablegh_business_info.gbi_t_arrange_send_updatePeopleColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_arrangeTechRoadNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_arrangeTechRoadColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_arrangeTechRoadNull()
    {
      this[this.tablegh_business_info.gbi_t_arrangeTechRoadColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_n_produceFanNumNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_n_produceFanNumColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_n_produceFanNumNull()
    {
      this[this.tablegh_business_info.gbi_n_produceFanNumColumn] = Convert.DBNull;
    }

    [DebuggerNonUserCode]
    public bool Isgbi_t_testStandardNull()
    {
      return this.IsNull(this.tablegh_business_info.gbi_t_testStandardColumn);
    }

    [DebuggerNonUserCode]
    public void Setgbi_t_testStandardNull()
    {
      this[this.tablegh_business_info.gbi_t_testStandardColumn] = Convert.DBNull;
    }
  }

  [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public class gh_business_infoRowChangeEvent : EventArgs
  {
    private ds_SampleDye.gh_business_infoRow eventRow;
    private DataRowAction eventAction;

    [DebuggerNonUserCode]
    public gh_business_infoRowChangeEvent(ds_SampleDye.gh_business_infoRow row, DataRowAction action)
    {
      this.eventRow = row;
      this.eventAction = action;
    }

    [DebuggerNonUserCode]
    public ds_SampleDye.gh_business_infoRow Row
    {
      get
      {
        return this.eventRow;
      }
    }

    [DebuggerNonUserCode]
    public DataRowAction Action
    {
      get
      {
        return this.eventAction;
      }
    }
  }

  public delegate void gh_business_infoRowChangeEventHandler(object sender, ds_SampleDye.gh_business_infoRowChangeEvent e);
}
}
