#pragma warning disable 1591
namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SamplePlan")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SamplePlan : global::System.Data.DataSet {
        
        private gh_business_infoDataTable tablegh_business_info;
        
        private gh_sample_materialDataTable tablegh_sample_material;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SamplePlan() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SamplePlan(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_infoDataTable gh_business_info {
            get {
                return this.tablegh_business_info;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_materialDataTable gh_sample_material {
            get {
                return this.tablegh_sample_material;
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
            ds_SamplePlan cln = ((ds_SamplePlan)(base.Clone()));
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
            this.tablegh_business_info = ((gh_business_infoDataTable)(base.Tables["gh_business_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_info != null)) {
                    this.tablegh_business_info.InitVars();
                }
            }
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SamplePlan";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SamplePlan.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_business_info = new gh_business_infoDataTable();
            base.Tables.Add(this.tablegh_business_info);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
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
        public partial class gh_business_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_d_input;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_minister;
            
            private global::System.Data.DataColumn columngbi_i_verify_state;
            
            private global::System.Data.DataColumn columngbi_i_close_state;
            
            private global::System.Data.DataColumn columngbi_t_remark;
            
            private global::System.Data.DataColumn columngbi_d_close;
            
            private global::System.Data.DataColumn columngbi_d_delivery;
            
            private global::System.Data.DataColumn columngbi_t_settlement;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productType;
            
            private global::System.Data.DataColumn columngbi_t_productQuanitity;
            
            private global::System.Data.DataColumn columngbi_t_fabric;
            
            private global::System.Data.DataColumn columngbi_t_frontYarn;
            
            private global::System.Data.DataColumn columngbi_t_backYarn;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_firstPrice;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngbi_t_produceSamplePeople;
            
            private global::System.Data.DataColumn columngbi_d_produceSampleDate;
            
            private global::System.Data.DataColumn columngbi_i_produceSample_state;
            
            private global::System.Data.DataColumn columngbi_d_arrange_send_time;
            
            private global::System.Data.DataColumn columngbi_i_arrange_send_state;
            
            private global::System.Data.DataColumn columngbi_d_arrange_receive_time;
            
            private global::System.Data.DataColumn columngbi_i_arrange_receive_state;
            
            private global::System.Data.DataColumn columngbi_d_income_time;
            
            private global::System.Data.DataColumn columngbi_i_income_state;
            
            private global::System.Data.DataColumn columngbi_d_outcome_time;
            
            private global::System.Data.DataColumn columngbi_i_outcome_state;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columngbi_t_customer_po;
            
            private global::System.Data.DataColumn columngbi_t_customer_productCode;
            
            private global::System.Data.DataColumn columngbi_t_customer_productInfo;
            
            private global::System.Data.DataColumn columngbi_d_estimateFinish;
            
            private global::System.Data.DataColumn columngbi_d_planProduce;
            
            private global::System.Data.DataColumn columngbi_t_produceRecord;
            
            private global::System.Data.DataColumn columngbi_t_qualityRecord;
            
            private global::System.Data.DataColumn columngbi_n_produceCount;
            
            private global::System.Data.DataColumn columngbi_n_planNeedleNum;
            
            private global::System.Data.DataColumn columngbi_n_planProduceHour;
            
            private global::System.Data.DataColumn columngbi_d_tech_time;
            
            private global::System.Data.DataColumn columngbi_i_tech_state;
            
            private global::System.Data.DataColumn columngbi_t_materialPosition;
            
            private global::System.Data.DataColumn columngbi_i_planIndex;
            
            private global::System.Data.DataColumn columngbi_t_producePeople_A;
            
            private global::System.Data.DataColumn columngbi_n_producePiece_A;
            
            private global::System.Data.DataColumn columngbi_n_fixedMarginNeedle_A;
            
            private global::System.Data.DataColumn columngbi_n_totalNeedle_A;
            
            private global::System.Data.DataColumn columngbi_t_producePeople_B;
            
            private global::System.Data.DataColumn columngbi_n_producePiece_B;
            
            private global::System.Data.DataColumn columngbi_n_fixedMarginNeedle_B;
            
            private global::System.Data.DataColumn columngbi_n_totalNeedle_B;
            
            private global::System.Data.DataColumn columngbi_t_producePeople_C;
            
            private global::System.Data.DataColumn columngbi_n_producePiece_C;
            
            private global::System.Data.DataColumn columngbi_n_fixedMarginNeedle_C;
            
            private global::System.Data.DataColumn columngbi_n_totalNeedle_C;
            
            private global::System.Data.DataColumn columngbi_n_machineNeedle;
            
            private global::System.Data.DataColumn columngbi_i_unionProduce;
            
            private global::System.Data.DataColumn columnAheadDays;
            
            private global::System.Data.DataColumn columngsl_t_outsideCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_infoDataTable() {
                this.TableName = "gh_business_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_infoDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_infoDataTable cln = ((gh_business_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_minister = base.Columns["gbi_t_minister"];
                this.columngbi_i_verify_state = base.Columns["gbi_i_verify_state"];
                this.columngbi_i_close_state = base.Columns["gbi_i_close_state"];
                this.columngbi_t_remark = base.Columns["gbi_t_remark"];
                this.columngbi_d_close = base.Columns["gbi_d_close"];
                this.columngbi_d_delivery = base.Columns["gbi_d_delivery"];
                this.columngbi_t_settlement = base.Columns["gbi_t_settlement"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productType = base.Columns["gbi_t_productType"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngbi_t_fabric = base.Columns["gbi_t_fabric"];
                this.columngbi_t_frontYarn = base.Columns["gbi_t_frontYarn"];
                this.columngbi_t_backYarn = base.Columns["gbi_t_backYarn"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_firstPrice = base.Columns["gbi_t_firstPrice"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngbi_t_produceSamplePeople = base.Columns["gbi_t_produceSamplePeople"];
                this.columngbi_d_produceSampleDate = base.Columns["gbi_d_produceSampleDate"];
                this.columngbi_i_produceSample_state = base.Columns["gbi_i_produceSample_state"];
                this.columngbi_d_arrange_send_time = base.Columns["gbi_d_arrange_send_time"];
                this.columngbi_i_arrange_send_state = base.Columns["gbi_i_arrange_send_state"];
                this.columngbi_d_arrange_receive_time = base.Columns["gbi_d_arrange_receive_time"];
                this.columngbi_i_arrange_receive_state = base.Columns["gbi_i_arrange_receive_state"];
                this.columngbi_d_income_time = base.Columns["gbi_d_income_time"];
                this.columngbi_i_income_state = base.Columns["gbi_i_income_state"];
                this.columngbi_d_outcome_time = base.Columns["gbi_d_outcome_time"];
                this.columngbi_i_outcome_state = base.Columns["gbi_i_outcome_state"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngbi_t_customer_po = base.Columns["gbi_t_customer_po"];
                this.columngbi_t_customer_productCode = base.Columns["gbi_t_customer_productCode"];
                this.columngbi_t_customer_productInfo = base.Columns["gbi_t_customer_productInfo"];
                this.columngbi_d_estimateFinish = base.Columns["gbi_d_estimateFinish"];
                this.columngbi_d_planProduce = base.Columns["gbi_d_planProduce"];
                this.columngbi_t_produceRecord = base.Columns["gbi_t_produceRecord"];
                this.columngbi_t_qualityRecord = base.Columns["gbi_t_qualityRecord"];
                this.columngbi_n_produceCount = base.Columns["gbi_n_produceCount"];
                this.columngbi_n_planNeedleNum = base.Columns["gbi_n_planNeedleNum"];
                this.columngbi_n_planProduceHour = base.Columns["gbi_n_planProduceHour"];
                this.columngbi_d_tech_time = base.Columns["gbi_d_tech_time"];
                this.columngbi_i_tech_state = base.Columns["gbi_i_tech_state"];
                this.columngbi_t_materialPosition = base.Columns["gbi_t_materialPosition"];
                this.columngbi_i_planIndex = base.Columns["gbi_i_planIndex"];
                this.columngbi_t_producePeople_A = base.Columns["gbi_t_producePeople_A"];
                this.columngbi_n_producePiece_A = base.Columns["gbi_n_producePiece_A"];
                this.columngbi_n_fixedMarginNeedle_A = base.Columns["gbi_n_fixedMarginNeedle_A"];
                this.columngbi_n_totalNeedle_A = base.Columns["gbi_n_totalNeedle_A"];
                this.columngbi_t_producePeople_B = base.Columns["gbi_t_producePeople_B"];
                this.columngbi_n_producePiece_B = base.Columns["gbi_n_producePiece_B"];
                this.columngbi_n_fixedMarginNeedle_B = base.Columns["gbi_n_fixedMarginNeedle_B"];
                this.columngbi_n_totalNeedle_B = base.Columns["gbi_n_totalNeedle_B"];
                this.columngbi_t_producePeople_C = base.Columns["gbi_t_producePeople_C"];
                this.columngbi_n_producePiece_C = base.Columns["gbi_n_producePiece_C"];
                this.columngbi_n_fixedMarginNeedle_C = base.Columns["gbi_n_fixedMarginNeedle_C"];
                this.columngbi_n_totalNeedle_C = base.Columns["gbi_n_totalNeedle_C"];
                this.columngbi_n_machineNeedle = base.Columns["gbi_n_machineNeedle"];
                this.columngbi_i_unionProduce = base.Columns["gbi_i_unionProduce"];
                this.columnAheadDays = base.Columns["AheadDays"];
                this.columngsl_t_outsideCode = base.Columns["gsl_t_outsideCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_minister = new global::System.Data.DataColumn("gbi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_minister);
                this.columngbi_i_verify_state = new global::System.Data.DataColumn("gbi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_verify_state);
                this.columngbi_i_close_state = new global::System.Data.DataColumn("gbi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_close_state);
                this.columngbi_t_remark = new global::System.Data.DataColumn("gbi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_remark);
                this.columngbi_d_close = new global::System.Data.DataColumn("gbi_d_close", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_close);
                this.columngbi_d_delivery = new global::System.Data.DataColumn("gbi_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_delivery);
                this.columngbi_t_settlement = new global::System.Data.DataColumn("gbi_t_settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_settlement);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productType = new global::System.Data.DataColumn("gbi_t_productType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productType);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngbi_t_fabric = new global::System.Data.DataColumn("gbi_t_fabric", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_fabric);
                this.columngbi_t_frontYarn = new global::System.Data.DataColumn("gbi_t_frontYarn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_frontYarn);
                this.columngbi_t_backYarn = new global::System.Data.DataColumn("gbi_t_backYarn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_backYarn);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_firstPrice = new global::System.Data.DataColumn("gbi_t_firstPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_firstPrice);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngbi_t_produceSamplePeople = new global::System.Data.DataColumn("gbi_t_produceSamplePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_produceSamplePeople);
                this.columngbi_d_produceSampleDate = new global::System.Data.DataColumn("gbi_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_produceSampleDate);
                this.columngbi_i_produceSample_state = new global::System.Data.DataColumn("gbi_i_produceSample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_produceSample_state);
                this.columngbi_d_arrange_send_time = new global::System.Data.DataColumn("gbi_d_arrange_send_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_arrange_send_time);
                this.columngbi_i_arrange_send_state = new global::System.Data.DataColumn("gbi_i_arrange_send_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_arrange_send_state);
                this.columngbi_d_arrange_receive_time = new global::System.Data.DataColumn("gbi_d_arrange_receive_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_arrange_receive_time);
                this.columngbi_i_arrange_receive_state = new global::System.Data.DataColumn("gbi_i_arrange_receive_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_arrange_receive_state);
                this.columngbi_d_income_time = new global::System.Data.DataColumn("gbi_d_income_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_income_time);
                this.columngbi_i_income_state = new global::System.Data.DataColumn("gbi_i_income_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_income_state);
                this.columngbi_d_outcome_time = new global::System.Data.DataColumn("gbi_d_outcome_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_outcome_time);
                this.columngbi_i_outcome_state = new global::System.Data.DataColumn("gbi_i_outcome_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_outcome_state);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngbi_t_customer_po = new global::System.Data.DataColumn("gbi_t_customer_po", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_po);
                this.columngbi_t_customer_productCode = new global::System.Data.DataColumn("gbi_t_customer_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_productCode);
                this.columngbi_t_customer_productInfo = new global::System.Data.DataColumn("gbi_t_customer_productInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customer_productInfo);
                this.columngbi_d_estimateFinish = new global::System.Data.DataColumn("gbi_d_estimateFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_estimateFinish);
                this.columngbi_d_planProduce = new global::System.Data.DataColumn("gbi_d_planProduce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_planProduce);
                this.columngbi_t_produceRecord = new global::System.Data.DataColumn("gbi_t_produceRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_produceRecord);
                this.columngbi_t_qualityRecord = new global::System.Data.DataColumn("gbi_t_qualityRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_qualityRecord);
                this.columngbi_n_produceCount = new global::System.Data.DataColumn("gbi_n_produceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_produceCount);
                this.columngbi_n_planNeedleNum = new global::System.Data.DataColumn("gbi_n_planNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planNeedleNum);
                this.columngbi_n_planProduceHour = new global::System.Data.DataColumn("gbi_n_planProduceHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planProduceHour);
                this.columngbi_d_tech_time = new global::System.Data.DataColumn("gbi_d_tech_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_tech_time);
                this.columngbi_i_tech_state = new global::System.Data.DataColumn("gbi_i_tech_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_tech_state);
                this.columngbi_t_materialPosition = new global::System.Data.DataColumn("gbi_t_materialPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_materialPosition);
                this.columngbi_i_planIndex = new global::System.Data.DataColumn("gbi_i_planIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_planIndex);
                this.columngbi_t_producePeople_A = new global::System.Data.DataColumn("gbi_t_producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_producePeople_A);
                this.columngbi_n_producePiece_A = new global::System.Data.DataColumn("gbi_n_producePiece_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePiece_A);
                this.columngbi_n_fixedMarginNeedle_A = new global::System.Data.DataColumn("gbi_n_fixedMarginNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_fixedMarginNeedle_A);
                this.columngbi_n_totalNeedle_A = new global::System.Data.DataColumn("gbi_n_totalNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_totalNeedle_A);
                this.columngbi_t_producePeople_B = new global::System.Data.DataColumn("gbi_t_producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_producePeople_B);
                this.columngbi_n_producePiece_B = new global::System.Data.DataColumn("gbi_n_producePiece_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePiece_B);
                this.columngbi_n_fixedMarginNeedle_B = new global::System.Data.DataColumn("gbi_n_fixedMarginNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_fixedMarginNeedle_B);
                this.columngbi_n_totalNeedle_B = new global::System.Data.DataColumn("gbi_n_totalNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_totalNeedle_B);
                this.columngbi_t_producePeople_C = new global::System.Data.DataColumn("gbi_t_producePeople_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_producePeople_C);
                this.columngbi_n_producePiece_C = new global::System.Data.DataColumn("gbi_n_producePiece_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePiece_C);
                this.columngbi_n_fixedMarginNeedle_C = new global::System.Data.DataColumn("gbi_n_fixedMarginNeedle_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_fixedMarginNeedle_C);
                this.columngbi_n_totalNeedle_C = new global::System.Data.DataColumn("gbi_n_totalNeedle_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_totalNeedle_C);
                this.columngbi_n_machineNeedle = new global::System.Data.DataColumn("gbi_n_machineNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_machineNeedle);
                this.columngbi_i_unionProduce = new global::System.Data.DataColumn("gbi_i_unionProduce", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_i_unionProduce);
                this.columnAheadDays = new global::System.Data.DataColumn("AheadDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAheadDays);
                this.columngsl_t_outsideCode = new global::System.Data.DataColumn("gsl_t_outsideCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_outsideCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_infoRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_productQuanitity;
            
            private global::System.Data.DataColumn columngsm_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngsm_t_needle;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngsm_t_rollNeedle;
            
            private global::System.Data.DataColumn columngsm_i_fixedMargin;
            
            private global::System.Data.DataColumn columngsm_n_pieceNeedleNumber;
            
            private global::System.Data.DataColumn columngsm_n_pieceNeedleLength;
            
            private global::System.Data.DataColumn columngmc_n_lengthWeight;
            
            private global::System.Data.DataColumn columnroll_num;
            
            private global::System.Data.DataColumn columnroll_meter;
            
            private global::System.Data.DataColumn columnroll_weight;
            
            private global::System.Data.DataColumn columngbm_t_lotNumber;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_d_planProduce;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngbi_n_producePieceNum;
            
            private global::System.Data.DataColumn columngbi_n_produceFanNum;
            
            private global::System.Data.DataColumn columngbi_n_machineNeedle;
            
            private global::System.Data.DataColumn columngbi_n_planNeedleNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialDataTable() {
                this.TableName = "gh_sample_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_materialDataTable cln = ((gh_sample_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_materialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngsm_t_rollNeedle = base.Columns["gsm_t_rollNeedle"];
                this.columngsm_i_fixedMargin = base.Columns["gsm_i_fixedMargin"];
                this.columngsm_n_pieceNeedleNumber = base.Columns["gsm_n_pieceNeedleNumber"];
                this.columngsm_n_pieceNeedleLength = base.Columns["gsm_n_pieceNeedleLength"];
                this.columngmc_n_lengthWeight = base.Columns["gmc_n_lengthWeight"];
                this.columnroll_num = base.Columns["roll_num"];
                this.columnroll_meter = base.Columns["roll_meter"];
                this.columnroll_weight = base.Columns["roll_weight"];
                this.columngbm_t_lotNumber = base.Columns["gbm_t_lotNumber"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_planProduce = base.Columns["gbi_d_planProduce"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngbi_n_producePieceNum = base.Columns["gbi_n_producePieceNum"];
                this.columngbi_n_produceFanNum = base.Columns["gbi_n_produceFanNum"];
                this.columngbi_n_machineNeedle = base.Columns["gbi_n_machineNeedle"];
                this.columngbi_n_planNeedleNum = base.Columns["gbi_n_planNeedleNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngsm_t_rollNeedle = new global::System.Data.DataColumn("gsm_t_rollNeedle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_rollNeedle);
                this.columngsm_i_fixedMargin = new global::System.Data.DataColumn("gsm_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_fixedMargin);
                this.columngsm_n_pieceNeedleNumber = new global::System.Data.DataColumn("gsm_n_pieceNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleNumber);
                this.columngsm_n_pieceNeedleLength = new global::System.Data.DataColumn("gsm_n_pieceNeedleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleLength);
                this.columngmc_n_lengthWeight = new global::System.Data.DataColumn("gmc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_lengthWeight);
                this.columnroll_num = new global::System.Data.DataColumn("roll_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroll_num);
                this.columnroll_meter = new global::System.Data.DataColumn("roll_meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroll_meter);
                this.columnroll_weight = new global::System.Data.DataColumn("roll_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroll_weight);
                this.columngbm_t_lotNumber = new global::System.Data.DataColumn("gbm_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_t_lotNumber);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_d_planProduce = new global::System.Data.DataColumn("gbi_d_planProduce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_planProduce);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_fixedMarginNeedle = new global::System.Data.DataColumn("gsl_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_fixedMarginNeedle);
                this.columngbi_n_producePieceNum = new global::System.Data.DataColumn("gbi_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePieceNum);
                this.columngbi_n_produceFanNum = new global::System.Data.DataColumn("gbi_n_produceFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_produceFanNum);
                this.columngbi_n_machineNeedle = new global::System.Data.DataColumn("gbi_n_machineNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_machineNeedle);
                this.columngbi_n_planNeedleNum = new global::System.Data.DataColumn("gbi_n_planNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planNeedleNum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_materialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_materialRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_infoRow : global::System.Data.DataRow {
            
            private gh_business_infoDataTable tablegh_business_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_info = ((gh_business_infoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
            
            private gh_sample_materialDataTable tablegh_sample_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
