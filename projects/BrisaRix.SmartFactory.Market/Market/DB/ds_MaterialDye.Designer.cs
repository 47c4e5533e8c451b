#pragma warning disable 1591
namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MaterialDye")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MaterialDye : global::System.Data.DataSet {
        
        private gh_stock_detailDataTable tablegh_stock_detail;
        
        private gh_material_dye_detailDataTable tablegh_material_dye_detail;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MaterialDye() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_MaterialDye(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_detailDataTable gh_stock_detail {
            get {
                return this.tablegh_stock_detail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_dye_detailDataTable gh_material_dye_detail {
            get {
                return this.tablegh_material_dye_detail;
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
            ds_MaterialDye cln = ((ds_MaterialDye)(base.Clone()));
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
            this.tablegh_stock_detail = ((gh_stock_detailDataTable)(base.Tables["gh_stock_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_detail != null)) {
                    this.tablegh_stock_detail.InitVars();
                }
            }
            this.tablegh_material_dye_detail = ((gh_material_dye_detailDataTable)(base.Tables["gh_material_dye_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_dye_detail != null)) {
                    this.tablegh_material_dye_detail.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MaterialDye";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MaterialDye.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_stock_detail = new gh_stock_detailDataTable();
            base.Tables.Add(this.tablegh_stock_detail);
            this.tablegh_material_dye_detail = new gh_material_dye_detailDataTable();
            base.Tables.Add(this.tablegh_material_dye_detail);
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
        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsd_a_id;
            
            private global::System.Data.DataColumn columngsi_da_purchase;
            
            private global::System.Data.DataColumn columngpc_a_id;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngsi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_07;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_01;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_02;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_typeCode;
            
            private global::System.Data.DataColumn columngsd_t_remark;
            
            private global::System.Data.DataColumn columngsd_d_num;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngmc_n_width;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngsi_t_principal;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmtc_n_areaWeight;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_10;
            
            private global::System.Data.DataColumn columngsd_d_dye_send_time;
            
            private global::System.Data.DataColumn columngsd_d_dye_receive_time;
            
            private global::System.Data.DataColumn columngsd_n_sendRollNum;
            
            private global::System.Data.DataColumn columngsd_t_sendLotnumber;
            
            private global::System.Data.DataColumn columngsd_n_sendNum;
            
            private global::System.Data.DataColumn columngsd_n_sendWeight;
            
            private global::System.Data.DataColumn columngsd_d_receiveSample;
            
            private global::System.Data.DataColumn columngsd_t_confirm_result_1;
            
            private global::System.Data.DataColumn columngsd_d_confirm_1;
            
            private global::System.Data.DataColumn columngsd_t_confirm_result_2;
            
            private global::System.Data.DataColumn columngsd_d_confirm_2;
            
            private global::System.Data.DataColumn columngsd_t_confirm_result_3;
            
            private global::System.Data.DataColumn columngsd_d_confirm_3;
            
            private global::System.Data.DataColumn columngsd_t_confirm_result_4;
            
            private global::System.Data.DataColumn columngsd_d_confirm_4;
            
            private global::System.Data.DataColumn columngsd_t_dye_remark;
            
            private global::System.Data.DataColumn columngsd_t_keyProcessName_01;
            
            private global::System.Data.DataColumn columngsd_d_keyProcessTrace_01;
            
            private global::System.Data.DataColumn columngsd_t_dye_type;
            
            private global::System.Data.DataColumn columngsd_t_keyProcessRemark_01;
            
            private global::System.Data.DataColumn columngsd_d_keyProcessRemark_01;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailDataTable() {
                this.TableName = "gh_stock_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_detailDataTable cln = ((gh_stock_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsd_t_changeOther_07 = base.Columns["gsd_t_changeOther_07"];
                this.columngsd_t_changeOther_01 = base.Columns["gsd_t_changeOther_01"];
                this.columngsd_t_changeOther_02 = base.Columns["gsd_t_changeOther_02"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_typeCode = base.Columns["gmc_t_typeCode"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmtc_n_areaWeight = base.Columns["gmtc_n_areaWeight"];
                this.columngsd_t_changeOther_10 = base.Columns["gsd_t_changeOther_10"];
                this.columngsd_d_dye_send_time = base.Columns["gsd_d_dye_send_time"];
                this.columngsd_d_dye_receive_time = base.Columns["gsd_d_dye_receive_time"];
                this.columngsd_n_sendRollNum = base.Columns["gsd_n_sendRollNum"];
                this.columngsd_t_sendLotnumber = base.Columns["gsd_t_sendLotnumber"];
                this.columngsd_n_sendNum = base.Columns["gsd_n_sendNum"];
                this.columngsd_n_sendWeight = base.Columns["gsd_n_sendWeight"];
                this.columngsd_d_receiveSample = base.Columns["gsd_d_receiveSample"];
                this.columngsd_t_confirm_result_1 = base.Columns["gsd_t_confirm_result_1"];
                this.columngsd_d_confirm_1 = base.Columns["gsd_d_confirm_1"];
                this.columngsd_t_confirm_result_2 = base.Columns["gsd_t_confirm_result_2"];
                this.columngsd_d_confirm_2 = base.Columns["gsd_d_confirm_2"];
                this.columngsd_t_confirm_result_3 = base.Columns["gsd_t_confirm_result_3"];
                this.columngsd_d_confirm_3 = base.Columns["gsd_d_confirm_3"];
                this.columngsd_t_confirm_result_4 = base.Columns["gsd_t_confirm_result_4"];
                this.columngsd_d_confirm_4 = base.Columns["gsd_d_confirm_4"];
                this.columngsd_t_dye_remark = base.Columns["gsd_t_dye_remark"];
                this.columngsd_t_keyProcessName_01 = base.Columns["gsd_t_keyProcessName_01"];
                this.columngsd_d_keyProcessTrace_01 = base.Columns["gsd_d_keyProcessTrace_01"];
                this.columngsd_t_dye_type = base.Columns["gsd_t_dye_type"];
                this.columngsd_t_keyProcessRemark_01 = base.Columns["gsd_t_keyProcessRemark_01"];
                this.columngsd_d_keyProcessRemark_01 = base.Columns["gsd_d_keyProcessRemark_01"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsd_t_changeOther_07 = new global::System.Data.DataColumn("gsd_t_changeOther_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_07);
                this.columngsd_t_changeOther_01 = new global::System.Data.DataColumn("gsd_t_changeOther_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_01);
                this.columngsd_t_changeOther_02 = new global::System.Data.DataColumn("gsd_t_changeOther_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_02);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                this.columngsd_t_remark = new global::System.Data.DataColumn("gsd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_remark);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmtc_n_areaWeight = new global::System.Data.DataColumn("gmtc_n_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_areaWeight);
                this.columngsd_t_changeOther_10 = new global::System.Data.DataColumn("gsd_t_changeOther_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_10);
                this.columngsd_d_dye_send_time = new global::System.Data.DataColumn("gsd_d_dye_send_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye_send_time);
                this.columngsd_d_dye_receive_time = new global::System.Data.DataColumn("gsd_d_dye_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_dye_receive_time);
                this.columngsd_n_sendRollNum = new global::System.Data.DataColumn("gsd_n_sendRollNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_sendRollNum);
                this.columngsd_t_sendLotnumber = new global::System.Data.DataColumn("gsd_t_sendLotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_sendLotnumber);
                this.columngsd_n_sendNum = new global::System.Data.DataColumn("gsd_n_sendNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_sendNum);
                this.columngsd_n_sendWeight = new global::System.Data.DataColumn("gsd_n_sendWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_n_sendWeight);
                this.columngsd_d_receiveSample = new global::System.Data.DataColumn("gsd_d_receiveSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_receiveSample);
                this.columngsd_t_confirm_result_1 = new global::System.Data.DataColumn("gsd_t_confirm_result_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_1);
                this.columngsd_d_confirm_1 = new global::System.Data.DataColumn("gsd_d_confirm_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_1);
                this.columngsd_t_confirm_result_2 = new global::System.Data.DataColumn("gsd_t_confirm_result_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_2);
                this.columngsd_d_confirm_2 = new global::System.Data.DataColumn("gsd_d_confirm_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_2);
                this.columngsd_t_confirm_result_3 = new global::System.Data.DataColumn("gsd_t_confirm_result_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_3);
                this.columngsd_d_confirm_3 = new global::System.Data.DataColumn("gsd_d_confirm_3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_3);
                this.columngsd_t_confirm_result_4 = new global::System.Data.DataColumn("gsd_t_confirm_result_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_confirm_result_4);
                this.columngsd_d_confirm_4 = new global::System.Data.DataColumn("gsd_d_confirm_4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_confirm_4);
                this.columngsd_t_dye_remark = new global::System.Data.DataColumn("gsd_t_dye_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_dye_remark);
                this.columngsd_t_keyProcessName_01 = new global::System.Data.DataColumn("gsd_t_keyProcessName_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_keyProcessName_01);
                this.columngsd_d_keyProcessTrace_01 = new global::System.Data.DataColumn("gsd_d_keyProcessTrace_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_keyProcessTrace_01);
                this.columngsd_t_dye_type = new global::System.Data.DataColumn("gsd_t_dye_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_dye_type);
                this.columngsd_t_keyProcessRemark_01 = new global::System.Data.DataColumn("gsd_t_keyProcessRemark_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_keyProcessRemark_01);
                this.columngsd_d_keyProcessRemark_01 = new global::System.Data.DataColumn("gsd_d_keyProcessRemark_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_keyProcessRemark_01);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_detailRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_material_dye_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmdd_a_id;
            
            private global::System.Data.DataColumn columngmdd_d_send;
            
            private global::System.Data.DataColumn columngmdd_t_sendBarcode;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmdd_n_sendNum;
            
            private global::System.Data.DataColumn columngmdd_n_sendWeight;
            
            private global::System.Data.DataColumn columngsd_a_id;
            
            private global::System.Data.DataColumn columngsd_t_changeOther_10;
            
            private global::System.Data.DataColumn columngmdd_t_handFeel;
            
            private global::System.Data.DataColumn columngmdd_t_techRoad;
            
            private global::System.Data.DataColumn columngmdd_t_remark;
            
            private global::System.Data.DataColumn columngmdd_t_inputPeople;
            
            private global::System.Data.DataColumn columngmdd_d_input;
            
            private global::System.Data.DataColumn columngmdd_t_lotNumber;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_dye_detailDataTable() {
                this.TableName = "gh_material_dye_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_dye_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_dye_detailDataTable cln = ((gh_material_dye_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_dye_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmdd_a_id = base.Columns["gmdd_a_id"];
                this.columngmdd_d_send = base.Columns["gmdd_d_send"];
                this.columngmdd_t_sendBarcode = base.Columns["gmdd_t_sendBarcode"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmdd_n_sendNum = base.Columns["gmdd_n_sendNum"];
                this.columngmdd_n_sendWeight = base.Columns["gmdd_n_sendWeight"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsd_t_changeOther_10 = base.Columns["gsd_t_changeOther_10"];
                this.columngmdd_t_handFeel = base.Columns["gmdd_t_handFeel"];
                this.columngmdd_t_techRoad = base.Columns["gmdd_t_techRoad"];
                this.columngmdd_t_remark = base.Columns["gmdd_t_remark"];
                this.columngmdd_t_inputPeople = base.Columns["gmdd_t_inputPeople"];
                this.columngmdd_d_input = base.Columns["gmdd_d_input"];
                this.columngmdd_t_lotNumber = base.Columns["gmdd_t_lotNumber"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmdd_a_id = new global::System.Data.DataColumn("gmdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_a_id);
                this.columngmdd_d_send = new global::System.Data.DataColumn("gmdd_d_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_send);
                this.columngmdd_t_sendBarcode = new global::System.Data.DataColumn("gmdd_t_sendBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_sendBarcode);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmdd_n_sendNum = new global::System.Data.DataColumn("gmdd_n_sendNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_sendNum);
                this.columngmdd_n_sendWeight = new global::System.Data.DataColumn("gmdd_n_sendWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_sendWeight);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsd_t_changeOther_10 = new global::System.Data.DataColumn("gsd_t_changeOther_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_changeOther_10);
                this.columngmdd_t_handFeel = new global::System.Data.DataColumn("gmdd_t_handFeel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_handFeel);
                this.columngmdd_t_techRoad = new global::System.Data.DataColumn("gmdd_t_techRoad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_techRoad);
                this.columngmdd_t_remark = new global::System.Data.DataColumn("gmdd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_remark);
                this.columngmdd_t_inputPeople = new global::System.Data.DataColumn("gmdd_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_inputPeople);
                this.columngmdd_d_input = new global::System.Data.DataColumn("gmdd_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_d_input);
                this.columngmdd_t_lotNumber = new global::System.Data.DataColumn("gmdd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_t_lotNumber);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_dye_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_dye_detailRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_detailRow : global::System.Data.DataRow {
            
            private gh_stock_detailDataTable tablegh_stock_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_detail = ((gh_stock_detailDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_dye_detailRow : global::System.Data.DataRow {
            
            private gh_material_dye_detailDataTable tablegh_material_dye_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_dye_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_dye_detail = ((gh_material_dye_detailDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
