#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MaterialPrepare")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MaterialPrepare : global::System.Data.DataSet {
        
        private material_prepare_ml_queryDataTable tablematerial_prepare_ml_query;
        
        private gh_worksheet_prepare_mlDataTable tablegh_worksheet_prepare_ml;
        
        private material_prepare_bx_queryDataTable tablematerial_prepare_bx_query;
        
        private gh_worksheet_prepare_bxDataTable tablegh_worksheet_prepare_bx;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MaterialPrepare() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_MaterialPrepare(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_prepare_ml_queryDataTable material_prepare_ml_query {
            get {
                return this.tablematerial_prepare_ml_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_prepare_mlDataTable gh_worksheet_prepare_ml {
            get {
                return this.tablegh_worksheet_prepare_ml;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_prepare_bx_queryDataTable material_prepare_bx_query {
            get {
                return this.tablematerial_prepare_bx_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_prepare_bxDataTable gh_worksheet_prepare_bx {
            get {
                return this.tablegh_worksheet_prepare_bx;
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
            ds_MaterialPrepare cln = ((ds_MaterialPrepare)(base.Clone()));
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
            this.tablematerial_prepare_ml_query = ((material_prepare_ml_queryDataTable)(base.Tables["material_prepare_ml_query"]));
            this.tablegh_worksheet_prepare_ml = ((gh_worksheet_prepare_mlDataTable)(base.Tables["gh_worksheet_prepare_ml"]));
            this.tablematerial_prepare_bx_query = ((material_prepare_bx_queryDataTable)(base.Tables["material_prepare_bx_query"]));
            this.tablegh_worksheet_prepare_bx = ((gh_worksheet_prepare_bxDataTable)(base.Tables["gh_worksheet_prepare_bx"]));
            if ((initTable == true)) {
                if ((this.tablematerial_prepare_ml_query != null)) {
                    this.tablematerial_prepare_ml_query.InitVars();
                }
                if ((this.tablegh_worksheet_prepare_ml != null)) {
                    this.tablegh_worksheet_prepare_ml.InitVars();
                }
                if ((this.tablematerial_prepare_bx_query != null)) {
                    this.tablematerial_prepare_bx_query.InitVars();
                }
                if ((this.tablegh_worksheet_prepare_bx != null)) {
                    this.tablegh_worksheet_prepare_bx.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MaterialPrepare";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MaterialPrepare.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablematerial_prepare_ml_query = new material_prepare_ml_queryDataTable();
            base.Tables.Add(this.tablematerial_prepare_ml_query);
            this.tablegh_worksheet_prepare_ml = new gh_worksheet_prepare_mlDataTable();
            base.Tables.Add(this.tablegh_worksheet_prepare_ml);
            this.tablematerial_prepare_bx_query = new material_prepare_bx_queryDataTable();
            base.Tables.Add(this.tablematerial_prepare_bx_query);
            this.tablegh_worksheet_prepare_bx = new gh_worksheet_prepare_bxDataTable();
            base.Tables.Add(this.tablegh_worksheet_prepare_bx);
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
        public partial class material_prepare_ml_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_enddate;
            
            private global::System.Data.DataColumn columngws_n_costday;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columndailyProduceFan;
            
            private global::System.Data.DataColumn columnMachineProduceFan;
            
            private global::System.Data.DataColumn columnmlPrepareNum;
            
            private global::System.Data.DataColumn columnmlRemainNum;
            
            private global::System.Data.DataColumn columnavalibleUseDays;
            
            private global::System.Data.DataColumn columnadvicePrepareNum;
            
            private global::System.Data.DataColumn columngws_t_mlPrepareOk_state;
            
            private global::System.Data.DataColumn columngws_t_mlPrepareOk_remark;
            
            private global::System.Data.DataColumn columngws_t_mlPrepareOk_people;
            
            private global::System.Data.DataColumn columngws_d_mlPrepareOk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_prepare_ml_queryDataTable() {
                this.TableName = "material_prepare_ml_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_prepare_ml_queryDataTable(global::System.Data.DataTable table) {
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
            protected material_prepare_ml_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_prepare_ml_queryDataTable cln = ((material_prepare_ml_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_prepare_ml_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngws_n_costday = base.Columns["gws_n_costday"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columndailyProduceFan = base.Columns["dailyProduceFan"];
                this.columnMachineProduceFan = base.Columns["MachineProduceFan"];
                this.columnmlPrepareNum = base.Columns["mlPrepareNum"];
                this.columnmlRemainNum = base.Columns["mlRemainNum"];
                this.columnavalibleUseDays = base.Columns["avalibleUseDays"];
                this.columnadvicePrepareNum = base.Columns["advicePrepareNum"];
                this.columngws_t_mlPrepareOk_state = base.Columns["gws_t_mlPrepareOk_state"];
                this.columngws_t_mlPrepareOk_remark = base.Columns["gws_t_mlPrepareOk_remark"];
                this.columngws_t_mlPrepareOk_people = base.Columns["gws_t_mlPrepareOk_people"];
                this.columngws_d_mlPrepareOk = base.Columns["gws_d_mlPrepareOk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngws_n_costday = new global::System.Data.DataColumn("gws_n_costday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_costday);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columndailyProduceFan = new global::System.Data.DataColumn("dailyProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndailyProduceFan);
                this.columnMachineProduceFan = new global::System.Data.DataColumn("MachineProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineProduceFan);
                this.columnmlPrepareNum = new global::System.Data.DataColumn("mlPrepareNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlPrepareNum);
                this.columnmlRemainNum = new global::System.Data.DataColumn("mlRemainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlRemainNum);
                this.columnavalibleUseDays = new global::System.Data.DataColumn("avalibleUseDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavalibleUseDays);
                this.columnadvicePrepareNum = new global::System.Data.DataColumn("advicePrepareNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvicePrepareNum);
                this.columngws_t_mlPrepareOk_state = new global::System.Data.DataColumn("gws_t_mlPrepareOk_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_mlPrepareOk_state);
                this.columngws_t_mlPrepareOk_remark = new global::System.Data.DataColumn("gws_t_mlPrepareOk_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_mlPrepareOk_remark);
                this.columngws_t_mlPrepareOk_people = new global::System.Data.DataColumn("gws_t_mlPrepareOk_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_mlPrepareOk_people);
                this.columngws_d_mlPrepareOk = new global::System.Data.DataColumn("gws_d_mlPrepareOk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_mlPrepareOk);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_prepare_ml_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_prepare_ml_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_prepare_mlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngwp_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngpu_a_id;
            
            private global::System.Data.DataColumn columngwp_t_lotNumber;
            
            private global::System.Data.DataColumn columngwp_n_times;
            
            private global::System.Data.DataColumn columngwp_n_num;
            
            private global::System.Data.DataColumn columngwp_n_count;
            
            private global::System.Data.DataColumn columngwp_n_sum;
            
            private global::System.Data.DataColumn columngwp_t_people;
            
            private global::System.Data.DataColumn columngwp_d_prepare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_mlDataTable() {
                this.TableName = "gh_worksheet_prepare_ml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_mlDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_prepare_mlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_prepare_mlDataTable cln = ((gh_worksheet_prepare_mlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_prepare_mlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwp_a_id = base.Columns["gwp_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngwp_t_lotNumber = base.Columns["gwp_t_lotNumber"];
                this.columngwp_n_times = base.Columns["gwp_n_times"];
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_count = base.Columns["gwp_n_count"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngwp_t_people = base.Columns["gwp_t_people"];
                this.columngwp_d_prepare = base.Columns["gwp_d_prepare"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwp_a_id = new global::System.Data.DataColumn("gwp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngwp_t_lotNumber = new global::System.Data.DataColumn("gwp_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_lotNumber);
                this.columngwp_n_times = new global::System.Data.DataColumn("gwp_n_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_times);
                this.columngwp_n_num = new global::System.Data.DataColumn("gwp_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_num);
                this.columngwp_n_count = new global::System.Data.DataColumn("gwp_n_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_count);
                this.columngwp_n_sum = new global::System.Data.DataColumn("gwp_n_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_sum);
                this.columngwp_t_people = new global::System.Data.DataColumn("gwp_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_people);
                this.columngwp_d_prepare = new global::System.Data.DataColumn("gwp_d_prepare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_prepare);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_prepare_mlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_prepare_mlRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class material_prepare_bx_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngpu_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_n_lengthWeight;
            
            private global::System.Data.DataColumn columngpu_n_cost;
            
            private global::System.Data.DataColumn columngpu_n_exceptCostRate;
            
            private global::System.Data.DataColumn columngpu_n_needlePiece;
            
            private global::System.Data.DataColumn columngpu_n_roleNum;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_enddate;
            
            private global::System.Data.DataColumn columngws_n_costday;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columndailyProduceFan;
            
            private global::System.Data.DataColumn columndailyUseNum;
            
            private global::System.Data.DataColumn columnMachineProduceFan;
            
            private global::System.Data.DataColumn columnMachineProduceUseNum;
            
            private global::System.Data.DataColumn columnbxPlanUseNum;
            
            private global::System.Data.DataColumn columnbxPrepareNum;
            
            private global::System.Data.DataColumn columnbxRemainNum;
            
            private global::System.Data.DataColumn columnavalibleUseDays;
            
            private global::System.Data.DataColumn columnadvicePrepareNum;
            
            private global::System.Data.DataColumn columngws_t_bxPrepareOk_state;
            
            private global::System.Data.DataColumn columngws_t_bxPrepareOk_remark;
            
            private global::System.Data.DataColumn columngws_t_bxPrepareOk_people;
            
            private global::System.Data.DataColumn columngws_d_bxPrepareOk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_prepare_bx_queryDataTable() {
                this.TableName = "material_prepare_bx_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_prepare_bx_queryDataTable(global::System.Data.DataTable table) {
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
            protected material_prepare_bx_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_prepare_bx_queryDataTable cln = ((material_prepare_bx_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_prepare_bx_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_n_lengthWeight = base.Columns["gmc_n_lengthWeight"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngws_n_costday = base.Columns["gws_n_costday"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columndailyProduceFan = base.Columns["dailyProduceFan"];
                this.columndailyUseNum = base.Columns["dailyUseNum"];
                this.columnMachineProduceFan = base.Columns["MachineProduceFan"];
                this.columnMachineProduceUseNum = base.Columns["MachineProduceUseNum"];
                this.columnbxPlanUseNum = base.Columns["bxPlanUseNum"];
                this.columnbxPrepareNum = base.Columns["bxPrepareNum"];
                this.columnbxRemainNum = base.Columns["bxRemainNum"];
                this.columnavalibleUseDays = base.Columns["avalibleUseDays"];
                this.columnadvicePrepareNum = base.Columns["advicePrepareNum"];
                this.columngws_t_bxPrepareOk_state = base.Columns["gws_t_bxPrepareOk_state"];
                this.columngws_t_bxPrepareOk_remark = base.Columns["gws_t_bxPrepareOk_remark"];
                this.columngws_t_bxPrepareOk_people = base.Columns["gws_t_bxPrepareOk_people"];
                this.columngws_d_bxPrepareOk = base.Columns["gws_d_bxPrepareOk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_n_lengthWeight = new global::System.Data.DataColumn("gmc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_lengthWeight);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngws_n_costday = new global::System.Data.DataColumn("gws_n_costday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_costday);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columndailyProduceFan = new global::System.Data.DataColumn("dailyProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndailyProduceFan);
                this.columndailyUseNum = new global::System.Data.DataColumn("dailyUseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndailyUseNum);
                this.columnMachineProduceFan = new global::System.Data.DataColumn("MachineProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineProduceFan);
                this.columnMachineProduceUseNum = new global::System.Data.DataColumn("MachineProduceUseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineProduceUseNum);
                this.columnbxPlanUseNum = new global::System.Data.DataColumn("bxPlanUseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxPlanUseNum);
                this.columnbxPrepareNum = new global::System.Data.DataColumn("bxPrepareNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxPrepareNum);
                this.columnbxRemainNum = new global::System.Data.DataColumn("bxRemainNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxRemainNum);
                this.columnavalibleUseDays = new global::System.Data.DataColumn("avalibleUseDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavalibleUseDays);
                this.columnadvicePrepareNum = new global::System.Data.DataColumn("advicePrepareNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvicePrepareNum);
                this.columngws_t_bxPrepareOk_state = new global::System.Data.DataColumn("gws_t_bxPrepareOk_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_bxPrepareOk_state);
                this.columngws_t_bxPrepareOk_remark = new global::System.Data.DataColumn("gws_t_bxPrepareOk_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_bxPrepareOk_remark);
                this.columngws_t_bxPrepareOk_people = new global::System.Data.DataColumn("gws_t_bxPrepareOk_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_bxPrepareOk_people);
                this.columngws_d_bxPrepareOk = new global::System.Data.DataColumn("gws_d_bxPrepareOk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_bxPrepareOk);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_prepare_bx_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_prepare_bx_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_prepare_bxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngwp_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngpu_a_id;
            
            private global::System.Data.DataColumn columngwp_t_lotNumber;
            
            private global::System.Data.DataColumn columngwp_n_times;
            
            private global::System.Data.DataColumn columngwp_n_num;
            
            private global::System.Data.DataColumn columngwp_n_count;
            
            private global::System.Data.DataColumn columngwp_n_sum;
            
            private global::System.Data.DataColumn columngwp_t_people;
            
            private global::System.Data.DataColumn columngwp_d_prepare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prepare_bxDataTable() {
                this.TableName = "gh_worksheet_prepare_bx";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_bxDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_prepare_bxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_prepare_bxDataTable cln = ((gh_worksheet_prepare_bxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_prepare_bxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwp_a_id = base.Columns["gwp_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngwp_t_lotNumber = base.Columns["gwp_t_lotNumber"];
                this.columngwp_n_times = base.Columns["gwp_n_times"];
                this.columngwp_n_num = base.Columns["gwp_n_num"];
                this.columngwp_n_count = base.Columns["gwp_n_count"];
                this.columngwp_n_sum = base.Columns["gwp_n_sum"];
                this.columngwp_t_people = base.Columns["gwp_t_people"];
                this.columngwp_d_prepare = base.Columns["gwp_d_prepare"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwp_a_id = new global::System.Data.DataColumn("gwp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngwp_t_lotNumber = new global::System.Data.DataColumn("gwp_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_lotNumber);
                this.columngwp_n_times = new global::System.Data.DataColumn("gwp_n_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_times);
                this.columngwp_n_num = new global::System.Data.DataColumn("gwp_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_num);
                this.columngwp_n_count = new global::System.Data.DataColumn("gwp_n_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_count);
                this.columngwp_n_sum = new global::System.Data.DataColumn("gwp_n_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_n_sum);
                this.columngwp_t_people = new global::System.Data.DataColumn("gwp_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_people);
                this.columngwp_d_prepare = new global::System.Data.DataColumn("gwp_d_prepare", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_d_prepare);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_prepare_bxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_prepare_bxRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class material_prepare_ml_queryRow : global::System.Data.DataRow {
            
            private material_prepare_ml_queryDataTable tablematerial_prepare_ml_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_prepare_ml_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_prepare_ml_query = ((material_prepare_ml_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_prepare_mlRow : global::System.Data.DataRow {
            
            private gh_worksheet_prepare_mlDataTable tablegh_worksheet_prepare_ml;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_mlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare_ml = ((gh_worksheet_prepare_mlDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class material_prepare_bx_queryRow : global::System.Data.DataRow {
            
            private material_prepare_bx_queryDataTable tablematerial_prepare_bx_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_prepare_bx_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_prepare_bx_query = ((material_prepare_bx_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_prepare_bxRow : global::System.Data.DataRow {
            
            private gh_worksheet_prepare_bxDataTable tablegh_worksheet_prepare_bx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_prepare_bxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_prepare_bx = ((gh_worksheet_prepare_bxDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
