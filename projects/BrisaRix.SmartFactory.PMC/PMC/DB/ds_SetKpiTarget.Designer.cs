#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SetKpiTarget")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SetKpiTarget : global::System.Data.DataSet {
        
        private gh_kpi_targetDataTable tablegh_kpi_target;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SetKpiTarget() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SetKpiTarget(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_kpi_targetDataTable gh_kpi_target {
            get {
                return this.tablegh_kpi_target;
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
            ds_SetKpiTarget cln = ((ds_SetKpiTarget)(base.Clone()));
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
            this.tablegh_kpi_target = ((gh_kpi_targetDataTable)(base.Tables["gh_kpi_target"]));
            if ((initTable == true)) {
                if ((this.tablegh_kpi_target != null)) {
                    this.tablegh_kpi_target.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SetKpiTarget";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SetKpiTarget.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_kpi_target = new gh_kpi_targetDataTable();
            base.Tables.Add(this.tablegh_kpi_target);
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
        public partial class gh_kpi_targetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkt_a_id;
            
            private global::System.Data.DataColumn columngkt_t_year;
            
            private global::System.Data.DataColumn columngkt_t_type;
            
            private global::System.Data.DataColumn columngkt_t_department;
            
            private global::System.Data.DataColumn columngkt_t_people;
            
            private global::System.Data.DataColumn columngkt_d_startDate;
            
            private global::System.Data.DataColumn columngkt_d_endDate;
            
            private global::System.Data.DataColumn columngkt_n_kpi_target_base;
            
            private global::System.Data.DataColumn columngkt_n_kpi_target_1;
            
            private global::System.Data.DataColumn columngkt_n_kpi_target_2;
            
            private global::System.Data.DataColumn columngkt_t_remark;
            
            private global::System.Data.DataColumn columngkt_t_inputPeople;
            
            private global::System.Data.DataColumn columngkt_d_inputTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_kpi_targetDataTable() {
                this.TableName = "gh_kpi_target";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_kpi_targetDataTable(global::System.Data.DataTable table) {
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
            protected gh_kpi_targetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_kpi_targetDataTable cln = ((gh_kpi_targetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_kpi_targetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkt_a_id = base.Columns["gkt_a_id"];
                this.columngkt_t_year = base.Columns["gkt_t_year"];
                this.columngkt_t_type = base.Columns["gkt_t_type"];
                this.columngkt_t_department = base.Columns["gkt_t_department"];
                this.columngkt_t_people = base.Columns["gkt_t_people"];
                this.columngkt_d_startDate = base.Columns["gkt_d_startDate"];
                this.columngkt_d_endDate = base.Columns["gkt_d_endDate"];
                this.columngkt_n_kpi_target_base = base.Columns["gkt_n_kpi_target_base"];
                this.columngkt_n_kpi_target_1 = base.Columns["gkt_n_kpi_target_1"];
                this.columngkt_n_kpi_target_2 = base.Columns["gkt_n_kpi_target_2"];
                this.columngkt_t_remark = base.Columns["gkt_t_remark"];
                this.columngkt_t_inputPeople = base.Columns["gkt_t_inputPeople"];
                this.columngkt_d_inputTime = base.Columns["gkt_d_inputTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkt_a_id = new global::System.Data.DataColumn("gkt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_a_id);
                this.columngkt_t_year = new global::System.Data.DataColumn("gkt_t_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_t_year);
                this.columngkt_t_type = new global::System.Data.DataColumn("gkt_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_t_type);
                this.columngkt_t_department = new global::System.Data.DataColumn("gkt_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_t_department);
                this.columngkt_t_people = new global::System.Data.DataColumn("gkt_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_t_people);
                this.columngkt_d_startDate = new global::System.Data.DataColumn("gkt_d_startDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_d_startDate);
                this.columngkt_d_endDate = new global::System.Data.DataColumn("gkt_d_endDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_d_endDate);
                this.columngkt_n_kpi_target_base = new global::System.Data.DataColumn("gkt_n_kpi_target_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_n_kpi_target_base);
                this.columngkt_n_kpi_target_1 = new global::System.Data.DataColumn("gkt_n_kpi_target_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_n_kpi_target_1);
                this.columngkt_n_kpi_target_2 = new global::System.Data.DataColumn("gkt_n_kpi_target_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_n_kpi_target_2);
                this.columngkt_t_remark = new global::System.Data.DataColumn("gkt_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_t_remark);
                this.columngkt_t_inputPeople = new global::System.Data.DataColumn("gkt_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_t_inputPeople);
                this.columngkt_d_inputTime = new global::System.Data.DataColumn("gkt_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkt_d_inputTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngkt_a_id}, true));
                this.columngkt_a_id.AutoIncrement = true;
                this.columngkt_a_id.AutoIncrementSeed = -1;
                this.columngkt_a_id.AutoIncrementStep = -1;
                this.columngkt_a_id.AllowDBNull = false;
                this.columngkt_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_kpi_targetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_kpi_targetRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_kpi_targetRow : global::System.Data.DataRow {
            
            private gh_kpi_targetDataTable tablegh_kpi_target;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_kpi_targetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_kpi_target = ((gh_kpi_targetDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
