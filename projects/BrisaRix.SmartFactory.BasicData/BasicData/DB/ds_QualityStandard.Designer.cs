#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_QualityStandard")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_QualityStandard : global::System.Data.DataSet {
        
        private gh_quality_checkDataTable tablegh_quality_check;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_QualityStandard() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_QualityStandard(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_quality_checkDataTable gh_quality_check {
            get {
                return this.tablegh_quality_check;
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
            ds_QualityStandard cln = ((ds_QualityStandard)(base.Clone()));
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
            this.tablegh_quality_check = ((gh_quality_checkDataTable)(base.Tables["gh_quality_check"]));
            if ((initTable == true)) {
                if ((this.tablegh_quality_check != null)) {
                    this.tablegh_quality_check.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_QualityStandard";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_QualityStandard.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_quality_check = new gh_quality_checkDataTable();
            base.Tables.Add(this.tablegh_quality_check);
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
        public partial class gh_quality_checkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngqc_a_id;
            
            private global::System.Data.DataColumn columngqc_t_code;
            
            private global::System.Data.DataColumn columngqc_t_name;
            
            private global::System.Data.DataColumn columngqc_t_content;
            
            private global::System.Data.DataColumn columngqc_t_type;
            
            private global::System.Data.DataColumn columngqc_t_LightSource_1;
            
            private global::System.Data.DataColumn columngqc_t_LightSource_2;
            
            private global::System.Data.DataColumn columngqc_t_LightSource_3;
            
            private global::System.Data.DataColumn columngqc_t_colorMatchRequirement;
            
            private global::System.Data.DataColumn columngqc_t_updatePeople;
            
            private global::System.Data.DataColumn columngqc_d_updateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_quality_checkDataTable() {
                this.TableName = "gh_quality_check";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_quality_checkDataTable(global::System.Data.DataTable table) {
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
            protected gh_quality_checkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_quality_checkDataTable cln = ((gh_quality_checkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_quality_checkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqc_a_id = base.Columns["gqc_a_id"];
                this.columngqc_t_code = base.Columns["gqc_t_code"];
                this.columngqc_t_name = base.Columns["gqc_t_name"];
                this.columngqc_t_content = base.Columns["gqc_t_content"];
                this.columngqc_t_type = base.Columns["gqc_t_type"];
                this.columngqc_t_LightSource_1 = base.Columns["gqc_t_LightSource_1"];
                this.columngqc_t_LightSource_2 = base.Columns["gqc_t_LightSource_2"];
                this.columngqc_t_LightSource_3 = base.Columns["gqc_t_LightSource_3"];
                this.columngqc_t_colorMatchRequirement = base.Columns["gqc_t_colorMatchRequirement"];
                this.columngqc_t_updatePeople = base.Columns["gqc_t_updatePeople"];
                this.columngqc_d_updateTime = base.Columns["gqc_d_updateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqc_a_id = new global::System.Data.DataColumn("gqc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_a_id);
                this.columngqc_t_code = new global::System.Data.DataColumn("gqc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_code);
                this.columngqc_t_name = new global::System.Data.DataColumn("gqc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_name);
                this.columngqc_t_content = new global::System.Data.DataColumn("gqc_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_content);
                this.columngqc_t_type = new global::System.Data.DataColumn("gqc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_type);
                this.columngqc_t_LightSource_1 = new global::System.Data.DataColumn("gqc_t_LightSource_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_LightSource_1);
                this.columngqc_t_LightSource_2 = new global::System.Data.DataColumn("gqc_t_LightSource_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_LightSource_2);
                this.columngqc_t_LightSource_3 = new global::System.Data.DataColumn("gqc_t_LightSource_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_LightSource_3);
                this.columngqc_t_colorMatchRequirement = new global::System.Data.DataColumn("gqc_t_colorMatchRequirement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_colorMatchRequirement);
                this.columngqc_t_updatePeople = new global::System.Data.DataColumn("gqc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_updatePeople);
                this.columngqc_d_updateTime = new global::System.Data.DataColumn("gqc_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_d_updateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngqc_a_id}, true));
                this.columngqc_a_id.AutoIncrement = true;
                this.columngqc_a_id.AutoIncrementSeed = -1;
                this.columngqc_a_id.AutoIncrementStep = -1;
                this.columngqc_a_id.AllowDBNull = false;
                this.columngqc_a_id.ReadOnly = true;
                this.columngqc_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_quality_checkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_quality_checkRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_quality_checkRow : global::System.Data.DataRow {
            
            private gh_quality_checkDataTable tablegh_quality_check;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_quality_checkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_quality_check = ((gh_quality_checkDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
