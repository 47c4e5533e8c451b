using System;
namespace kanban.Market.DB
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class ds_MarketInfo : global::System.Data.DataSet {
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			public event gh_sample_listRowChangeEventHandler gh_sample_listRowChanged;
			
			public event gh_sample_listRowChangeEventHandler gh_sample_listRowDeleting;
			
			public event gh_sample_listRowChangeEventHandler gh_sample_listRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Addgh_sample_listRow(gh_sample_listRow row) {
				this.Rows.Add(row);
			}
			/// <summary>
			/// Adds a gh_sample_listRow to the typed DataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_sample_listRow Addgh_sample_listRow(int gsl_a_id, string gsl_t_code, System.DateTime gsl_d_designDate, string gsl_t_designer, System.DateTime gsl_d_makeDate, string gsl_t_maker, System.DateTime gsl_d_produceSampleDate, string gsl_t_produceSamplePeople, int gsl_i_tech_1_01, int gsl_i_tech_1_02, int gsl_i_tech_1_03, int gsl_i_tech_1_04, int gsl_i_tech_1_05, int gsl_i_tech_2_01, int gsl_i_tech_2_02, int gsl_i_tech_2_03, int gsl_i_tech_2_04, int gsl_i_tech_2_05, int gsl_i_tech_3_01, int gsl_i_tech_3_02, int gsl_i_tech_3_03, int gsl_i_tech_3_04, int gsl_i_tech_3_05, int gsl_i_tech_4_01, int gsl_i_tech_4_02, int gsl_i_tech_4_03, int gsl_i_tech_4_04, int gsl_i_tech_4_05, int gsl_i_tech_4_06, int gsl_i_tech_4_07, int gsl_i_tech_4_08, int gsl_i_tech_4_09, int gsl_i_tech_4_10, int gsl_i_tech_5_01, int gsl_i_tech_5_02, int gsl_i_tech_5_03, int gsl_i_tech_5_04, int gsl_i_tech_5_05) {
				gh_sample_listRow rowgh_sample_listRow = ((gh_sample_listRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						gsl_a_id,
						gsl_t_code,
						gsl_d_designDate,
						gsl_t_designer,
						gsl_d_makeDate,
						gsl_t_maker,
						gsl_d_produceSampleDate,
						gsl_t_produceSamplePeople,
						gsl_i_tech_1_01,
						gsl_i_tech_1_02,
						gsl_i_tech_1_03,
						gsl_i_tech_1_04,
						gsl_i_tech_1_05,
						gsl_i_tech_2_01,
						gsl_i_tech_2_02,
						gsl_i_tech_2_03,
						gsl_i_tech_2_04,
						gsl_i_tech_2_05,
						gsl_i_tech_3_01,
						gsl_i_tech_3_02,
						gsl_i_tech_3_03,
						gsl_i_tech_3_04,
						gsl_i_tech_3_05,
						gsl_i_tech_4_01,
						gsl_i_tech_4_02,
						gsl_i_tech_4_03,
						gsl_i_tech_4_04,
						gsl_i_tech_4_05,
						gsl_i_tech_4_06,
						gsl_i_tech_4_07,
						gsl_i_tech_4_08,
						gsl_i_tech_4_09,
						gsl_i_tech_4_10,
						gsl_i_tech_5_01,
						gsl_i_tech_5_02,
						gsl_i_tech_5_03,
						gsl_i_tech_5_04,
						gsl_i_tech_5_05};
				rowgh_sample_listRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowgh_sample_listRow);
				return rowgh_sample_listRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_sample_listRow FindBygsl_a_id(int gsl_a_id) {
				return ((gh_sample_listRow)(this.Rows.Find(new object[] {
							gsl_a_id})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				gh_sample_listDataTable cln = ((gh_sample_listDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new gh_sample_listDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columngsl_a_id = base.Columns["gsl_a_id"];
				this.columngsl_t_code = base.Columns["gsl_t_code"];
				this.columngsl_d_designDate = base.Columns["gsl_d_designDate"];
				this.columngsl_t_designer = base.Columns["gsl_t_designer"];
				this.columngsl_d_makeDate = base.Columns["gsl_d_makeDate"];
				this.columngsl_t_maker = base.Columns["gsl_t_maker"];
				this.columngsl_d_produceSampleDate = base.Columns["gsl_d_produceSampleDate"];
				this.columngsl_t_produceSamplePeople = base.Columns["gsl_t_produceSamplePeople"];
				this.columngsl_i_tech_1_01 = base.Columns["gsl_i_tech_1_01"];
				this.columngsl_i_tech_1_02 = base.Columns["gsl_i_tech_1_02"];
				this.columngsl_i_tech_1_03 = base.Columns["gsl_i_tech_1_03"];
				this.columngsl_i_tech_1_04 = base.Columns["gsl_i_tech_1_04"];
				this.columngsl_i_tech_1_05 = base.Columns["gsl_i_tech_1_05"];
				this.columngsl_i_tech_2_01 = base.Columns["gsl_i_tech_2_01"];
				this.columngsl_i_tech_2_02 = base.Columns["gsl_i_tech_2_02"];
				this.columngsl_i_tech_2_03 = base.Columns["gsl_i_tech_2_03"];
				this.columngsl_i_tech_2_04 = base.Columns["gsl_i_tech_2_04"];
				this.columngsl_i_tech_2_05 = base.Columns["gsl_i_tech_2_05"];
				this.columngsl_i_tech_3_01 = base.Columns["gsl_i_tech_3_01"];
				this.columngsl_i_tech_3_02 = base.Columns["gsl_i_tech_3_02"];
				this.columngsl_i_tech_3_03 = base.Columns["gsl_i_tech_3_03"];
				this.columngsl_i_tech_3_04 = base.Columns["gsl_i_tech_3_04"];
				this.columngsl_i_tech_3_05 = base.Columns["gsl_i_tech_3_05"];
				this.columngsl_i_tech_4_01 = base.Columns["gsl_i_tech_4_01"];
				this.columngsl_i_tech_4_02 = base.Columns["gsl_i_tech_4_02"];
				this.columngsl_i_tech_4_03 = base.Columns["gsl_i_tech_4_03"];
				this.columngsl_i_tech_4_04 = base.Columns["gsl_i_tech_4_04"];
				this.columngsl_i_tech_4_05 = base.Columns["gsl_i_tech_4_05"];
				this.columngsl_i_tech_4_06 = base.Columns["gsl_i_tech_4_06"];
				this.columngsl_i_tech_4_07 = base.Columns["gsl_i_tech_4_07"];
				this.columngsl_i_tech_4_08 = base.Columns["gsl_i_tech_4_08"];
				this.columngsl_i_tech_4_09 = base.Columns["gsl_i_tech_4_09"];
				this.columngsl_i_tech_4_10 = base.Columns["gsl_i_tech_4_10"];
				this.columngsl_i_tech_5_01 = base.Columns["gsl_i_tech_5_01"];
				this.columngsl_i_tech_5_02 = base.Columns["gsl_i_tech_5_02"];
				this.columngsl_i_tech_5_03 = base.Columns["gsl_i_tech_5_03"];
				this.columngsl_i_tech_5_04 = base.Columns["gsl_i_tech_5_04"];
				this.columngsl_i_tech_5_05 = base.Columns["gsl_i_tech_5_05"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_a_id);
				this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_t_code);
				this.columngsl_d_designDate = new global::System.Data.DataColumn("gsl_d_designDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_d_designDate);
				this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_t_designer);
				this.columngsl_d_makeDate = new global::System.Data.DataColumn("gsl_d_makeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_d_makeDate);
				this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_t_maker);
				this.columngsl_d_produceSampleDate = new global::System.Data.DataColumn("gsl_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_d_produceSampleDate);
				this.columngsl_t_produceSamplePeople = new global::System.Data.DataColumn("gsl_t_produceSamplePeople", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_t_produceSamplePeople);
				this.columngsl_i_tech_1_01 = new global::System.Data.DataColumn("gsl_i_tech_1_01", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_1_01);
				this.columngsl_i_tech_1_02 = new global::System.Data.DataColumn("gsl_i_tech_1_02", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_1_02);
				this.columngsl_i_tech_1_03 = new global::System.Data.DataColumn("gsl_i_tech_1_03", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_1_03);
				this.columngsl_i_tech_1_04 = new global::System.Data.DataColumn("gsl_i_tech_1_04", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_1_04);
				this.columngsl_i_tech_1_05 = new global::System.Data.DataColumn("gsl_i_tech_1_05", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_1_05);
				this.columngsl_i_tech_2_01 = new global::System.Data.DataColumn("gsl_i_tech_2_01", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_2_01);
				this.columngsl_i_tech_2_02 = new global::System.Data.DataColumn("gsl_i_tech_2_02", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_2_02);
				this.columngsl_i_tech_2_03 = new global::System.Data.DataColumn("gsl_i_tech_2_03", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_2_03);
				this.columngsl_i_tech_2_04 = new global::System.Data.DataColumn("gsl_i_tech_2_04", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_2_04);
				this.columngsl_i_tech_2_05 = new global::System.Data.DataColumn("gsl_i_tech_2_05", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_2_05);
				this.columngsl_i_tech_3_01 = new global::System.Data.DataColumn("gsl_i_tech_3_01", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_3_01);
				this.columngsl_i_tech_3_02 = new global::System.Data.DataColumn("gsl_i_tech_3_02", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_3_02);
				this.columngsl_i_tech_3_03 = new global::System.Data.DataColumn("gsl_i_tech_3_03", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_3_03);
				this.columngsl_i_tech_3_04 = new global::System.Data.DataColumn("gsl_i_tech_3_04", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_3_04);
				this.columngsl_i_tech_3_05 = new global::System.Data.DataColumn("gsl_i_tech_3_05", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_3_05);
				this.columngsl_i_tech_4_01 = new global::System.Data.DataColumn("gsl_i_tech_4_01", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_01);
				this.columngsl_i_tech_4_02 = new global::System.Data.DataColumn("gsl_i_tech_4_02", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_02);
				this.columngsl_i_tech_4_03 = new global::System.Data.DataColumn("gsl_i_tech_4_03", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_03);
				this.columngsl_i_tech_4_04 = new global::System.Data.DataColumn("gsl_i_tech_4_04", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_04);
				this.columngsl_i_tech_4_05 = new global::System.Data.DataColumn("gsl_i_tech_4_05", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_05);
				this.columngsl_i_tech_4_06 = new global::System.Data.DataColumn("gsl_i_tech_4_06", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_06);
				this.columngsl_i_tech_4_07 = new global::System.Data.DataColumn("gsl_i_tech_4_07", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_07);
				this.columngsl_i_tech_4_08 = new global::System.Data.DataColumn("gsl_i_tech_4_08", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_08);
				this.columngsl_i_tech_4_09 = new global::System.Data.DataColumn("gsl_i_tech_4_09", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_09);
				this.columngsl_i_tech_4_10 = new global::System.Data.DataColumn("gsl_i_tech_4_10", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_4_10);
				this.columngsl_i_tech_5_01 = new global::System.Data.DataColumn("gsl_i_tech_5_01", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_5_01);
				this.columngsl_i_tech_5_02 = new global::System.Data.DataColumn("gsl_i_tech_5_02", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_5_02);
				this.columngsl_i_tech_5_03 = new global::System.Data.DataColumn("gsl_i_tech_5_03", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_5_03);
				this.columngsl_i_tech_5_04 = new global::System.Data.DataColumn("gsl_i_tech_5_04", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_5_04);
				this.columngsl_i_tech_5_05 = new global::System.Data.DataColumn("gsl_i_tech_5_05", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_i_tech_5_05);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columngsl_a_id}, true));
				this.columngsl_a_id.AllowDBNull = false;
				this.columngsl_a_id.Unique = true;
				this.columngsl_t_code.MaxLength = 100;
				this.columngsl_t_designer.MaxLength = 100;
				this.columngsl_t_maker.MaxLength = 100;
				this.columngsl_t_produceSamplePeople.MaxLength = 100;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_sample_listRow Newgh_sample_listRow() {
				return ((gh_sample_listRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new gh_sample_listRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(gh_sample_listRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.gh_sample_listRowChanged != null)) {
					this.gh_sample_listRowChanged(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.gh_sample_listRowChanging != null)) {
					this.gh_sample_listRowChanging(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.gh_sample_listRowDeleted != null)) {
					this.gh_sample_listRowDeleted(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.gh_sample_listRowDeleting != null)) {
					this.gh_sample_listRowDeleting(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
				}
			}
			/// <summary>
			/// Removes a gh_sample_listRow from this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Removegh_sample_listRow(gh_sample_listRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				ds_MarketInfo ds = new ds_MarketInfo();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "gh_sample_listDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
		
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columngpod_t_place;
			
			private global::System.Data.DataColumn columngpo_t_code;
			
			private global::System.Data.DataColumn columngpo_da_outcome;
			
			private global::System.Data.DataColumn columngpl_t_code;
			
			private global::System.Data.DataColumn columngpl_t_colorNo;
			
			private global::System.Data.DataColumn columngpl_t_unit;
			
			private global::System.Data.DataColumn columngpl_t_RL;
			
			private global::System.Data.DataColumn columngpod_t_lotNumber;
			
			private global::System.Data.DataColumn columngpod_d_outcomeMeter;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_product_outcomedetailDataTable() {
				this.TableName = "gh_product_outcomedetail";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_product_outcomedetailDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected gh_product_outcomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpod_t_placeColumn {
				get {
					return this.columngpod_t_place;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpo_t_codeColumn {
				get {
					return this.columngpo_t_code;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpo_da_outcomeColumn {
				get {
					return this.columngpo_da_outcome;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpl_t_codeColumn {
				get {
					return this.columngpl_t_code;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpl_t_colorNoColumn {
				get {
					return this.columngpl_t_colorNo;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpl_t_unitColumn {
				get {
					return this.columngpl_t_unit;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpl_t_RLColumn {
				get {
					return this.columngpl_t_RL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpod_t_lotNumberColumn {
				get {
					return this.columngpod_t_lotNumber;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
				get {
					return this.columngpod_d_outcomeMeter;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_product_outcomedetailRow this[int index] {
				get {
					return ((gh_product_outcomedetailRow)(this.Rows[index]));
				}
			}
			
			public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanging;
			
			public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanged;
			
			public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleting;
			
			public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Addgh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
				this.Rows.Add(row);
			}
		}
	}
}
#pragma warning restore 1591
