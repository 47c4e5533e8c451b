#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_QuickSelectSample")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_QuickSelectSample : global::System.Data.DataSet {
        
        private gh_business_info_queryDataTable tablegh_business_info_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_QuickSelectSample() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_QuickSelectSample(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_info_queryDataTable gh_business_info_query {
            get {
                return this.tablegh_business_info_query;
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
            ds_QuickSelectSample cln = ((ds_QuickSelectSample)(base.Clone()));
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
            this.tablegh_business_info_query = ((gh_business_info_queryDataTable)(base.Tables["gh_business_info_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_info_query != null)) {
                    this.tablegh_business_info_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_QuickSelectSample";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_QuickSelectSample.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_business_info_query = new gh_business_info_queryDataTable();
            base.Tables.Add(this.tablegh_business_info_query);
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
        public partial class gh_business_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_d_input;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_settlement;
            
            private global::System.Data.DataColumn columngsl_t_outsideCode;
            
            private global::System.Data.DataColumn columngsl_t_name;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryDataTable() {
                this.TableName = "gh_business_info_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_info_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_info_queryDataTable cln = ((gh_business_info_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_info_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngsl_t_outsideCode = base.Columns["gsl_t_outsideCode"];
                this.columngsl_t_name = base.Columns["gsl_t_name"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngsl_t_outsideCode = new global::System.Data.DataColumn("gsl_t_outsideCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_outsideCode);
                this.columngsl_t_name = new global::System.Data.DataColumn("gsl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_name);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_info_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_info_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_info_queryRow : global::System.Data.DataRow {
            
            private gh_business_info_queryDataTable tablegh_business_info_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_info_query = ((gh_business_info_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
