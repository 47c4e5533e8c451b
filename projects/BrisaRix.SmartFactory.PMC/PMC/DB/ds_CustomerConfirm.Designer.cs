#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CustomerConfirm")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CustomerConfirm : global::System.Data.DataSet {
        
        private gh_customer_confirm_queryDataTable tablegh_customer_confirm_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CustomerConfirm() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CustomerConfirm(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_confirm_queryDataTable gh_customer_confirm_query {
            get {
                return this.tablegh_customer_confirm_query;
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
            ds_CustomerConfirm cln = ((ds_CustomerConfirm)(base.Clone()));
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
            this.tablegh_customer_confirm_query = ((gh_customer_confirm_queryDataTable)(base.Tables["gh_customer_confirm_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_confirm_query != null)) {
                    this.tablegh_customer_confirm_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CustomerConfirm";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CustomerConfirm.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_customer_confirm_query = new gh_customer_confirm_queryDataTable();
            base.Tables.Add(this.tablegh_customer_confirm_query);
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
        public partial class gh_customer_confirm_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngcc_t_code;
            
            private global::System.Data.DataColumn columngcc_t_type;
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngcc_t_lotNumber;
            
            private global::System.Data.DataColumn columngcc_t_sendNum;
            
            private global::System.Data.DataColumn columngcc_t_lightSource;
            
            private global::System.Data.DataColumn columngcc_t_customerArtNo;
            
            private global::System.Data.DataColumn columngcc_t_customerPoNo;
            
            private global::System.Data.DataColumn columngcc_t_principal;
            
            private global::System.Data.DataColumn columngcc_t_remark;
            
            private global::System.Data.DataColumn columngcc_d_sendSample;
            
            private global::System.Data.DataColumn columngcc_t_updatePeople;
            
            private global::System.Data.DataColumn columngcc_d_update;
            
            private global::System.Data.DataColumn columngcc_d_confirm;
            
            private global::System.Data.DataColumn columngcc_t_confirm_result;
            
            private global::System.Data.DataColumn columngcc_t_confirm_remark;
            
            private global::System.Data.DataColumn columngcc_t_confirmUpdatePeople;
            
            private global::System.Data.DataColumn columngcc_d_confirmUpdate;
            
            private global::System.Data.DataColumn columngcc_d_deal;
            
            private global::System.Data.DataColumn columngcc_t_deal_result;
            
            private global::System.Data.DataColumn columngcc_t_dealUpdatePeople;
            
            private global::System.Data.DataColumn columngcc_d_dealUpdate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryDataTable() {
                this.TableName = "gh_customer_confirm_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_confirm_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_customer_confirm_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_customer_confirm_queryDataTable cln = ((gh_customer_confirm_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_confirm_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngcc_t_lotNumber = base.Columns["gcc_t_lotNumber"];
                this.columngcc_t_sendNum = base.Columns["gcc_t_sendNum"];
                this.columngcc_t_lightSource = base.Columns["gcc_t_lightSource"];
                this.columngcc_t_customerArtNo = base.Columns["gcc_t_customerArtNo"];
                this.columngcc_t_customerPoNo = base.Columns["gcc_t_customerPoNo"];
                this.columngcc_t_principal = base.Columns["gcc_t_principal"];
                this.columngcc_t_remark = base.Columns["gcc_t_remark"];
                this.columngcc_d_sendSample = base.Columns["gcc_d_sendSample"];
                this.columngcc_t_updatePeople = base.Columns["gcc_t_updatePeople"];
                this.columngcc_d_update = base.Columns["gcc_d_update"];
                this.columngcc_d_confirm = base.Columns["gcc_d_confirm"];
                this.columngcc_t_confirm_result = base.Columns["gcc_t_confirm_result"];
                this.columngcc_t_confirm_remark = base.Columns["gcc_t_confirm_remark"];
                this.columngcc_t_confirmUpdatePeople = base.Columns["gcc_t_confirmUpdatePeople"];
                this.columngcc_d_confirmUpdate = base.Columns["gcc_d_confirmUpdate"];
                this.columngcc_d_deal = base.Columns["gcc_d_deal"];
                this.columngcc_t_deal_result = base.Columns["gcc_t_deal_result"];
                this.columngcc_t_dealUpdatePeople = base.Columns["gcc_t_dealUpdatePeople"];
                this.columngcc_d_dealUpdate = base.Columns["gcc_d_dealUpdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngcc_t_lotNumber = new global::System.Data.DataColumn("gcc_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_lotNumber);
                this.columngcc_t_sendNum = new global::System.Data.DataColumn("gcc_t_sendNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_sendNum);
                this.columngcc_t_lightSource = new global::System.Data.DataColumn("gcc_t_lightSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_lightSource);
                this.columngcc_t_customerArtNo = new global::System.Data.DataColumn("gcc_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_customerArtNo);
                this.columngcc_t_customerPoNo = new global::System.Data.DataColumn("gcc_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_customerPoNo);
                this.columngcc_t_principal = new global::System.Data.DataColumn("gcc_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_principal);
                this.columngcc_t_remark = new global::System.Data.DataColumn("gcc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_remark);
                this.columngcc_d_sendSample = new global::System.Data.DataColumn("gcc_d_sendSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_sendSample);
                this.columngcc_t_updatePeople = new global::System.Data.DataColumn("gcc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_updatePeople);
                this.columngcc_d_update = new global::System.Data.DataColumn("gcc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_update);
                this.columngcc_d_confirm = new global::System.Data.DataColumn("gcc_d_confirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_confirm);
                this.columngcc_t_confirm_result = new global::System.Data.DataColumn("gcc_t_confirm_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_confirm_result);
                this.columngcc_t_confirm_remark = new global::System.Data.DataColumn("gcc_t_confirm_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_confirm_remark);
                this.columngcc_t_confirmUpdatePeople = new global::System.Data.DataColumn("gcc_t_confirmUpdatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_confirmUpdatePeople);
                this.columngcc_d_confirmUpdate = new global::System.Data.DataColumn("gcc_d_confirmUpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_confirmUpdate);
                this.columngcc_d_deal = new global::System.Data.DataColumn("gcc_d_deal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_deal);
                this.columngcc_t_deal_result = new global::System.Data.DataColumn("gcc_t_deal_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_deal_result);
                this.columngcc_t_dealUpdatePeople = new global::System.Data.DataColumn("gcc_t_dealUpdatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_dealUpdatePeople);
                this.columngcc_d_dealUpdate = new global::System.Data.DataColumn("gcc_d_dealUpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_dealUpdate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_confirm_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_confirm_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_customer_confirm_queryRow : global::System.Data.DataRow {
            
            private gh_customer_confirm_queryDataTable tablegh_customer_confirm_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_confirm_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_confirm_query = ((gh_customer_confirm_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
