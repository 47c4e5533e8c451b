#pragma warning disable 1591
namespace kanban.PMC.TraceSample.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_TraceSampleTimePurchaseRequest")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_TraceSampleTimePurchaseRequest : global::System.Data.DataSet {
        
        private gh_traceSampleTime_PurchaseRequest_queryDataTable tablegh_traceSampleTime_PurchaseRequest_query;
        
        private gh_sample_material_traceDataTable tablegh_sample_material_trace;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_TraceSampleTimePurchaseRequest() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_TraceSampleTimePurchaseRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_traceSampleTime_PurchaseRequest_queryDataTable gh_traceSampleTime_PurchaseRequest_query {
            get {
                return this.tablegh_traceSampleTime_PurchaseRequest_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_material_traceDataTable gh_sample_material_trace {
            get {
                return this.tablegh_sample_material_trace;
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
            ds_TraceSampleTimePurchaseRequest cln = ((ds_TraceSampleTimePurchaseRequest)(base.Clone()));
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
            this.tablegh_traceSampleTime_PurchaseRequest_query = ((gh_traceSampleTime_PurchaseRequest_queryDataTable)(base.Tables["gh_traceSampleTime_PurchaseRequest_query"]));
            this.tablegh_sample_material_trace = ((gh_sample_material_traceDataTable)(base.Tables["gh_sample_material_trace"]));
            if ((initTable == true)) {
                if ((this.tablegh_traceSampleTime_PurchaseRequest_query != null)) {
                    this.tablegh_traceSampleTime_PurchaseRequest_query.InitVars();
                }
                if ((this.tablegh_sample_material_trace != null)) {
                    this.tablegh_sample_material_trace.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_TraceSampleTimePurchaseRequest";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_TraceSampleTimePurchaseRequest.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_traceSampleTime_PurchaseRequest_query = new gh_traceSampleTime_PurchaseRequest_queryDataTable();
            base.Tables.Add(this.tablegh_traceSampleTime_PurchaseRequest_query);
            this.tablegh_sample_material_trace = new gh_sample_material_traceDataTable();
            base.Tables.Add(this.tablegh_sample_material_trace);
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
        public partial class gh_traceSampleTime_PurchaseRequest_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_t_innerCode;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_productQuanitity;
            
            private global::System.Data.DataColumn columngbi_t_settlement;
            
            private global::System.Data.DataColumn columngbi_t_urgency;
            
            private global::System.Data.DataColumn columngbi_d_downloadSampleSheet;
            
            private global::System.Data.DataColumn columngbi_d_setFrabricsNeedNum;
            
            private global::System.Data.DataColumn columngbi_n_frabricsNeedNum;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_n_estimate_width;
            
            private global::System.Data.DataColumn columngsl_t_dyeSequence;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columnServerDate;
            
            private global::System.Data.DataColumn columnSetFrabricsNeedNumCostTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_traceSampleTime_PurchaseRequest_queryDataTable() {
                this.TableName = "gh_traceSampleTime_PurchaseRequest_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_traceSampleTime_PurchaseRequest_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_traceSampleTime_PurchaseRequest_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_traceSampleTime_PurchaseRequest_queryDataTable cln = ((gh_traceSampleTime_PurchaseRequest_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_traceSampleTime_PurchaseRequest_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_innerCode = base.Columns["gbi_t_innerCode"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngbi_t_urgency = base.Columns["gbi_t_urgency"];
                this.columngbi_d_downloadSampleSheet = base.Columns["gbi_d_downloadSampleSheet"];
                this.columngbi_d_setFrabricsNeedNum = base.Columns["gbi_d_setFrabricsNeedNum"];
                this.columngbi_n_frabricsNeedNum = base.Columns["gbi_n_frabricsNeedNum"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_n_estimate_width = base.Columns["gsl_n_estimate_width"];
                this.columngsl_t_dyeSequence = base.Columns["gsl_t_dyeSequence"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columnServerDate = base.Columns["ServerDate"];
                this.columnSetFrabricsNeedNumCostTime = base.Columns["SetFrabricsNeedNumCostTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_innerCode = new global::System.Data.DataColumn("gbi_t_innerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_innerCode);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngbi_t_urgency = new global::System.Data.DataColumn("gbi_t_urgency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_urgency);
                this.columngbi_d_downloadSampleSheet = new global::System.Data.DataColumn("gbi_d_downloadSampleSheet", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_downloadSampleSheet);
                this.columngbi_d_setFrabricsNeedNum = new global::System.Data.DataColumn("gbi_d_setFrabricsNeedNum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_setFrabricsNeedNum);
                this.columngbi_n_frabricsNeedNum = new global::System.Data.DataColumn("gbi_n_frabricsNeedNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_frabricsNeedNum);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_n_estimate_width = new global::System.Data.DataColumn("gsl_n_estimate_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_estimate_width);
                this.columngsl_t_dyeSequence = new global::System.Data.DataColumn("gsl_t_dyeSequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_dyeSequence);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columnServerDate = new global::System.Data.DataColumn("ServerDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerDate);
                this.columnSetFrabricsNeedNumCostTime = new global::System.Data.DataColumn("SetFrabricsNeedNumCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetFrabricsNeedNumCostTime);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_traceSampleTime_PurchaseRequest_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_traceSampleTime_PurchaseRequest_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_material_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsm_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngsm_t_item;
            
            private global::System.Data.DataColumn columngsm_t_needle;
            
            private global::System.Data.DataColumn columngsm_i_fixedMargin;
            
            private global::System.Data.DataColumn columngsm_n_pieceNeedleNumber;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngmc_n_width;
            
            private global::System.Data.DataColumn columngmc_n_weightMeter;
            
            private global::System.Data.DataColumn columngmc_t_sampleStorePosition;
            
            private global::System.Data.DataColumn columngbm_n_purchaseRequest;
            
            private global::System.Data.DataColumn columngbm_t_purchaseRequest_people;
            
            private global::System.Data.DataColumn columngbm_t_purchaseRequest_time;
            
            private global::System.Data.DataColumn columngbm_i_useInstock_state;
            
            private global::System.Data.DataColumn columngbm_i_purchase_state;
            
            private global::System.Data.DataColumn columngbm_n_purchaseNum;
            
            private global::System.Data.DataColumn columngbm_d_purchase;
            
            private global::System.Data.DataColumn columngbm_n_incomeNum;
            
            private global::System.Data.DataColumn columngbm_d_income;
            
            private global::System.Data.DataColumn columngbm_i_avaliable_state;
            
            private global::System.Data.DataColumn columngbm_t_tempStorePostion;
            
            private global::System.Data.DataColumn columngbm_t_updatePeople;
            
            private global::System.Data.DataColumn columngbm_d_update;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_material_traceDataTable() {
                this.TableName = "gh_sample_material_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_material_traceDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_material_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_material_traceRow this[int index] {
                get {
                    return ((gh_sample_material_traceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_material_traceDataTable cln = ((gh_sample_material_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_material_traceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngsm_t_item = base.Columns["gsm_t_item"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngsm_i_fixedMargin = base.Columns["gsm_i_fixedMargin"];
                this.columngsm_n_pieceNeedleNumber = base.Columns["gsm_n_pieceNeedleNumber"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmc_n_weightMeter = base.Columns["gmc_n_weightMeter"];
                this.columngmc_t_sampleStorePosition = base.Columns["gmc_t_sampleStorePosition"];
                this.columngbm_n_purchaseRequest = base.Columns["gbm_n_purchaseRequest"];
                this.columngbm_t_purchaseRequest_people = base.Columns["gbm_t_purchaseRequest_people"];
                this.columngbm_t_purchaseRequest_time = base.Columns["gbm_t_purchaseRequest_time"];
                this.columngbm_i_useInstock_state = base.Columns["gbm_i_useInstock_state"];
                this.columngbm_i_purchase_state = base.Columns["gbm_i_purchase_state"];
                this.columngbm_n_purchaseNum = base.Columns["gbm_n_purchaseNum"];
                this.columngbm_d_purchase = base.Columns["gbm_d_purchase"];
                this.columngbm_n_incomeNum = base.Columns["gbm_n_incomeNum"];
                this.columngbm_d_income = base.Columns["gbm_d_income"];
                this.columngbm_i_avaliable_state = base.Columns["gbm_i_avaliable_state"];
                this.columngbm_t_tempStorePostion = base.Columns["gbm_t_tempStorePostion"];
                this.columngbm_t_updatePeople = base.Columns["gbm_t_updatePeople"];
                this.columngbm_d_update = base.Columns["gbm_d_update"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngsm_i_fixedMargin = new global::System.Data.DataColumn("gsm_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_fixedMargin);
                this.columngsm_n_pieceNeedleNumber = new global::System.Data.DataColumn("gsm_n_pieceNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleNumber);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmc_n_weightMeter = new global::System.Data.DataColumn("gmc_n_weightMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_weightMeter);
                this.columngmc_t_sampleStorePosition = new global::System.Data.DataColumn("gmc_t_sampleStorePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_sampleStorePosition);
                this.columngbm_n_purchaseRequest = new global::System.Data.DataColumn("gbm_n_purchaseRequest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_n_purchaseRequest);
                this.columngbm_t_purchaseRequest_people = new global::System.Data.DataColumn("gbm_t_purchaseRequest_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_t_purchaseRequest_people);
                this.columngbm_t_purchaseRequest_time = new global::System.Data.DataColumn("gbm_t_purchaseRequest_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_t_purchaseRequest_time);
                this.columngbm_i_useInstock_state = new global::System.Data.DataColumn("gbm_i_useInstock_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_i_useInstock_state);
                this.columngbm_i_purchase_state = new global::System.Data.DataColumn("gbm_i_purchase_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_i_purchase_state);
                this.columngbm_n_purchaseNum = new global::System.Data.DataColumn("gbm_n_purchaseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_n_purchaseNum);
                this.columngbm_d_purchase = new global::System.Data.DataColumn("gbm_d_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_d_purchase);
                this.columngbm_n_incomeNum = new global::System.Data.DataColumn("gbm_n_incomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_n_incomeNum);
                this.columngbm_d_income = new global::System.Data.DataColumn("gbm_d_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_d_income);
                this.columngbm_i_avaliable_state = new global::System.Data.DataColumn("gbm_i_avaliable_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_i_avaliable_state);
                this.columngbm_t_tempStorePostion = new global::System.Data.DataColumn("gbm_t_tempStorePostion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_t_tempStorePostion);
                this.columngbm_t_updatePeople = new global::System.Data.DataColumn("gbm_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_t_updatePeople);
                this.columngbm_d_update = new global::System.Data.DataColumn("gbm_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_d_update);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_material_traceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_material_traceRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_traceSampleTime_PurchaseRequest_queryRow : global::System.Data.DataRow {
            
            private gh_traceSampleTime_PurchaseRequest_queryDataTable tablegh_traceSampleTime_PurchaseRequest_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_traceSampleTime_PurchaseRequest_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_traceSampleTime_PurchaseRequest_query = ((gh_traceSampleTime_PurchaseRequest_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_material_traceRow : global::System.Data.DataRow {
            
            private gh_sample_material_traceDataTable tablegh_sample_material_trace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_material_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_material_trace = ((gh_sample_material_traceDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
