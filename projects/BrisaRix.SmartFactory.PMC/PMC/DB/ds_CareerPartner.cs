using System;
using System.Data;

using System.Xml;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

namespace kanban.PMC.DB
{
	#region db_db#
	public partial class ds_CareerPartner
	{
		public partial class gh_stock_detail_queryDataTable : System.Data.DataTable, System.Collections.IEnumerable
		{
			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn gsi_da_purchaseColumn
			{
				get { return this.columngsi_da_purchase; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn gmi_da_incomeColumn
			{
				get { return this.columngmi_da_income; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn gmid_d_numColumn
			{
				get { return this.columngmid_d_num; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.ComponentModel.Browsable(false)]
			public int Count
			{
				get { return this.Rows.Count; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public ds_CareerPartner.gh_stock_detail_queryRow this[int index]
			{
				get { return ((ds_CareerPartner.gh_stock_detail_queryRow)(this.Rows[index])); }
			}

			public event ds_CareerPartner.gh_stock_detail_queryRowChangeEventHandler gh_stock_detail_queryRowChanging
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.gk += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.gk -= value; }
			}

			public event ds_CareerPartner.gh_stock_detail_queryRowChangeEventHandler gh_stock_detail_queryRowChanged
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.gl += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.gl -= value; }
			}

			public event ds_CareerPartner.gh_stock_detail_queryRowChangeEventHandler gh_stock_detail_queryRowDeleting
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.gm += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.gm -= value; }
			}

			public event ds_CareerPartner.gh_stock_detail_queryRowChangeEventHandler gh_stock_detail_queryRowDeleted
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.gn += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.gn -= value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void Addgh_stock_detail_queryRow(ds_CareerPartner.gh_stock_detail_queryRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public ds_CareerPartner.gh_stock_detail_queryRow Addgh_stock_detail_queryRow(string gmc_t_name, string gmc_t_spec, string gmc_t_colorNo, decimal gsd_d_num, string gmc_t_unit, System.DateTime gsi_da_purchase, System.DateTime gmi_da_income, decimal gmid_d_num)
			{
				ds_CareerPartner.gh_stock_detail_queryRow rowgh_stock_detail_queryRow = ((ds_CareerPartner.gh_stock_detail_queryRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						gmc_t_name,
						gmc_t_spec,
						gmc_t_colorNo,
						gsd_d_num,
						gmc_t_unit,
						gsi_da_purchase,
						gmi_da_income,
						gmid_d_num};
				rowgh_stock_detail_queryRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowgh_stock_detail_queryRow);
				return rowgh_stock_detail_queryRow;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public virtual System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public override System.Data.DataTable Clone()
			{
				ds_CareerPartner.gh_stock_detail_queryDataTable cln = ((ds_CareerPartner.gh_stock_detail_queryDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Data.DataTable CreateInstance()
			{
				return new ds_CareerPartner.gh_stock_detail_queryDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columngsd_a_id = base.Columns["gsd_a_id"];
				this.columngmc_t_name = base.Columns["gmc_t_name"];
				this.columngmc_t_spec = base.Columns["gmc_t_spec"];
				this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
				this.columngsd_d_num = base.Columns["gsd_d_num"];
				this.columngmc_t_unit = base.Columns["gmc_t_unit"];
				this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
				this.columngmi_da_income = base.Columns["gmi_da_income"];
				this.columngmid_d_num = base.Columns["gmid_d_num"];
			}

			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columngsd_a_id = new System.Data.DataColumn("gsd_a_id", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngsd_a_id);
				this.columngmc_t_name = new System.Data.DataColumn("gmc_t_name", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmc_t_name);
				this.columngmc_t_spec = new System.Data.DataColumn("gmc_t_spec", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmc_t_spec);
				this.columngmc_t_colorNo = new System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmc_t_colorNo);
				this.columngsd_d_num = new System.Data.DataColumn("gsd_d_num", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngsd_d_num);
				this.columngmc_t_unit = new System.Data.DataColumn("gmc_t_unit", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmc_t_unit);
				this.columngsi_da_purchase = new System.Data.DataColumn("gsi_da_purchase", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngsi_da_purchase);
				this.columngmi_da_income = new System.Data.DataColumn("gmi_da_income", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_da_income);
				this.columngmid_d_num = new System.Data.DataColumn("gmid_d_num", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmid_d_num);
				this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
								this.columngsd_a_id}, false));
				this.columngsd_a_id.AutoIncrement = true;
				this.columngsd_a_id.ReadOnly = true;
				this.columngsd_a_id.Unique = true;
				this.columngmc_t_name.MaxLength = 100;
				this.columngmc_t_spec.MaxLength = 100;
				this.columngmc_t_colorNo.MaxLength = 100;
				this.columngmc_t_unit.MaxLength = 100;
				this.columngmi_da_income.ReadOnly = true;
				this.columngmid_d_num.ReadOnly = true;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public ds_CareerPartner.gh_stock_detail_queryRow Newgh_stock_detail_queryRow()
			{
				return ((ds_CareerPartner.gh_stock_detail_queryRow)(this.NewRow()));
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
			{
				return new ds_CareerPartner.gh_stock_detail_queryRow(builder);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Type GetRowType()
			{
				return typeof(ds_CareerPartner.gh_stock_detail_queryRow);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.gl != null))
				{
					this.gl(this, new ds_CareerPartner.gh_stock_detail_queryRowChangeEvent(((ds_CareerPartner.gh_stock_detail_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.gk != null))
				{
					this.gk(this, new ds_CareerPartner.gh_stock_detail_queryRowChangeEvent(((ds_CareerPartner.gh_stock_detail_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.gn != null))
				{
					this.gn(this, new ds_CareerPartner.gh_stock_detail_queryRowChangeEvent(((ds_CareerPartner.gh_stock_detail_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.gm != null))
				{
					this.gm(this, new ds_CareerPartner.gh_stock_detail_queryRowChangeEvent(((ds_CareerPartner.gh_stock_detail_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void Removegh_stock_detail_queryRow(ds_CareerPartner.gh_stock_detail_queryRow row)
			{
				this.Rows.Remove(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
			{
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				ds_CareerPartner ds = new ds_CareerPartner();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "gh_stock_detail_queryDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try
					{
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length)
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public class people_day_produce_queryDataTable : System.Data.DataTable, System.Collections.IEnumerable
		{
			private System.Data.DataColumn columngbp_d_date;

			private System.Data.DataColumn columngbp_t_producePeople;

			private System.Data.DataColumn columnPeopleDayMachineNum;

			private System.Data.DataColumn columngbp_n_runNeedle;

			[System.Diagnostics.DebuggerNonUserCode]
			public people_day_produce_queryDataTable()
			{
				this.TableName = "people_day_produce_query";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal people_day_produce_queryDataTable(System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected people_day_produce_queryDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
					base(info, context)
			{
				this.InitVars();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn gbp_d_dateColumn
			{
				get { return this.columngbp_d_date; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn gbp_t_producePeopleColumn
			{
				get { return this.columngbp_t_producePeople; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn PeopleDayMachineNumColumn
			{
				get { return this.columnPeopleDayMachineNum; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.Data.DataColumn gbp_n_runNeedleColumn
			{
				get { return this.columngbp_n_runNeedle; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.ComponentModel.Browsable(false)]
			public int Count
			{
				get { return this.Rows.Count; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public ds_CareerPartner.people_day_produce_queryRow this[int index]
			{
				get { return ((ds_CareerPartner.people_day_produce_queryRow)(this.Rows[index])); }
			}

			public event ds_CareerPartner.people_day_produce_queryRowChangeEventHandler people_day_produce_queryRowChanging;

			public event ds_CareerPartner.people_day_produce_queryRowChangeEventHandler people_day_produce_queryRowChanged;

			public event ds_CareerPartner.people_day_produce_queryRowChangeEventHandler people_day_produce_queryRowDeleting;

			public event ds_CareerPartner.people_day_produce_queryRowChangeEventHandler people_day_produce_queryRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode]
			public void Addpeople_day_produce_queryRow(ds_CareerPartner.people_day_produce_queryRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public ds_CareerPartner.people_day_produce_queryRow Addpeople_day_produce_queryRow(System.DateTime gbp_d_date, string gbp_t_producePeople, int PeopleDayMachineNum, decimal gbp_n_runNeedle)
			{
				ds_CareerPartner.people_day_produce_queryRow rowpeople_day_produce_queryRow = ((ds_CareerPartner.people_day_produce_queryRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						gbp_d_date,
						gbp_t_producePeople,
						PeopleDayMachineNum,
						gbp_n_runNeedle};
				rowpeople_day_produce_queryRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowpeople_day_produce_queryRow);
				return rowpeople_day_produce_queryRow;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public virtual System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public override System.Data.DataTable Clone()
			{
				ds_CareerPartner.people_day_produce_queryDataTable cln = ((ds_CareerPartner.people_day_produce_queryDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Data.DataTable CreateInstance()
			{
				return new ds_CareerPartner.people_day_produce_queryDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columngbp_d_date = base.Columns["gbp_d_date"];
				this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
				this.columnPeopleDayMachineNum = base.Columns["PeopleDayMachineNum"];
				this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
			}

			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columngbp_d_date = new System.Data.DataColumn("gbp_d_date", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngbp_d_date);
				this.columngbp_t_producePeople = new System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngbp_t_producePeople);
				this.columnPeopleDayMachineNum = new System.Data.DataColumn("PeopleDayMachineNum", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPeopleDayMachineNum);
				this.columngbp_n_runNeedle = new System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngbp_n_runNeedle);
				this.columngbp_t_producePeople.MaxLength = 100;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public ds_CareerPartner.people_day_produce_queryRow Newpeople_day_produce_queryRow()
			{
				return ((ds_CareerPartner.people_day_produce_queryRow)(this.NewRow()));
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
			{
				return new ds_CareerPartner.people_day_produce_queryRow(builder);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Type GetRowType()
			{
				return typeof(ds_CareerPartner.people_day_produce_queryRow);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.people_day_produce_queryRowChanged != null))
				{
					this.people_day_produce_queryRowChanged(this, new ds_CareerPartner.people_day_produce_queryRowChangeEvent(((ds_CareerPartner.people_day_produce_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.people_day_produce_queryRowChanging != null))
				{
					this.people_day_produce_queryRowChanging(this, new ds_CareerPartner.people_day_produce_queryRowChangeEvent(((ds_CareerPartner.people_day_produce_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.people_day_produce_queryRowDeleted != null))
				{
					this.people_day_produce_queryRowDeleted(this, new ds_CareerPartner.people_day_produce_queryRowChangeEvent(((ds_CareerPartner.people_day_produce_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.people_day_produce_queryRowDeleting != null))
				{
					this.people_day_produce_queryRowDeleting(this, new ds_CareerPartner.people_day_produce_queryRowChangeEvent(((ds_CareerPartner.people_day_produce_queryRow)(e.Row)), e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void Removepeople_day_produce_queryRow(ds_CareerPartner.people_day_produce_queryRow row)
			{
				this.Rows.Remove(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
			{
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				ds_CareerPartner ds = new ds_CareerPartner();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "people_day_produce_queryDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try
					{
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length)
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class machine_produce_queryRow : System.Data.DataRow
		{
			private ds_CareerPartner.machine_produce_queryDataTable tablemachine_produce_query;

			[System.Diagnostics.DebuggerNonUserCode]
			internal machine_produce_queryRow(System.Data.DataRowBuilder rb) :
					base(rb)
			{
				this.tablemachine_produce_query = ((ds_CareerPartner.machine_produce_queryDataTable)(this.Table));
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public System.DateTime factory_calendar_date
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[this.tablemachine_produce_query.factory_calendar_dateColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("表“machine_produce_query”中列“factory_calendar_date”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tablemachine_produce_query.factory_calendar_dateColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string gul_t_workShop
			{
				get
				{
					try
					{
						return ((string)(this[this.tablemachine_produce_query.gul_t_workShopColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("表“machine_produce_query”中列“gul_t_workShop”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tablemachine_produce_query.gul_t_workShopColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal runNeedle
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tablemachine_produce_query.runNeedleColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("表“machine_produce_query”中列“runNeedle”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tablemachine_produce_query.runNeedleColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal runNeedleMoney
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tablemachine_produce_query.runNeedleMoneyColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("表“machine_produce_query”中列“runNeedleMoney”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tablemachine_produce_query.runNeedleMoneyColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal workShopSalary
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tablemachine_produce_query.workShopSalaryColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("表“machine_produce_query”中列“workShopSalary”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tablemachine_produce_query.workShopSalaryColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public decimal bonusPool
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tablemachine_produce_query.bonusPoolColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new System.Data.StrongTypingException("表“machine_produce_query”中列“bonusPool”的值为 DBNull。", e);
					}
				}
				set
				{
					this[this.tablemachine_produce_query.bonusPoolColumn] = value;
				}
			}
		}
	}
	#endregion db_db#
}
