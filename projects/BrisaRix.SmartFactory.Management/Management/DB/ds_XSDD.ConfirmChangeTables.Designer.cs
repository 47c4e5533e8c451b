namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_worksheet_firstconfirmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_a_id);
				this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_a_id);
				this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_a_id);
				this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngul_a_id);
				this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_quantity);
				this.columngws_i_machine_ok = new global::System.Data.DataColumn("gws_i_machine_ok", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_i_machine_ok);
				this.columngws_t_machineOkPeople = new global::System.Data.DataColumn("gws_t_machineOkPeople", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_t_machineOkPeople);
				this.columngws_d_machineOkTime = new global::System.Data.DataColumn("gws_d_machineOkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_d_machineOkTime);
				this.columngws_n_lineCost_1 = new global::System.Data.DataColumn("gws_n_lineCost_1", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_lineCost_1);
				this.columngws_n_lineCost_2 = new global::System.Data.DataColumn("gws_n_lineCost_2", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_lineCost_2);
				this.columngws_n_lineCost = new global::System.Data.DataColumn("gws_n_lineCost", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_lineCost);
				this.columngws_n_porduce_before = new global::System.Data.DataColumn("gws_n_porduce_before", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_porduce_before);
				this.columngws_n_porduce_after = new global::System.Data.DataColumn("gws_n_porduce_after", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_porduce_after);
				this.columngws_n_porduce_lineCost = new global::System.Data.DataColumn("gws_n_porduce_lineCost", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_porduce_lineCost);
				this.columngws_n_costLine_differRate = new global::System.Data.DataColumn("gws_n_costLine_differRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_costLine_differRate);
				this.columngws_n_productWidth = new global::System.Data.DataColumn("gws_n_productWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_productWidth);
				this.columngws_n_machineWidth = new global::System.Data.DataColumn("gws_n_machineWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_machineWidth);
				this.columngws_n_width_differRate = new global::System.Data.DataColumn("gws_n_width_differRate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_width_differRate);
				this.columngws_t_machineRemark = new global::System.Data.DataColumn("gws_t_machineRemark", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_t_machineRemark);
				this.columngws_n_width_1 = new global::System.Data.DataColumn("gws_n_width_1", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_width_1);
				this.columngws_n_width_2 = new global::System.Data.DataColumn("gws_n_width_2", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_width_2);
				this.columngws_n_width_3 = new global::System.Data.DataColumn("gws_n_width_3", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_width_3);
				this.columngws_n_length = new global::System.Data.DataColumn("gws_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_n_length);
				this.columngws_t_afterDealConfirmPeople = new global::System.Data.DataColumn("gws_t_afterDealConfirmPeople", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_t_afterDealConfirmPeople);
				this.columngws_da_afterDealConfirm = new global::System.Data.DataColumn("gws_da_afterDealConfirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngws_da_afterDealConfirm);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngws_a_id}, true));
				this.columngws_a_id.AutoIncrement = true;
				this.columngws_a_id.AllowDBNull = false;
				this.columngws_a_id.ReadOnly = true;
				this.columngws_a_id.Unique = true;
				this.columngws_t_machineOkPeople.MaxLength = 100;
				this.columngws_t_machineRemark.MaxLength = 400;
				this.columngws_t_afterDealConfirmPeople.MaxLength = 100;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_worksheet_firstconfirmRow Newgh_worksheet_firstconfirmRow() {
				return ((gh_worksheet_firstconfirmRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new gh_worksheet_firstconfirmRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(gh_worksheet_firstconfirmRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.mk != null)) {
					this.mk(this, new gh_worksheet_firstconfirmRowChangeEvent(((gh_worksheet_firstconfirmRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.mj != null)) {
					this.mj(this, new gh_worksheet_firstconfirmRowChangeEvent(((gh_worksheet_firstconfirmRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.mm != null)) {
					this.mm(this, new gh_worksheet_firstconfirmRowChangeEvent(((gh_worksheet_firstconfirmRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ml != null)) {
					this.ml(this, new gh_worksheet_firstconfirmRowChangeEvent(((gh_worksheet_firstconfirmRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_worksheet_firstconfirmRow(gh_worksheet_firstconfirmRow row) {
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				ds_XSDD ds = new ds_XSDD();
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
				attribute2.FixedValue = "gh_worksheet_firstconfirmDataTable";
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
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class gh_producenum_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columngpc_a_id;
			
			private global::System.Data.DataColumn columngoi_a_id;
			
			private global::System.Data.DataColumn columngpl_a_id;
			
			private global::System.Data.DataColumn columngoi_t_code;
			
			private global::System.Data.DataColumn columngpl_t_code;
			
			private global::System.Data.DataColumn columngpl_t_colorNo;
			
			private global::System.Data.DataColumn columngpc_d_update;
			
			private global::System.Data.DataColumn columngpc_t_updatePeople;
			
			private global::System.Data.DataColumn columngpc_n_leftPiece_old;
			
			private global::System.Data.DataColumn columngpc_n_rightPiece_old;
			
			private global::System.Data.DataColumn columngpc_n_fan_old;
			
			private global::System.Data.DataColumn columngpc_n_leftPiece;
			
			private global::System.Data.DataColumn columngpc_n_rightPiece;
			
			private global::System.Data.DataColumn columngpc_n_fan;
			
			private global::System.Data.DataColumn columngpc_n_fan_change;

            private global::System.Data.DataColumn columngpc_t_reason;

            private gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowChangingEvent;
			
			private gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowChangedEvent;
			
			private gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowDeletingEvent;
			
			private gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowDeletedEvent;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_producenum_changeDataTable() {
				this.TableName = "gh_producenum_change";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_producenum_changeDataTable(global::System.Data.DataTable table) {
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
			protected gh_producenum_changeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_a_idColumn {
				get {
					return this.columngpc_a_id;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn goi_a_idColumn {
				get {
					return this.columngoi_a_id;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpl_a_idColumn {
				get {
					return this.columngpl_a_id;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn goi_t_codeColumn {
				get {
					return this.columngoi_t_code;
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
			public global::System.Data.DataColumn gpc_d_updateColumn {
				get {
					return this.columngpc_d_update;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_t_updatePeopleColumn {
				get {
					return this.columngpc_t_updatePeople;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_leftPiece_oldColumn {
				get {
					return this.columngpc_n_leftPiece_old;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_rightPiece_oldColumn {
				get {
					return this.columngpc_n_rightPiece_old;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_fan_oldColumn {
				get {
					return this.columngpc_n_fan_old;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_leftPieceColumn {
				get {
					return this.columngpc_n_leftPiece;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_rightPieceColumn {
				get {
					return this.columngpc_n_rightPiece;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_fanColumn {
				get {
					return this.columngpc_n_fan;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn gpc_n_fan_changeColumn {
				get {
					return this.columngpc_n_fan_change;
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_reasonColumn {
                get {
                    return this.columngpc_t_reason;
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
			public gh_producenum_changeRow this[int index] {
				get {
					return ((gh_producenum_changeRow)(this.Rows[index]));
				}
			}
			
			public event gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowChanging {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.gh_producenum_changeRowChangingEvent += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.gh_producenum_changeRowChangingEvent -= value;
				}
			}
			
			public event gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowChanged {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.gh_producenum_changeRowChangedEvent += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.gh_producenum_changeRowChangedEvent -= value;
				}
			}
			
			public event gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowDeleting {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.gh_producenum_changeRowDeletingEvent += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.gh_producenum_changeRowDeletingEvent -= value;
				}
			}
			
			public event gh_producenum_changeRowChangeEventHandler gh_producenum_changeRowDeleted {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.gh_producenum_changeRowDeletedEvent += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.gh_producenum_changeRowDeletedEvent -= value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Addgh_producenum_changeRow(gh_producenum_changeRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_producenum_changeRow Addgh_producenum_changeRow(int goi_a_id, int gpl_a_id, string goi_t_code, string gpl_t_code, string gpl_t_colorNo, System.DateTime gpc_d_update, string gpc_t_updatePeople, decimal gpc_n_leftPiece_old, decimal gpc_n_rightPiece_old, decimal gpc_n_fan_old, decimal gpc_n_leftPiece, decimal gpc_n_rightPiece, decimal gpc_n_fan, decimal gpc_n_fan_change, string gpc_t_reason) {
				gh_producenum_changeRow rowgh_producenum_changeRow = ((gh_producenum_changeRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
                        goi_t_code,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gpc_d_update,
                        gpc_t_updatePeople,
                        gpc_n_leftPiece_old,
                        gpc_n_rightPiece_old,
                        gpc_n_fan_old,
                        gpc_n_leftPiece,
                        gpc_n_rightPiece,
                        gpc_n_fan,
                        gpc_n_fan_change,
                        gpc_t_reason};
				rowgh_producenum_changeRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowgh_producenum_changeRow);
				return rowgh_producenum_changeRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_producenum_changeRow FindBygpc_a_id(int gpc_a_id) {
				return ((gh_producenum_changeRow)(this.Rows.Find(new object[] {
                            gpc_a_id})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				gh_producenum_changeDataTable cln = ((gh_producenum_changeDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new gh_producenum_changeDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columngpc_a_id = base.Columns["gpc_a_id"];
				this.columngoi_a_id = base.Columns["goi_a_id"];
				this.columngpl_a_id = base.Columns["gpl_a_id"];
				this.columngoi_t_code = base.Columns["goi_t_code"];
				this.columngpl_t_code = base.Columns["gpl_t_code"];
				this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
				this.columngpc_d_update = base.Columns["gpc_d_update"];
				this.columngpc_t_updatePeople = base.Columns["gpc_t_updatePeople"];
				this.columngpc_n_leftPiece_old = base.Columns["gpc_n_leftPiece_old"];
				this.columngpc_n_rightPiece_old = base.Columns["gpc_n_rightPiece_old"];
				this.columngpc_n_fan_old = base.Columns["gpc_n_fan_old"];
				this.columngpc_n_leftPiece = base.Columns["gpc_n_leftPiece"];
				this.columngpc_n_rightPiece = base.Columns["gpc_n_rightPiece"];
				this.columngpc_n_fan = base.Columns["gpc_n_fan"];
				this.columngpc_n_fan_change = base.Columns["gpc_n_fan_change"];
                this.columngpc_t_reason = base.Columns["gpc_t_reason"];
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_a_id);
				this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_a_id);
				this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_a_id);
				this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngoi_t_code);
				this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_code);
				this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpl_t_colorNo);
				this.columngpc_d_update = new global::System.Data.DataColumn("gpc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_d_update);
				this.columngpc_t_updatePeople = new global::System.Data.DataColumn("gpc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_t_updatePeople);
				this.columngpc_n_leftPiece_old = new global::System.Data.DataColumn("gpc_n_leftPiece_old", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_leftPiece_old);
				this.columngpc_n_rightPiece_old = new global::System.Data.DataColumn("gpc_n_rightPiece_old", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_rightPiece_old);
				this.columngpc_n_fan_old = new global::System.Data.DataColumn("gpc_n_fan_old", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_fan_old);
				this.columngpc_n_leftPiece = new global::System.Data.DataColumn("gpc_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_leftPiece);
				this.columngpc_n_rightPiece = new global::System.Data.DataColumn("gpc_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_rightPiece);
				this.columngpc_n_fan = new global::System.Data.DataColumn("gpc_n_fan", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_fan);
				this.columngpc_n_fan_change = new global::System.Data.DataColumn("gpc_n_fan_change", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_n_fan_change);
                this.columngpc_t_reason = new global::System.Data.DataColumn("gpc_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_reason);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpc_a_id}, true));
				this.columngpc_a_id.AutoIncrement = true;
				this.columngpc_a_id.AllowDBNull = false;
				this.columngpc_a_id.ReadOnly = true;
				this.columngpc_a_id.Unique = true;
				this.columngoi_t_code.MaxLength = 100;
				this.columngpl_t_code.MaxLength = 100;
				this.columngpl_t_colorNo.MaxLength = 100;
				this.columngpc_t_updatePeople.MaxLength = 100;
                this.columngpc_t_reason.MaxLength = 100;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_producenum_changeRow Newgh_producenum_changeRow() {
				return ((gh_producenum_changeRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new gh_producenum_changeRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(gh_producenum_changeRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.gh_producenum_changeRowChangedEvent != null)) {
					this.gh_producenum_changeRowChangedEvent(this, new gh_producenum_changeRowChangeEvent(((gh_producenum_changeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.gh_producenum_changeRowChangingEvent != null)) {
					this.gh_producenum_changeRowChangingEvent(this, new gh_producenum_changeRowChangeEvent(((gh_producenum_changeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.gh_producenum_changeRowDeletedEvent != null)) {
					this.gh_producenum_changeRowDeletedEvent(this, new gh_producenum_changeRowChangeEvent(((gh_producenum_changeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.gh_producenum_changeRowDeletingEvent != null)) {
					this.gh_producenum_changeRowDeletingEvent(this, new gh_producenum_changeRowChangeEvent(((gh_producenum_changeRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Removegh_producenum_changeRow(gh_producenum_changeRow row) {
				this.Rows.Remove(row);
			}
		}
    }
}

#pragma warning restore 1591
