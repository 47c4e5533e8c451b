#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CutThreadEnd")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CutThreadEnd : global::System.Data.DataSet {
        
        private gh_qzl_questiondetail_queryDataTable tablegh_qzl_questiondetail_query;
        
        private gh_business_barcode_queryDataTable tablegh_business_barcode_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CutThreadEnd() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CutThreadEnd(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_qzl_questiondetail_queryDataTable gh_qzl_questiondetail_query {
            get {
                return this.tablegh_qzl_questiondetail_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_barcode_queryDataTable gh_business_barcode_query {
            get {
                return this.tablegh_business_barcode_query;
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
            ds_CutThreadEnd cln = ((ds_CutThreadEnd)(base.Clone()));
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
            this.tablegh_qzl_questiondetail_query = ((gh_qzl_questiondetail_queryDataTable)(base.Tables["gh_qzl_questiondetail_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_qzl_questiondetail_query != null)) {
                    this.tablegh_qzl_questiondetail_query.InitVars();
                }
            }
            this.tablegh_business_barcode_query = ((gh_business_barcode_queryDataTable)(base.Tables["gh_business_barcode_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_barcode_query != null)) {
                    this.tablegh_business_barcode_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CutThreadEnd";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CutThreadEnd.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_qzl_questiondetail_query = new gh_qzl_questiondetail_queryDataTable();
            base.Tables.Add(this.tablegh_qzl_questiondetail_query);
            this.tablegh_business_barcode_query = new gh_business_barcode_queryDataTable();
            base.Tables.Add(this.tablegh_business_barcode_query);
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
        public partial class gh_qzl_questiondetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngqqd_a_id;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            private global::System.Data.DataColumn columngqqd_t_machine;
            
            private global::System.Data.DataColumn columngqqd_d_produce;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngqqd_t_fan;
            
            private global::System.Data.DataColumn columngqqd_t_cutThreadEnd_people_1;
            
            private global::System.Data.DataColumn columngqqd_t_cutThreadEnd_people_2;
            
            private global::System.Data.DataColumn columngqqd_t_cutThreadEnd_people_3;
            
            private global::System.Data.DataColumn columngqqd_d_cutThreadEnd;
            
            private global::System.Data.DataColumn columngpl_n_mlCount;
            
            private global::System.Data.DataColumn columngqqd_n_cutThreadEnd_rate_1;
            
            private global::System.Data.DataColumn columngqqd_n_cutThreadEnd_rate_2;
            
            private global::System.Data.DataColumn columngqqd_n_cutThreadEnd_rate_3;
            
            private global::System.Data.DataColumn columngqqd_d_cutThreadEnd_update;
            
            private global::System.Data.DataColumn columngsl_t_jm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryDataTable() {
                this.TableName = "gh_qzl_questiondetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_qzl_questiondetail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_questiondetail_queryDataTable cln = ((gh_qzl_questiondetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_questiondetail_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngqqd_t_fan = base.Columns["gqqd_t_fan"];
                this.columngqqd_t_cutThreadEnd_people_1 = base.Columns["gqqd_t_cutThreadEnd_people_1"];
                this.columngqqd_t_cutThreadEnd_people_2 = base.Columns["gqqd_t_cutThreadEnd_people_2"];
                this.columngqqd_t_cutThreadEnd_people_3 = base.Columns["gqqd_t_cutThreadEnd_people_3"];
                this.columngqqd_d_cutThreadEnd = base.Columns["gqqd_d_cutThreadEnd"];
                this.columngpl_n_mlCount = base.Columns["gpl_n_mlCount"];
                this.columngqqd_n_cutThreadEnd_rate_1 = base.Columns["gqqd_n_cutThreadEnd_rate_1"];
                this.columngqqd_n_cutThreadEnd_rate_2 = base.Columns["gqqd_n_cutThreadEnd_rate_2"];
                this.columngqqd_n_cutThreadEnd_rate_3 = base.Columns["gqqd_n_cutThreadEnd_rate_3"];
                this.columngqqd_d_cutThreadEnd_update = base.Columns["gqqd_d_cutThreadEnd_update"];
                this.columngsl_t_jm = base.Columns["gsl_t_jm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngqqd_t_fan = new global::System.Data.DataColumn("gqqd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_fan);
                this.columngqqd_t_cutThreadEnd_people_1 = new global::System.Data.DataColumn("gqqd_t_cutThreadEnd_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_cutThreadEnd_people_1);
                this.columngqqd_t_cutThreadEnd_people_2 = new global::System.Data.DataColumn("gqqd_t_cutThreadEnd_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_cutThreadEnd_people_2);
                this.columngqqd_t_cutThreadEnd_people_3 = new global::System.Data.DataColumn("gqqd_t_cutThreadEnd_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_cutThreadEnd_people_3);
                this.columngqqd_d_cutThreadEnd = new global::System.Data.DataColumn("gqqd_d_cutThreadEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_cutThreadEnd);
                this.columngpl_n_mlCount = new global::System.Data.DataColumn("gpl_n_mlCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_mlCount);
                this.columngqqd_n_cutThreadEnd_rate_1 = new global::System.Data.DataColumn("gqqd_n_cutThreadEnd_rate_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_cutThreadEnd_rate_1);
                this.columngqqd_n_cutThreadEnd_rate_2 = new global::System.Data.DataColumn("gqqd_n_cutThreadEnd_rate_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_cutThreadEnd_rate_2);
                this.columngqqd_n_cutThreadEnd_rate_3 = new global::System.Data.DataColumn("gqqd_n_cutThreadEnd_rate_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_cutThreadEnd_rate_3);
                this.columngqqd_d_cutThreadEnd_update = new global::System.Data.DataColumn("gqqd_d_cutThreadEnd_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_cutThreadEnd_update);
                this.columngsl_t_jm = new global::System.Data.DataColumn("gsl_t_jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_jm);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryRow Newgh_qzl_questiondetail_queryRow() {
                return ((gh_qzl_questiondetail_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_questiondetail_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_questiondetail_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_barcode_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbb_t_barcode;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columngbb_d_produce;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngsl_n_mlCount;
            
            private global::System.Data.DataColumn columngbb_a_id;
            
            private global::System.Data.DataColumn columngbb_t_cutThreadEnd_people_1;
            
            private global::System.Data.DataColumn columngbb_t_cutThreadEnd_people_2;
            
            private global::System.Data.DataColumn columngbb_t_cutThreadEnd_people_3;
            
            private global::System.Data.DataColumn columngbb_d_cutThreadEnd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryDataTable() {
                this.TableName = "gh_business_barcode_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_barcode_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_barcode_queryDataTable cln = ((gh_business_barcode_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_barcode_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbb_t_barcode = base.Columns["gbb_t_barcode"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngbb_d_produce = base.Columns["gbb_d_produce"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngsl_n_mlCount = base.Columns["gsl_n_mlCount"];
                this.columngbb_a_id = base.Columns["gbb_a_id"];
                this.columngbb_t_cutThreadEnd_people_1 = base.Columns["gbb_t_cutThreadEnd_people_1"];
                this.columngbb_t_cutThreadEnd_people_2 = base.Columns["gbb_t_cutThreadEnd_people_2"];
                this.columngbb_t_cutThreadEnd_people_3 = base.Columns["gbb_t_cutThreadEnd_people_3"];
                this.columngbb_d_cutThreadEnd = base.Columns["gbb_d_cutThreadEnd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngbb_d_produce = new global::System.Data.DataColumn("gbb_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_d_produce);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngsl_n_mlCount = new global::System.Data.DataColumn("gsl_n_mlCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_mlCount);
                this.columngbb_a_id = new global::System.Data.DataColumn("gbb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_a_id);
                this.columngbb_t_cutThreadEnd_people_1 = new global::System.Data.DataColumn("gbb_t_cutThreadEnd_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_cutThreadEnd_people_1);
                this.columngbb_t_cutThreadEnd_people_2 = new global::System.Data.DataColumn("gbb_t_cutThreadEnd_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_cutThreadEnd_people_2);
                this.columngbb_t_cutThreadEnd_people_3 = new global::System.Data.DataColumn("gbb_t_cutThreadEnd_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_cutThreadEnd_people_3);
                this.columngbb_d_cutThreadEnd = new global::System.Data.DataColumn("gbb_d_cutThreadEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_d_cutThreadEnd);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryRow Newgh_business_barcode_queryRow() {
                return ((gh_business_barcode_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_barcode_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_barcode_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_qzl_questiondetail_queryRow : global::System.Data.DataRow {
            
            private gh_qzl_questiondetail_queryDataTable tablegh_qzl_questiondetail_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_qzl_questiondetail_query = ((gh_qzl_questiondetail_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_barcode_queryRow : global::System.Data.DataRow {
            
            private gh_business_barcode_queryDataTable tablegh_business_barcode_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode_query = ((gh_business_barcode_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
