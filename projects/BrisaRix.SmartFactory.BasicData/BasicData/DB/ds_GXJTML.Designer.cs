#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_GXJTML")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_GXJTML : global::System.Data.DataSet {
        
        private gh_sequence_ingDataTable tablegh_sequence_ing;
        
        private gh_unit_listDataTable tablegh_unit_list;
        
        private gh_unit_costDataTable tablegh_unit_cost;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_GXJTML() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_GXJTML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sequence_ingDataTable gh_sequence_ing {
            get {
                return this.tablegh_sequence_ing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_listDataTable gh_unit_list {
            get {
                return this.tablegh_unit_list;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_costDataTable gh_unit_cost {
            get {
                return this.tablegh_unit_cost;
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
            ds_GXJTML cln = ((ds_GXJTML)(base.Clone()));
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
            this.tablegh_sequence_ing = ((gh_sequence_ingDataTable)(base.Tables["gh_sequence_ing"]));
            if ((initTable == true)) {
                if ((this.tablegh_sequence_ing != null)) {
                    this.tablegh_sequence_ing.InitVars();
                }
            }
            this.tablegh_unit_list = ((gh_unit_listDataTable)(base.Tables["gh_unit_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_list != null)) {
                    this.tablegh_unit_list.InitVars();
                }
            }
            this.tablegh_unit_cost = ((gh_unit_costDataTable)(base.Tables["gh_unit_cost"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_cost != null)) {
                    this.tablegh_unit_cost.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_GXJTML";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_GXJTML.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sequence_ing = new gh_sequence_ingDataTable();
            base.Tables.Add(this.tablegh_sequence_ing);
            this.tablegh_unit_list = new gh_unit_listDataTable();
            base.Tables.Add(this.tablegh_unit_list);
            this.tablegh_unit_cost = new gh_unit_costDataTable();
            base.Tables.Add(this.tablegh_unit_cost);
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
        public partial class gh_sequence_ingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngsi_t_sequence_code;
            
            private global::System.Data.DataColumn columngsi_t_sequence_name;
            
            private global::System.Data.DataColumn columngsi_t_salaryitemcal;
            
            private global::System.Data.DataColumn columngsi_i_keycenter;
            
            private global::System.Data.DataColumn columngsi_i_state;
            
            private global::System.Data.DataColumn columngsi_i_groupflag;
            
            private global::System.Data.DataColumn columngsi_i_monitor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sequence_ingDataTable() {
                this.TableName = "gh_sequence_ing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sequence_ingDataTable(global::System.Data.DataTable table) {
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
            protected gh_sequence_ingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sequence_ingDataTable cln = ((gh_sequence_ingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sequence_ingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_sequence_code = base.Columns["gsi_t_sequence_code"];
                this.columngsi_t_sequence_name = base.Columns["gsi_t_sequence_name"];
                this.columngsi_t_salaryitemcal = base.Columns["gsi_t_salaryitemcal"];
                this.columngsi_i_keycenter = base.Columns["gsi_i_keycenter"];
                this.columngsi_i_state = base.Columns["gsi_i_state"];
                this.columngsi_i_groupflag = base.Columns["gsi_i_groupflag"];
                this.columngsi_i_monitor = base.Columns["gsi_i_monitor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_sequence_code = new global::System.Data.DataColumn("gsi_t_sequence_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sequence_code);
                this.columngsi_t_sequence_name = new global::System.Data.DataColumn("gsi_t_sequence_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sequence_name);
                this.columngsi_t_salaryitemcal = new global::System.Data.DataColumn("gsi_t_salaryitemcal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_salaryitemcal);
                this.columngsi_i_keycenter = new global::System.Data.DataColumn("gsi_i_keycenter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_keycenter);
                this.columngsi_i_state = new global::System.Data.DataColumn("gsi_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_state);
                this.columngsi_i_groupflag = new global::System.Data.DataColumn("gsi_i_groupflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_groupflag);
                this.columngsi_i_monitor = new global::System.Data.DataColumn("gsi_i_monitor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_monitor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsi_a_id}, true));
                this.columngsi_a_id.AutoIncrement = true;
                this.columngsi_a_id.AutoIncrementSeed = -1;
                this.columngsi_a_id.AutoIncrementStep = -1;
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.ReadOnly = true;
                this.columngsi_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sequence_ingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sequence_ingRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_unit_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_code;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngut_a_id;
            
            private global::System.Data.DataColumn columngul_t_unit;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngul_t_provider;
            
            private global::System.Data.DataColumn columngul_d_setdate;
            
            private global::System.Data.DataColumn columngul_d_startdate;
            
            private global::System.Data.DataColumn columngul_t_remark;
            
            private global::System.Data.DataColumn columngul_ic_addr;
            
            private global::System.Data.DataColumn columngul_da_addr;
            
            private global::System.Data.DataColumn columngul_kb_addr;
            
            private global::System.Data.DataColumn columngul_t_videoIP;
            
            private global::System.Data.DataColumn columngul_i_videoNo;
            
            private global::System.Data.DataColumn columngul_i_reportShow;
            
            private global::System.Data.DataColumn columngul_t_workShop;
            
            private global::System.Data.DataColumn columngul_n_needlePrice;
            
            private global::System.Data.DataColumn columngul_n_standBySalary;
            
            private global::System.Data.DataColumn columngsi_i_produceSample;
            
            private global::System.Data.DataColumn columngul_n_machineNeedle;
            
            private global::System.Data.DataColumn columngul_n_minuteNeedle;
            
            private global::System.Data.DataColumn columngul_n_rowNum;
            
            private global::System.Data.DataColumn columngul_n_efficiencyRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_listDataTable() {
                this.TableName = "gh_unit_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_listDataTable(global::System.Data.DataTable table) {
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
            protected gh_unit_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_unit_listDataTable cln = ((gh_unit_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_listDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngul_t_unit = base.Columns["gul_t_unit"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngul_t_provider = base.Columns["gul_t_provider"];
                this.columngul_d_setdate = base.Columns["gul_d_setdate"];
                this.columngul_d_startdate = base.Columns["gul_d_startdate"];
                this.columngul_t_remark = base.Columns["gul_t_remark"];
                this.columngul_ic_addr = base.Columns["gul_ic_addr"];
                this.columngul_da_addr = base.Columns["gul_da_addr"];
                this.columngul_kb_addr = base.Columns["gul_kb_addr"];
                this.columngul_t_videoIP = base.Columns["gul_t_videoIP"];
                this.columngul_i_videoNo = base.Columns["gul_i_videoNo"];
                this.columngul_i_reportShow = base.Columns["gul_i_reportShow"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
                this.columngul_n_needlePrice = base.Columns["gul_n_needlePrice"];
                this.columngul_n_standBySalary = base.Columns["gul_n_standBySalary"];
                this.columngsi_i_produceSample = base.Columns["gsi_i_produceSample"];
                this.columngul_n_machineNeedle = base.Columns["gul_n_machineNeedle"];
                this.columngul_n_minuteNeedle = base.Columns["gul_n_minuteNeedle"];
                this.columngul_n_rowNum = base.Columns["gul_n_rowNum"];
                this.columngul_n_efficiencyRate = base.Columns["gul_n_efficiencyRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngul_t_unit = new global::System.Data.DataColumn("gul_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_unit);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngul_t_provider = new global::System.Data.DataColumn("gul_t_provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_provider);
                this.columngul_d_setdate = new global::System.Data.DataColumn("gul_d_setdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_d_setdate);
                this.columngul_d_startdate = new global::System.Data.DataColumn("gul_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_d_startdate);
                this.columngul_t_remark = new global::System.Data.DataColumn("gul_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_remark);
                this.columngul_ic_addr = new global::System.Data.DataColumn("gul_ic_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_ic_addr);
                this.columngul_da_addr = new global::System.Data.DataColumn("gul_da_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_da_addr);
                this.columngul_kb_addr = new global::System.Data.DataColumn("gul_kb_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_kb_addr);
                this.columngul_t_videoIP = new global::System.Data.DataColumn("gul_t_videoIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_videoIP);
                this.columngul_i_videoNo = new global::System.Data.DataColumn("gul_i_videoNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_i_videoNo);
                this.columngul_i_reportShow = new global::System.Data.DataColumn("gul_i_reportShow", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_i_reportShow);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columngul_n_needlePrice = new global::System.Data.DataColumn("gul_n_needlePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_needlePrice);
                this.columngul_n_standBySalary = new global::System.Data.DataColumn("gul_n_standBySalary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_standBySalary);
                this.columngsi_i_produceSample = new global::System.Data.DataColumn("gsi_i_produceSample", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_produceSample);
                this.columngul_n_machineNeedle = new global::System.Data.DataColumn("gul_n_machineNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_machineNeedle);
                this.columngul_n_minuteNeedle = new global::System.Data.DataColumn("gul_n_minuteNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_minuteNeedle);
                this.columngul_n_rowNum = new global::System.Data.DataColumn("gul_n_rowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_rowNum);
                this.columngul_n_efficiencyRate = new global::System.Data.DataColumn("gul_n_efficiencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_efficiencyRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngul_a_id}, true));
                this.columngul_a_id.AutoIncrement = true;
                this.columngul_a_id.AutoIncrementSeed = -1;
                this.columngul_a_id.AutoIncrementStep = -1;
                this.columngul_a_id.AllowDBNull = false;
                this.columngul_a_id.ReadOnly = true;
                this.columngul_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_listRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_unit_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguc_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columnguc_t_year;
            
            private global::System.Data.DataColumn columnguc_n_cost_1;
            
            private global::System.Data.DataColumn columnguc_n_cost_2;
            
            private global::System.Data.DataColumn columnguc_n_cost_3;
            
            private global::System.Data.DataColumn columnguc_n_cost_4;
            
            private global::System.Data.DataColumn columnguc_n_cost_5;
            
            private global::System.Data.DataColumn columnguc_n_cost_6;
            
            private global::System.Data.DataColumn columnguc_n_cost_7;
            
            private global::System.Data.DataColumn columnguc_n_cost_8;
            
            private global::System.Data.DataColumn columnguc_n_cost_9;
            
            private global::System.Data.DataColumn columnguc_n_cost_10;
            
            private global::System.Data.DataColumn columnguc_n_cost_11;
            
            private global::System.Data.DataColumn columnguc_n_cost_12;
            
            private global::System.Data.DataColumn columnguc_n_cost_13;
            
            private global::System.Data.DataColumn columnguc_n_cost_14;
            
            private global::System.Data.DataColumn columnguc_n_cost_15;
            
            private global::System.Data.DataColumn columnguc_n_cost_16;
            
            private global::System.Data.DataColumn columnguc_n_cost_17;
            
            private global::System.Data.DataColumn columnguc_n_cost_18;
            
            private global::System.Data.DataColumn columnguc_n_cost_19;
            
            private global::System.Data.DataColumn columnguc_n_cost_20;
            
            private global::System.Data.DataColumn columnguc_n_cost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_costDataTable() {
                this.TableName = "gh_unit_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_costDataTable(global::System.Data.DataTable table) {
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
            protected gh_unit_costDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_unit_costDataTable cln = ((gh_unit_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_costDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguc_a_id = base.Columns["guc_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columnguc_t_year = base.Columns["guc_t_year"];
                this.columnguc_n_cost_1 = base.Columns["guc_n_cost_1"];
                this.columnguc_n_cost_2 = base.Columns["guc_n_cost_2"];
                this.columnguc_n_cost_3 = base.Columns["guc_n_cost_3"];
                this.columnguc_n_cost_4 = base.Columns["guc_n_cost_4"];
                this.columnguc_n_cost_5 = base.Columns["guc_n_cost_5"];
                this.columnguc_n_cost_6 = base.Columns["guc_n_cost_6"];
                this.columnguc_n_cost_7 = base.Columns["guc_n_cost_7"];
                this.columnguc_n_cost_8 = base.Columns["guc_n_cost_8"];
                this.columnguc_n_cost_9 = base.Columns["guc_n_cost_9"];
                this.columnguc_n_cost_10 = base.Columns["guc_n_cost_10"];
                this.columnguc_n_cost_11 = base.Columns["guc_n_cost_11"];
                this.columnguc_n_cost_12 = base.Columns["guc_n_cost_12"];
                this.columnguc_n_cost_13 = base.Columns["guc_n_cost_13"];
                this.columnguc_n_cost_14 = base.Columns["guc_n_cost_14"];
                this.columnguc_n_cost_15 = base.Columns["guc_n_cost_15"];
                this.columnguc_n_cost_16 = base.Columns["guc_n_cost_16"];
                this.columnguc_n_cost_17 = base.Columns["guc_n_cost_17"];
                this.columnguc_n_cost_18 = base.Columns["guc_n_cost_18"];
                this.columnguc_n_cost_19 = base.Columns["guc_n_cost_19"];
                this.columnguc_n_cost_20 = base.Columns["guc_n_cost_20"];
                this.columnguc_n_cost = base.Columns["guc_n_cost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguc_a_id = new global::System.Data.DataColumn("guc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columnguc_t_year = new global::System.Data.DataColumn("guc_t_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_t_year);
                this.columnguc_n_cost_1 = new global::System.Data.DataColumn("guc_n_cost_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_1);
                this.columnguc_n_cost_2 = new global::System.Data.DataColumn("guc_n_cost_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_2);
                this.columnguc_n_cost_3 = new global::System.Data.DataColumn("guc_n_cost_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_3);
                this.columnguc_n_cost_4 = new global::System.Data.DataColumn("guc_n_cost_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_4);
                this.columnguc_n_cost_5 = new global::System.Data.DataColumn("guc_n_cost_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_5);
                this.columnguc_n_cost_6 = new global::System.Data.DataColumn("guc_n_cost_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_6);
                this.columnguc_n_cost_7 = new global::System.Data.DataColumn("guc_n_cost_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_7);
                this.columnguc_n_cost_8 = new global::System.Data.DataColumn("guc_n_cost_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_8);
                this.columnguc_n_cost_9 = new global::System.Data.DataColumn("guc_n_cost_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_9);
                this.columnguc_n_cost_10 = new global::System.Data.DataColumn("guc_n_cost_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_10);
                this.columnguc_n_cost_11 = new global::System.Data.DataColumn("guc_n_cost_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_11);
                this.columnguc_n_cost_12 = new global::System.Data.DataColumn("guc_n_cost_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_12);
                this.columnguc_n_cost_13 = new global::System.Data.DataColumn("guc_n_cost_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_13);
                this.columnguc_n_cost_14 = new global::System.Data.DataColumn("guc_n_cost_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_14);
                this.columnguc_n_cost_15 = new global::System.Data.DataColumn("guc_n_cost_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_15);
                this.columnguc_n_cost_16 = new global::System.Data.DataColumn("guc_n_cost_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_16);
                this.columnguc_n_cost_17 = new global::System.Data.DataColumn("guc_n_cost_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_17);
                this.columnguc_n_cost_18 = new global::System.Data.DataColumn("guc_n_cost_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_18);
                this.columnguc_n_cost_19 = new global::System.Data.DataColumn("guc_n_cost_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_19);
                this.columnguc_n_cost_20 = new global::System.Data.DataColumn("guc_n_cost_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost_20);
                this.columnguc_n_cost = new global::System.Data.DataColumn("guc_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguc_n_cost);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguc_a_id}, true));
                this.columnguc_a_id.AutoIncrement = true;
                this.columnguc_a_id.AutoIncrementSeed = -1;
                this.columnguc_a_id.AutoIncrementStep = -1;
                this.columnguc_a_id.AllowDBNull = false;
                this.columnguc_a_id.ReadOnly = true;
                this.columnguc_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_costRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_costRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sequence_ingRow : global::System.Data.DataRow {
            
            private gh_sequence_ingDataTable tablegh_sequence_ing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sequence_ingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sequence_ing = ((gh_sequence_ingDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_unit_listRow : global::System.Data.DataRow {
            
            private gh_unit_listDataTable tablegh_unit_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_list = ((gh_unit_listDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_unit_costRow : global::System.Data.DataRow {
            
            private gh_unit_costDataTable tablegh_unit_cost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_cost = ((gh_unit_costDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
