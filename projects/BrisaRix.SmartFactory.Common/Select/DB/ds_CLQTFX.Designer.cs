#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLQTFX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLQTFX : global::System.Data.DataSet {
        
        private v_worksheet_materialDataTable tablev_worksheet_material;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLQTFX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLQTFX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_worksheet_materialDataTable v_worksheet_material {
            get {
                return this.tablev_worksheet_material;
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
            ds_CLQTFX cln = ((ds_CLQTFX)(base.Clone()));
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
            this.tablev_worksheet_material = ((v_worksheet_materialDataTable)(base.Tables["v_worksheet_material"]));
            if ((initTable == true)) {
                if ((this.tablev_worksheet_material != null)) {
                    this.tablev_worksheet_material.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLQTFX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLQTFX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_worksheet_material = new v_worksheet_materialDataTable();
            base.Tables.Add(this.tablev_worksheet_material);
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
        public partial class v_worksheet_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmt_a_id;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngpu_n_cost;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_finish_date;
            
            private global::System.Data.DataColumn columngws_t_plan_history;
            
            private global::System.Data.DataColumn columngws_t_setState;
            
            private global::System.Data.DataColumn columnmachine_remain_num;
            
            private global::System.Data.DataColumn columnneed_cost_num;
            
            private global::System.Data.DataColumn columnneed_produce_num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_worksheet_materialDataTable() {
                this.TableName = "v_worksheet_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_worksheet_materialDataTable(global::System.Data.DataTable table) {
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
            protected v_worksheet_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_worksheet_materialDataTable cln = ((v_worksheet_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_worksheet_materialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_finish_date = base.Columns["gws_d_finish_date"];
                this.columngws_t_plan_history = base.Columns["gws_t_plan_history"];
                this.columngws_t_setState = base.Columns["gws_t_setState"];
                this.columnmachine_remain_num = base.Columns["machine_remain_num"];
                this.columnneed_cost_num = base.Columns["need_cost_num"];
                this.columnneed_produce_num = base.Columns["need_produce_num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_finish_date = new global::System.Data.DataColumn("gws_d_finish_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_finish_date);
                this.columngws_t_plan_history = new global::System.Data.DataColumn("gws_t_plan_history", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_plan_history);
                this.columngws_t_setState = new global::System.Data.DataColumn("gws_t_setState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_setState);
                this.columnmachine_remain_num = new global::System.Data.DataColumn("machine_remain_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_remain_num);
                this.columnneed_cost_num = new global::System.Data.DataColumn("need_cost_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_cost_num);
                this.columnneed_produce_num = new global::System.Data.DataColumn("need_produce_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneed_produce_num);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_worksheet_materialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_worksheet_materialRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_worksheet_materialRow : global::System.Data.DataRow {
            
            private v_worksheet_materialDataTable tablev_worksheet_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_worksheet_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_worksheet_material = ((v_worksheet_materialDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
