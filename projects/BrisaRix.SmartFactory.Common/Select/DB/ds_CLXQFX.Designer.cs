#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLXQFX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLXQFX : global::System.Data.DataSet {
        
        private v_gh_materia_lotnumber_inoutDataTable tablev_gh_materia_lotnumber_inout;
        
        private v_gh_inventory_Pmaterialdetail_queryDataTable tablev_gh_inventory_Pmaterialdetail_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLXQFX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLXQFX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_materia_lotnumber_inoutDataTable v_gh_materia_lotnumber_inout {
            get {
                return this.tablev_gh_materia_lotnumber_inout;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_inventory_Pmaterialdetail_queryDataTable v_gh_inventory_Pmaterialdetail_query {
            get {
                return this.tablev_gh_inventory_Pmaterialdetail_query;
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
            ds_CLXQFX cln = ((ds_CLXQFX)(base.Clone()));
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
            this.tablev_gh_materia_lotnumber_inout = ((v_gh_materia_lotnumber_inoutDataTable)(base.Tables["v_gh_materia_lotnumber_inout"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_materia_lotnumber_inout != null)) {
                    this.tablev_gh_materia_lotnumber_inout.InitVars();
                }
            }
            this.tablev_gh_inventory_Pmaterialdetail_query = ((v_gh_inventory_Pmaterialdetail_queryDataTable)(base.Tables["v_gh_inventory_Pmaterialdetail_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_inventory_Pmaterialdetail_query != null)) {
                    this.tablev_gh_inventory_Pmaterialdetail_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLXQFX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLXQFX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_gh_materia_lotnumber_inout = new v_gh_materia_lotnumber_inoutDataTable();
            base.Tables.Add(this.tablev_gh_materia_lotnumber_inout);
            this.tablev_gh_inventory_Pmaterialdetail_query = new v_gh_inventory_Pmaterialdetail_queryDataTable();
            base.Tables.Add(this.tablev_gh_inventory_Pmaterialdetail_query);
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
        public partial class v_gh_materia_lotnumber_inoutDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngtm_t_name;
            
            private global::System.Data.DataColumn columnlotnumber;
            
            private global::System.Data.DataColumn columninstocknum;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_lotnumber_inoutDataTable() {
                this.TableName = "v_gh_materia_lotnumber_inout";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_lotnumber_inoutDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_materia_lotnumber_inoutDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_materia_lotnumber_inoutDataTable cln = ((v_gh_materia_lotnumber_inoutDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_materia_lotnumber_inoutDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columnlotnumber = base.Columns["lotnumber"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columnlotnumber = new global::System.Data.DataColumn("lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotnumber);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_materia_lotnumber_inoutRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_materia_lotnumber_inoutRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_gh_inventory_Pmaterialdetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnipmd_a_id;
            
            private global::System.Data.DataColumn columnipm_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columnipmd_t_department;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngtm_t_name;
            
            private global::System.Data.DataColumn columnipmd_t_lotNumber;
            
            private global::System.Data.DataColumn columnipmd_d_lastTimeInStockNum;
            
            private global::System.Data.DataColumn columnipmd_d_thisTimeIncomeNum;
            
            private global::System.Data.DataColumn columnipmd_d_thisTimeOutcomeNum;
            
            private global::System.Data.DataColumn columnipmd_d_thisTimeInStockNum;
            
            private global::System.Data.DataColumn columnipmd_d_thisTimeInStock_nottreat;
            
            private global::System.Data.DataColumn columnipmd_d_thisTimeInStock_treat;
            
            private global::System.Data.DataColumn columngmc_i_state;
            
            private global::System.Data.DataColumn columngmr_i_state;
            
            private global::System.Data.DataColumn columnipmd_d_instockdays;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_inventory_Pmaterialdetail_queryDataTable() {
                this.TableName = "v_gh_inventory_Pmaterialdetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_inventory_Pmaterialdetail_queryDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_inventory_Pmaterialdetail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_inventory_Pmaterialdetail_queryDataTable cln = ((v_gh_inventory_Pmaterialdetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_inventory_Pmaterialdetail_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnipmd_a_id = base.Columns["ipmd_a_id"];
                this.columnipm_a_id = base.Columns["ipm_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columnipmd_t_department = base.Columns["ipmd_t_department"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columnipmd_t_lotNumber = base.Columns["ipmd_t_lotNumber"];
                this.columnipmd_d_lastTimeInStockNum = base.Columns["ipmd_d_lastTimeInStockNum"];
                this.columnipmd_d_thisTimeIncomeNum = base.Columns["ipmd_d_thisTimeIncomeNum"];
                this.columnipmd_d_thisTimeOutcomeNum = base.Columns["ipmd_d_thisTimeOutcomeNum"];
                this.columnipmd_d_thisTimeInStockNum = base.Columns["ipmd_d_thisTimeInStockNum"];
                this.columnipmd_d_thisTimeInStock_nottreat = base.Columns["ipmd_d_thisTimeInStock_nottreat"];
                this.columnipmd_d_thisTimeInStock_treat = base.Columns["ipmd_d_thisTimeInStock_treat"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmr_i_state = base.Columns["gmr_i_state"];
                this.columnipmd_d_instockdays = base.Columns["ipmd_d_instockdays"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnipmd_a_id = new global::System.Data.DataColumn("ipmd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_a_id);
                this.columnipm_a_id = new global::System.Data.DataColumn("ipm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipm_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columnipmd_t_department = new global::System.Data.DataColumn("ipmd_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_t_department);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columnipmd_t_lotNumber = new global::System.Data.DataColumn("ipmd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_t_lotNumber);
                this.columnipmd_d_lastTimeInStockNum = new global::System.Data.DataColumn("ipmd_d_lastTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_lastTimeInStockNum);
                this.columnipmd_d_thisTimeIncomeNum = new global::System.Data.DataColumn("ipmd_d_thisTimeIncomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeIncomeNum);
                this.columnipmd_d_thisTimeOutcomeNum = new global::System.Data.DataColumn("ipmd_d_thisTimeOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeOutcomeNum);
                this.columnipmd_d_thisTimeInStockNum = new global::System.Data.DataColumn("ipmd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStockNum);
                this.columnipmd_d_thisTimeInStock_nottreat = new global::System.Data.DataColumn("ipmd_d_thisTimeInStock_nottreat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStock_nottreat);
                this.columnipmd_d_thisTimeInStock_treat = new global::System.Data.DataColumn("ipmd_d_thisTimeInStock_treat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStock_treat);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmr_i_state = new global::System.Data.DataColumn("gmr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_i_state);
                this.columnipmd_d_instockdays = new global::System.Data.DataColumn("ipmd_d_instockdays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_instockdays);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_inventory_Pmaterialdetail_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_inventory_Pmaterialdetail_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_materia_lotnumber_inoutRow : global::System.Data.DataRow {
            
            private v_gh_materia_lotnumber_inoutDataTable tablev_gh_materia_lotnumber_inout;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_lotnumber_inoutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_materia_lotnumber_inout = ((v_gh_materia_lotnumber_inoutDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_inventory_Pmaterialdetail_queryRow : global::System.Data.DataRow {
            
            private v_gh_inventory_Pmaterialdetail_queryDataTable tablev_gh_inventory_Pmaterialdetail_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_inventory_Pmaterialdetail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_inventory_Pmaterialdetail_query = ((v_gh_inventory_Pmaterialdetail_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
