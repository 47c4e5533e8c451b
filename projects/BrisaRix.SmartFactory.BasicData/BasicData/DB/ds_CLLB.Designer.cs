#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLLB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLLB : global::System.Data.DataSet {
        
        private gh_material_type_codeDataTable tablegh_material_type_code;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLLB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLLB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_type_codeDataTable gh_material_type_code {
            get {
                return this.tablegh_material_type_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_CLLB cln = ((ds_CLLB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_material_type_code = ((gh_material_type_codeDataTable)(base.Tables["gh_material_type_code"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type_code != null)) {
                    this.tablegh_material_type_code.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLLB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLLB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_type_code = new gh_material_type_codeDataTable();
            base.Tables.Add(this.tablegh_material_type_code);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_material_type_codeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmtc_a_id;
            
            private global::System.Data.DataColumn columngmtc_t_type;
            
            private global::System.Data.DataColumn columngmtc_t_code;
            
            private global::System.Data.DataColumn columngmtc_t_name;
            
            private global::System.Data.DataColumn columngmtc_t_unit;
            
            private global::System.Data.DataColumn columngmtc_n_price;
            
            private global::System.Data.DataColumn columngmtc_n_lengthWeight;
            
            private global::System.Data.DataColumn columngmtc_n_areaWeight;
            
            private global::System.Data.DataColumn columngmtc_t_spec;
            
            private global::System.Data.DataColumn columngmtc_t_remark;
            
            private global::System.Data.DataColumn columngmtc_i_state;
            
            private global::System.Data.DataColumn columngmtc_t_provideFactory;
            
            private global::System.Data.DataColumn columngmtc_t_texture;
            
            private global::System.Data.DataColumn columngmtc_n_width;
            
            private global::System.Data.DataColumn columngmtc_n_stretchRate;
            
            private global::System.Data.DataColumn columngmtc_t_component;
            
            private global::System.Data.DataColumn columngmtc_t_monofilament;
            
            private global::System.Data.DataColumn columngmtc_t_code_change;
            
            private global::System.Data.DataColumn columngmtc_t_faceBackMethod;
            
            private global::System.Data.DataColumn columngmtc_n_weightMeter;
            
            private global::System.Data.DataColumn columngmtc_t_updatePeople;
            
            private global::System.Data.DataColumn columngmtc_d_update;
            
            private global::System.Data.DataColumn columngmtc_n_materialRate_fabric;
            
            private global::System.Data.DataColumn columngmtc_n_materialRate_waterSoluble;
            
            private global::System.Data.DataColumn columngmtc_n_rollWeightMin;
            
            private global::System.Data.DataColumn columngmtc_n_rollWeightMax;
            
            private global::System.Data.DataColumn columngmtc_t_useAttention;
            
            private global::System.Data.DataColumn columngmtc_t_packageMeter_01;
            
            private global::System.Data.DataColumn columngmtc_t_packageMeter_02;
            
            private global::System.Data.DataColumn columngmtc_t_packageMeter_03;
            
            private global::System.Data.DataColumn columngmtc_n_rollMeterMin;
            
            private global::System.Data.DataColumn columngmtc_n_rollMeterMax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_type_codeDataTable() {
                this.TableName = "gh_material_type_code";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_type_codeDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_type_codeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_type_codeDataTable cln = ((gh_material_type_codeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_type_codeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmtc_a_id = base.Columns["gmtc_a_id"];
                this.columngmtc_t_type = base.Columns["gmtc_t_type"];
                this.columngmtc_t_code = base.Columns["gmtc_t_code"];
                this.columngmtc_t_name = base.Columns["gmtc_t_name"];
                this.columngmtc_t_unit = base.Columns["gmtc_t_unit"];
                this.columngmtc_n_price = base.Columns["gmtc_n_price"];
                this.columngmtc_n_lengthWeight = base.Columns["gmtc_n_lengthWeight"];
                this.columngmtc_n_areaWeight = base.Columns["gmtc_n_areaWeight"];
                this.columngmtc_t_spec = base.Columns["gmtc_t_spec"];
                this.columngmtc_t_remark = base.Columns["gmtc_t_remark"];
                this.columngmtc_i_state = base.Columns["gmtc_i_state"];
                this.columngmtc_t_provideFactory = base.Columns["gmtc_t_provideFactory"];
                this.columngmtc_t_texture = base.Columns["gmtc_t_texture"];
                this.columngmtc_n_width = base.Columns["gmtc_n_width"];
                this.columngmtc_n_stretchRate = base.Columns["gmtc_n_stretchRate"];
                this.columngmtc_t_component = base.Columns["gmtc_t_component"];
                this.columngmtc_t_monofilament = base.Columns["gmtc_t_monofilament"];
                this.columngmtc_t_code_change = base.Columns["gmtc_t_code_change"];
                this.columngmtc_t_faceBackMethod = base.Columns["gmtc_t_faceBackMethod"];
                this.columngmtc_n_weightMeter = base.Columns["gmtc_n_weightMeter"];
                this.columngmtc_t_updatePeople = base.Columns["gmtc_t_updatePeople"];
                this.columngmtc_d_update = base.Columns["gmtc_d_update"];
                this.columngmtc_n_materialRate_fabric = base.Columns["gmtc_n_materialRate_fabric"];
                this.columngmtc_n_materialRate_waterSoluble = base.Columns["gmtc_n_materialRate_waterSoluble"];
                this.columngmtc_n_rollWeightMin = base.Columns["gmtc_n_rollWeightMin"];
                this.columngmtc_n_rollWeightMax = base.Columns["gmtc_n_rollWeightMax"];
                this.columngmtc_t_useAttention = base.Columns["gmtc_t_useAttention"];
                this.columngmtc_t_packageMeter_01 = base.Columns["gmtc_t_packageMeter_01"];
                this.columngmtc_t_packageMeter_02 = base.Columns["gmtc_t_packageMeter_02"];
                this.columngmtc_t_packageMeter_03 = base.Columns["gmtc_t_packageMeter_03"];
                this.columngmtc_n_rollMeterMin = base.Columns["gmtc_n_rollMeterMin"];
                this.columngmtc_n_rollMeterMax = base.Columns["gmtc_n_rollMeterMax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmtc_a_id = new global::System.Data.DataColumn("gmtc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_a_id);
                this.columngmtc_t_type = new global::System.Data.DataColumn("gmtc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_type);
                this.columngmtc_t_code = new global::System.Data.DataColumn("gmtc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_code);
                this.columngmtc_t_name = new global::System.Data.DataColumn("gmtc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_name);
                this.columngmtc_t_unit = new global::System.Data.DataColumn("gmtc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_unit);
                this.columngmtc_n_price = new global::System.Data.DataColumn("gmtc_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_price);
                this.columngmtc_n_lengthWeight = new global::System.Data.DataColumn("gmtc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_lengthWeight);
                this.columngmtc_n_areaWeight = new global::System.Data.DataColumn("gmtc_n_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_areaWeight);
                this.columngmtc_t_spec = new global::System.Data.DataColumn("gmtc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_spec);
                this.columngmtc_t_remark = new global::System.Data.DataColumn("gmtc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_remark);
                this.columngmtc_i_state = new global::System.Data.DataColumn("gmtc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_i_state);
                this.columngmtc_t_provideFactory = new global::System.Data.DataColumn("gmtc_t_provideFactory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_provideFactory);
                this.columngmtc_t_texture = new global::System.Data.DataColumn("gmtc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_texture);
                this.columngmtc_n_width = new global::System.Data.DataColumn("gmtc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_width);
                this.columngmtc_n_stretchRate = new global::System.Data.DataColumn("gmtc_n_stretchRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_stretchRate);
                this.columngmtc_t_component = new global::System.Data.DataColumn("gmtc_t_component", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_component);
                this.columngmtc_t_monofilament = new global::System.Data.DataColumn("gmtc_t_monofilament", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_monofilament);
                this.columngmtc_t_code_change = new global::System.Data.DataColumn("gmtc_t_code_change", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_code_change);
                this.columngmtc_t_faceBackMethod = new global::System.Data.DataColumn("gmtc_t_faceBackMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_faceBackMethod);
                this.columngmtc_n_weightMeter = new global::System.Data.DataColumn("gmtc_n_weightMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_weightMeter);
                this.columngmtc_t_updatePeople = new global::System.Data.DataColumn("gmtc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_updatePeople);
                this.columngmtc_d_update = new global::System.Data.DataColumn("gmtc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_d_update);
                this.columngmtc_n_materialRate_fabric = new global::System.Data.DataColumn("gmtc_n_materialRate_fabric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_materialRate_fabric);
                this.columngmtc_n_materialRate_waterSoluble = new global::System.Data.DataColumn("gmtc_n_materialRate_waterSoluble", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_materialRate_waterSoluble);
                this.columngmtc_n_rollWeightMin = new global::System.Data.DataColumn("gmtc_n_rollWeightMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_rollWeightMin);
                this.columngmtc_n_rollWeightMax = new global::System.Data.DataColumn("gmtc_n_rollWeightMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_rollWeightMax);
                this.columngmtc_t_useAttention = new global::System.Data.DataColumn("gmtc_t_useAttention", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_useAttention);
                this.columngmtc_t_packageMeter_01 = new global::System.Data.DataColumn("gmtc_t_packageMeter_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_packageMeter_01);
                this.columngmtc_t_packageMeter_02 = new global::System.Data.DataColumn("gmtc_t_packageMeter_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_packageMeter_02);
                this.columngmtc_t_packageMeter_03 = new global::System.Data.DataColumn("gmtc_t_packageMeter_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_packageMeter_03);
                this.columngmtc_n_rollMeterMin = new global::System.Data.DataColumn("gmtc_n_rollMeterMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_rollMeterMin);
                this.columngmtc_n_rollMeterMax = new global::System.Data.DataColumn("gmtc_n_rollMeterMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_rollMeterMax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmtc_a_id}, true));
                this.columngmtc_a_id.AutoIncrement = true;
                this.columngmtc_a_id.AutoIncrementSeed = -1;
                this.columngmtc_a_id.AutoIncrementStep = -1;
                this.columngmtc_a_id.AllowDBNull = false;
                this.columngmtc_a_id.ReadOnly = true;
                this.columngmtc_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_type_codeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_type_codeRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_type_codeRow : global::System.Data.DataRow {
            
            private gh_material_type_codeDataTable tablegh_material_type_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_type_codeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_type_code = ((gh_material_type_codeDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
