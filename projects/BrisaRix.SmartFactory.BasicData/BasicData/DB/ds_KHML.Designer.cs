#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_KHML")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_KHML : global::System.Data.DataSet {
        
        private gh_customer_listDataTable tablegh_customer_list;
        
        private gh_cuspro_relationDataTable tablegh_cuspro_relation;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_KHML() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_KHML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_listDataTable gh_customer_list {
            get {
                return this.tablegh_customer_list;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cuspro_relationDataTable gh_cuspro_relation {
            get {
                return this.tablegh_cuspro_relation;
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
            ds_KHML cln = ((ds_KHML)(base.Clone()));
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
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(base.Tables["gh_cuspro_relation"]));
            if ((initTable == true)) {
                if ((this.tablegh_cuspro_relation != null)) {
                    this.tablegh_cuspro_relation.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_KHML";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_KHML.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_cuspro_relation = new gh_cuspro_relationDataTable();
            base.Tables.Add(this.tablegh_cuspro_relation);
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
        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_corporation;
            
            private global::System.Data.DataColumn columngcl_t_person;
            
            private global::System.Data.DataColumn columngcl_t_address;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngcl_i_state;
            
            private global::System.Data.DataColumn columngcl_t_mobilephone;
            
            private global::System.Data.DataColumn columngcl_t_email;
            
            private global::System.Data.DataColumn columngcl_t_msn;
            
            private global::System.Data.DataColumn columngcl_t_remark;
            
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            
            private global::System.Data.DataColumn columngcl_t_quality;
            
            private global::System.Data.DataColumn columngcl_t_currency;
            
            private global::System.Data.DataColumn columngcl_t_paymethod;
            
            private global::System.Data.DataColumn columngcl_t_simpleName;
            
            private global::System.Data.DataColumn columngcl_i_outsource_state;
            
            private global::System.Data.DataColumn columngcl_t_printLabelType;
            
            private global::System.Data.DataColumn columngcl_t_samplePrintLabelType;
            
            private global::System.Data.DataColumn columngcl_n_saleFee;
            
            private global::System.Data.DataColumn columngcl_n_orderReduce;
            
            private global::System.Data.DataColumn columngcl_n_orderIncrease;
            
            private global::System.Data.DataColumn columngcl_t_packageSheetType;
            
            private global::System.Data.DataColumn columngcl_t_invoiceSheetType;
            
            private global::System.Data.DataColumn columngcl_t_name_belong;
            
            private global::System.Data.DataColumn columngcl_t_level;
            
            private global::System.Data.DataColumn columngcl_t_service_principal;
            
            private global::System.Data.DataColumn columngcl_t_saleMonth_spring;
            
            private global::System.Data.DataColumn columngcl_t_saleMonth_summer;
            
            private global::System.Data.DataColumn columngcl_t_saleMonth_autumn;
            
            private global::System.Data.DataColumn columngcl_t_saleMonth_winter;
            
            private global::System.Data.DataColumn columngcl_t_updatePeople;
            
            private global::System.Data.DataColumn columngcl_d_update;
            
            private global::System.Data.DataColumn columngcl_t_market_area;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listDataTable() {
                this.TableName = "gh_customer_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listDataTable(global::System.Data.DataTable table) {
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
            protected gh_customer_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_customer_listDataTable cln = ((gh_customer_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_listDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_msn = base.Columns["gcl_t_msn"];
                this.columngcl_t_remark = base.Columns["gcl_t_remark"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngcl_t_quality = base.Columns["gcl_t_quality"];
                this.columngcl_t_currency = base.Columns["gcl_t_currency"];
                this.columngcl_t_paymethod = base.Columns["gcl_t_paymethod"];
                this.columngcl_t_simpleName = base.Columns["gcl_t_simpleName"];
                this.columngcl_i_outsource_state = base.Columns["gcl_i_outsource_state"];
                this.columngcl_t_printLabelType = base.Columns["gcl_t_printLabelType"];
                this.columngcl_t_samplePrintLabelType = base.Columns["gcl_t_samplePrintLabelType"];
                this.columngcl_n_saleFee = base.Columns["gcl_n_saleFee"];
                this.columngcl_n_orderReduce = base.Columns["gcl_n_orderReduce"];
                this.columngcl_n_orderIncrease = base.Columns["gcl_n_orderIncrease"];
                this.columngcl_t_packageSheetType = base.Columns["gcl_t_packageSheetType"];
                this.columngcl_t_invoiceSheetType = base.Columns["gcl_t_invoiceSheetType"];
                this.columngcl_t_name_belong = base.Columns["gcl_t_name_belong"];
                this.columngcl_t_level = base.Columns["gcl_t_level"];
                this.columngcl_t_service_principal = base.Columns["gcl_t_service_principal"];
                this.columngcl_t_saleMonth_spring = base.Columns["gcl_t_saleMonth_spring"];
                this.columngcl_t_saleMonth_summer = base.Columns["gcl_t_saleMonth_summer"];
                this.columngcl_t_saleMonth_autumn = base.Columns["gcl_t_saleMonth_autumn"];
                this.columngcl_t_saleMonth_winter = base.Columns["gcl_t_saleMonth_winter"];
                this.columngcl_t_updatePeople = base.Columns["gcl_t_updatePeople"];
                this.columngcl_d_update = base.Columns["gcl_d_update"];
                this.columngcl_t_market_area = base.Columns["gcl_t_market_area"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_i_state = new global::System.Data.DataColumn("gcl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_state);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngcl_t_email = new global::System.Data.DataColumn("gcl_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_email);
                this.columngcl_t_msn = new global::System.Data.DataColumn("gcl_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_msn);
                this.columngcl_t_remark = new global::System.Data.DataColumn("gcl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_remark);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngcl_t_quality = new global::System.Data.DataColumn("gcl_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_quality);
                this.columngcl_t_currency = new global::System.Data.DataColumn("gcl_t_currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_currency);
                this.columngcl_t_paymethod = new global::System.Data.DataColumn("gcl_t_paymethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_paymethod);
                this.columngcl_t_simpleName = new global::System.Data.DataColumn("gcl_t_simpleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_simpleName);
                this.columngcl_i_outsource_state = new global::System.Data.DataColumn("gcl_i_outsource_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_outsource_state);
                this.columngcl_t_printLabelType = new global::System.Data.DataColumn("gcl_t_printLabelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_printLabelType);
                this.columngcl_t_samplePrintLabelType = new global::System.Data.DataColumn("gcl_t_samplePrintLabelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_samplePrintLabelType);
                this.columngcl_n_saleFee = new global::System.Data.DataColumn("gcl_n_saleFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_saleFee);
                this.columngcl_n_orderReduce = new global::System.Data.DataColumn("gcl_n_orderReduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_orderReduce);
                this.columngcl_n_orderIncrease = new global::System.Data.DataColumn("gcl_n_orderIncrease", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_orderIncrease);
                this.columngcl_t_packageSheetType = new global::System.Data.DataColumn("gcl_t_packageSheetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_packageSheetType);
                this.columngcl_t_invoiceSheetType = new global::System.Data.DataColumn("gcl_t_invoiceSheetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_invoiceSheetType);
                this.columngcl_t_name_belong = new global::System.Data.DataColumn("gcl_t_name_belong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name_belong);
                this.columngcl_t_level = new global::System.Data.DataColumn("gcl_t_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_level);
                this.columngcl_t_service_principal = new global::System.Data.DataColumn("gcl_t_service_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_service_principal);
                this.columngcl_t_saleMonth_spring = new global::System.Data.DataColumn("gcl_t_saleMonth_spring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_saleMonth_spring);
                this.columngcl_t_saleMonth_summer = new global::System.Data.DataColumn("gcl_t_saleMonth_summer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_saleMonth_summer);
                this.columngcl_t_saleMonth_autumn = new global::System.Data.DataColumn("gcl_t_saleMonth_autumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_saleMonth_autumn);
                this.columngcl_t_saleMonth_winter = new global::System.Data.DataColumn("gcl_t_saleMonth_winter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_saleMonth_winter);
                this.columngcl_t_updatePeople = new global::System.Data.DataColumn("gcl_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_updatePeople);
                this.columngcl_d_update = new global::System.Data.DataColumn("gcl_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_d_update);
                this.columngcl_t_market_area = new global::System.Data.DataColumn("gcl_t_market_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_market_area);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcl_a_id}, true));
                this.columngcl_a_id.AutoIncrement = true;
                this.columngcl_a_id.AutoIncrementSeed = -1;
                this.columngcl_a_id.AutoIncrementStep = -1;
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.ReadOnly = true;
                this.columngcl_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_cuspro_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcr_a_id;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unitType;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngcr_n_firstaccount;
            
            private global::System.Data.DataColumn columngcr_n_firstsurplus;
            
            private global::System.Data.DataColumn columngcr_i_state;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cuspro_relationDataTable() {
                this.TableName = "gh_cuspro_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cuspro_relationDataTable(global::System.Data.DataTable table) {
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
            protected gh_cuspro_relationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_cuspro_relationDataTable cln = ((gh_cuspro_relationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cuspro_relationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngcr_n_firstaccount = base.Columns["gcr_n_firstaccount"];
                this.columngcr_n_firstsurplus = base.Columns["gcr_n_firstsurplus"];
                this.columngcr_i_state = base.Columns["gcr_i_state"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngcr_n_firstaccount = new global::System.Data.DataColumn("gcr_n_firstaccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_firstaccount);
                this.columngcr_n_firstsurplus = new global::System.Data.DataColumn("gcr_n_firstsurplus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_firstsurplus);
                this.columngcr_i_state = new global::System.Data.DataColumn("gcr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcr_a_id}, true));
                this.columngcr_a_id.AutoIncrement = true;
                this.columngcr_a_id.AutoIncrementSeed = -1;
                this.columngcr_a_id.AutoIncrementStep = -1;
                this.columngcr_a_id.AllowDBNull = false;
                this.columngcr_a_id.ReadOnly = true;
                this.columngcr_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cuspro_relationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_cuspro_relationRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_customer_listRow : global::System.Data.DataRow {
            
            private gh_customer_listDataTable tablegh_customer_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_cuspro_relationRow : global::System.Data.DataRow {
            
            private gh_cuspro_relationDataTable tablegh_cuspro_relation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cuspro_relationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
