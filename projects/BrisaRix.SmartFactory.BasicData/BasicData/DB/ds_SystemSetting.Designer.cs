#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SystemSetting")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SystemSetting : global::System.Data.DataSet {
        
        private gh_system_settingDataTable tablegh_system_setting;
        
        private gh_factory_monthDataTable tablegh_factory_month;
        
        private gh_operate_logDataTable tablegh_operate_log;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SystemSetting() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SystemSetting(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_system_settingDataTable gh_system_setting {
            get {
                return this.tablegh_system_setting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_factory_monthDataTable gh_factory_month {
            get {
                return this.tablegh_factory_month;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_operate_logDataTable gh_operate_log {
            get {
                return this.tablegh_operate_log;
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
            ds_SystemSetting cln = ((ds_SystemSetting)(base.Clone()));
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
            this.tablegh_system_setting = ((gh_system_settingDataTable)(base.Tables["gh_system_setting"]));
            if ((initTable == true)) {
                if ((this.tablegh_system_setting != null)) {
                    this.tablegh_system_setting.InitVars();
                }
            }
            this.tablegh_factory_month = ((gh_factory_monthDataTable)(base.Tables["gh_factory_month"]));
            if ((initTable == true)) {
                if ((this.tablegh_factory_month != null)) {
                    this.tablegh_factory_month.InitVars();
                }
            }
            this.tablegh_operate_log = ((gh_operate_logDataTable)(base.Tables["gh_operate_log"]));
            if ((initTable == true)) {
                if ((this.tablegh_operate_log != null)) {
                    this.tablegh_operate_log.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SystemSetting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SystemSetting.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_system_setting = new gh_system_settingDataTable();
            base.Tables.Add(this.tablegh_system_setting);
            this.tablegh_factory_month = new gh_factory_monthDataTable();
            base.Tables.Add(this.tablegh_factory_month);
            this.tablegh_operate_log = new gh_operate_logDataTable();
            base.Tables.Add(this.tablegh_operate_log);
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
        public partial class gh_system_settingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnprice_materialCalRate;
            
            private global::System.Data.DataColumn columnprice_arrangeCalRate;
            
            private global::System.Data.DataColumn columnprice_afterDealCalRate;
            
            private global::System.Data.DataColumn columnprice_steadyDayFee;
            
            private global::System.Data.DataColumn columnversion_limit;
            
            private global::System.Data.DataColumn columnpurchase_mlWasteRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_system_settingDataTable() {
                this.TableName = "gh_system_setting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_system_settingDataTable(global::System.Data.DataTable table) {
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
            protected gh_system_settingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_system_settingDataTable cln = ((gh_system_settingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_system_settingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnprice_materialCalRate = base.Columns["price_materialCalRate"];
                this.columnprice_arrangeCalRate = base.Columns["price_arrangeCalRate"];
                this.columnprice_afterDealCalRate = base.Columns["price_afterDealCalRate"];
                this.columnprice_steadyDayFee = base.Columns["price_steadyDayFee"];
                this.columnversion_limit = base.Columns["version_limit"];
                this.columnpurchase_mlWasteRate = base.Columns["purchase_mlWasteRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnprice_materialCalRate = new global::System.Data.DataColumn("price_materialCalRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice_materialCalRate);
                this.columnprice_arrangeCalRate = new global::System.Data.DataColumn("price_arrangeCalRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice_arrangeCalRate);
                this.columnprice_afterDealCalRate = new global::System.Data.DataColumn("price_afterDealCalRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice_afterDealCalRate);
                this.columnprice_steadyDayFee = new global::System.Data.DataColumn("price_steadyDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice_steadyDayFee);
                this.columnversion_limit = new global::System.Data.DataColumn("version_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion_limit);
                this.columnpurchase_mlWasteRate = new global::System.Data.DataColumn("purchase_mlWasteRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_mlWasteRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_system_settingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_system_settingRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_factory_monthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngfm_a_id;
            
            private global::System.Data.DataColumn columngfm_t_code;
            
            private global::System.Data.DataColumn columngfm_t_name;
            
            private global::System.Data.DataColumn columngfm_n_people_total;
            
            private global::System.Data.DataColumn columngfm_n_department_people_01;
            
            private global::System.Data.DataColumn columngfm_n_department_people_02;
            
            private global::System.Data.DataColumn columngfm_n_department_people_03;
            
            private global::System.Data.DataColumn columngfm_n_department_people_04;
            
            private global::System.Data.DataColumn columngfm_n_department_people_05;
            
            private global::System.Data.DataColumn columngfm_n_department_people_06;
            
            private global::System.Data.DataColumn columngfm_n_department_people_07;
            
            private global::System.Data.DataColumn columngfm_n_department_people_08;
            
            private global::System.Data.DataColumn columngfm_n_department_people_09;
            
            private global::System.Data.DataColumn columngfm_n_department_people_10;
            
            private global::System.Data.DataColumn columngfm_n_department_people_11;
            
            private global::System.Data.DataColumn columngfm_n_department_people_12;
            
            private global::System.Data.DataColumn columngfm_n_department_people_13;
            
            private global::System.Data.DataColumn columngfm_n_department_people_14;
            
            private global::System.Data.DataColumn columngfm_n_department_people_15;
            
            private global::System.Data.DataColumn columngfm_n_department_people_16;
            
            private global::System.Data.DataColumn columngfm_n_department_people_17;
            
            private global::System.Data.DataColumn columngfm_n_department_people_18;
            
            private global::System.Data.DataColumn columngfm_n_department_people_19;
            
            private global::System.Data.DataColumn columngfm_n_department_people_20;
            
            private global::System.Data.DataColumn columngfm_n_department_people_21;
            
            private global::System.Data.DataColumn columngfm_n_department_people_22;
            
            private global::System.Data.DataColumn columngfm_n_department_people_23;
            
            private global::System.Data.DataColumn columngfm_n_department_people_24;
            
            private global::System.Data.DataColumn columngfm_n_department_people_25;
            
            private global::System.Data.DataColumn columngfm_n_department_people_26;
            
            private global::System.Data.DataColumn columngfm_n_department_people_27;
            
            private global::System.Data.DataColumn columngfm_n_department_people_28;
            
            private global::System.Data.DataColumn columngfm_n_department_people_29;
            
            private global::System.Data.DataColumn columngfm_n_department_people_30;
            
            private global::System.Data.DataColumn columngfm_n_department_people_31;
            
            private global::System.Data.DataColumn columngfm_n_department_people_32;
            
            private global::System.Data.DataColumn columngfm_n_department_people_33;
            
            private global::System.Data.DataColumn columngfm_n_department_people_34;
            
            private global::System.Data.DataColumn columngfm_n_department_people_35;
            
            private global::System.Data.DataColumn columngfm_n_department_people_36;
            
            private global::System.Data.DataColumn columngfm_n_department_people_37;
            
            private global::System.Data.DataColumn columngfm_n_department_people_38;
            
            private global::System.Data.DataColumn columngfm_n_department_people_39;
            
            private global::System.Data.DataColumn columngfm_n_department_people_40;
            
            private global::System.Data.DataColumn columngfm_n_department_people_41;
            
            private global::System.Data.DataColumn columngfm_n_department_people_42;
            
            private global::System.Data.DataColumn columngfm_n_department_people_43;
            
            private global::System.Data.DataColumn columngfm_n_department_people_44;
            
            private global::System.Data.DataColumn columngfm_n_department_people_45;
            
            private global::System.Data.DataColumn columngfm_n_department_people_46;
            
            private global::System.Data.DataColumn columngfm_n_department_people_47;
            
            private global::System.Data.DataColumn columngfm_n_department_people_48;
            
            private global::System.Data.DataColumn columngfm_n_department_people_49;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_factory_monthDataTable() {
                this.TableName = "gh_factory_month";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_factory_monthDataTable(global::System.Data.DataTable table) {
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
            protected gh_factory_monthDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_factory_monthDataTable cln = ((gh_factory_monthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_factory_monthDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngfm_a_id = base.Columns["gfm_a_id"];
                this.columngfm_t_code = base.Columns["gfm_t_code"];
                this.columngfm_t_name = base.Columns["gfm_t_name"];
                this.columngfm_n_people_total = base.Columns["gfm_n_people_total"];
                this.columngfm_n_department_people_01 = base.Columns["gfm_n_department_people_01"];
                this.columngfm_n_department_people_02 = base.Columns["gfm_n_department_people_02"];
                this.columngfm_n_department_people_03 = base.Columns["gfm_n_department_people_03"];
                this.columngfm_n_department_people_04 = base.Columns["gfm_n_department_people_04"];
                this.columngfm_n_department_people_05 = base.Columns["gfm_n_department_people_05"];
                this.columngfm_n_department_people_06 = base.Columns["gfm_n_department_people_06"];
                this.columngfm_n_department_people_07 = base.Columns["gfm_n_department_people_07"];
                this.columngfm_n_department_people_08 = base.Columns["gfm_n_department_people_08"];
                this.columngfm_n_department_people_09 = base.Columns["gfm_n_department_people_09"];
                this.columngfm_n_department_people_10 = base.Columns["gfm_n_department_people_10"];
                this.columngfm_n_department_people_11 = base.Columns["gfm_n_department_people_11"];
                this.columngfm_n_department_people_12 = base.Columns["gfm_n_department_people_12"];
                this.columngfm_n_department_people_13 = base.Columns["gfm_n_department_people_13"];
                this.columngfm_n_department_people_14 = base.Columns["gfm_n_department_people_14"];
                this.columngfm_n_department_people_15 = base.Columns["gfm_n_department_people_15"];
                this.columngfm_n_department_people_16 = base.Columns["gfm_n_department_people_16"];
                this.columngfm_n_department_people_17 = base.Columns["gfm_n_department_people_17"];
                this.columngfm_n_department_people_18 = base.Columns["gfm_n_department_people_18"];
                this.columngfm_n_department_people_19 = base.Columns["gfm_n_department_people_19"];
                this.columngfm_n_department_people_20 = base.Columns["gfm_n_department_people_20"];
                this.columngfm_n_department_people_21 = base.Columns["gfm_n_department_people_21"];
                this.columngfm_n_department_people_22 = base.Columns["gfm_n_department_people_22"];
                this.columngfm_n_department_people_23 = base.Columns["gfm_n_department_people_23"];
                this.columngfm_n_department_people_24 = base.Columns["gfm_n_department_people_24"];
                this.columngfm_n_department_people_25 = base.Columns["gfm_n_department_people_25"];
                this.columngfm_n_department_people_26 = base.Columns["gfm_n_department_people_26"];
                this.columngfm_n_department_people_27 = base.Columns["gfm_n_department_people_27"];
                this.columngfm_n_department_people_28 = base.Columns["gfm_n_department_people_28"];
                this.columngfm_n_department_people_29 = base.Columns["gfm_n_department_people_29"];
                this.columngfm_n_department_people_30 = base.Columns["gfm_n_department_people_30"];
                this.columngfm_n_department_people_31 = base.Columns["gfm_n_department_people_31"];
                this.columngfm_n_department_people_32 = base.Columns["gfm_n_department_people_32"];
                this.columngfm_n_department_people_33 = base.Columns["gfm_n_department_people_33"];
                this.columngfm_n_department_people_34 = base.Columns["gfm_n_department_people_34"];
                this.columngfm_n_department_people_35 = base.Columns["gfm_n_department_people_35"];
                this.columngfm_n_department_people_36 = base.Columns["gfm_n_department_people_36"];
                this.columngfm_n_department_people_37 = base.Columns["gfm_n_department_people_37"];
                this.columngfm_n_department_people_38 = base.Columns["gfm_n_department_people_38"];
                this.columngfm_n_department_people_39 = base.Columns["gfm_n_department_people_39"];
                this.columngfm_n_department_people_40 = base.Columns["gfm_n_department_people_40"];
                this.columngfm_n_department_people_41 = base.Columns["gfm_n_department_people_41"];
                this.columngfm_n_department_people_42 = base.Columns["gfm_n_department_people_42"];
                this.columngfm_n_department_people_43 = base.Columns["gfm_n_department_people_43"];
                this.columngfm_n_department_people_44 = base.Columns["gfm_n_department_people_44"];
                this.columngfm_n_department_people_45 = base.Columns["gfm_n_department_people_45"];
                this.columngfm_n_department_people_46 = base.Columns["gfm_n_department_people_46"];
                this.columngfm_n_department_people_47 = base.Columns["gfm_n_department_people_47"];
                this.columngfm_n_department_people_48 = base.Columns["gfm_n_department_people_48"];
                this.columngfm_n_department_people_49 = base.Columns["gfm_n_department_people_49"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngfm_a_id = new global::System.Data.DataColumn("gfm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_a_id);
                this.columngfm_t_code = new global::System.Data.DataColumn("gfm_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_t_code);
                this.columngfm_t_name = new global::System.Data.DataColumn("gfm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_t_name);
                this.columngfm_n_people_total = new global::System.Data.DataColumn("gfm_n_people_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_people_total);
                this.columngfm_n_department_people_01 = new global::System.Data.DataColumn("gfm_n_department_people_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_01);
                this.columngfm_n_department_people_02 = new global::System.Data.DataColumn("gfm_n_department_people_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_02);
                this.columngfm_n_department_people_03 = new global::System.Data.DataColumn("gfm_n_department_people_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_03);
                this.columngfm_n_department_people_04 = new global::System.Data.DataColumn("gfm_n_department_people_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_04);
                this.columngfm_n_department_people_05 = new global::System.Data.DataColumn("gfm_n_department_people_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_05);
                this.columngfm_n_department_people_06 = new global::System.Data.DataColumn("gfm_n_department_people_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_06);
                this.columngfm_n_department_people_07 = new global::System.Data.DataColumn("gfm_n_department_people_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_07);
                this.columngfm_n_department_people_08 = new global::System.Data.DataColumn("gfm_n_department_people_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_08);
                this.columngfm_n_department_people_09 = new global::System.Data.DataColumn("gfm_n_department_people_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_09);
                this.columngfm_n_department_people_10 = new global::System.Data.DataColumn("gfm_n_department_people_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_10);
                this.columngfm_n_department_people_11 = new global::System.Data.DataColumn("gfm_n_department_people_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_11);
                this.columngfm_n_department_people_12 = new global::System.Data.DataColumn("gfm_n_department_people_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_12);
                this.columngfm_n_department_people_13 = new global::System.Data.DataColumn("gfm_n_department_people_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_13);
                this.columngfm_n_department_people_14 = new global::System.Data.DataColumn("gfm_n_department_people_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_14);
                this.columngfm_n_department_people_15 = new global::System.Data.DataColumn("gfm_n_department_people_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_15);
                this.columngfm_n_department_people_16 = new global::System.Data.DataColumn("gfm_n_department_people_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_16);
                this.columngfm_n_department_people_17 = new global::System.Data.DataColumn("gfm_n_department_people_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_17);
                this.columngfm_n_department_people_18 = new global::System.Data.DataColumn("gfm_n_department_people_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_18);
                this.columngfm_n_department_people_19 = new global::System.Data.DataColumn("gfm_n_department_people_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_19);
                this.columngfm_n_department_people_20 = new global::System.Data.DataColumn("gfm_n_department_people_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_20);
                this.columngfm_n_department_people_21 = new global::System.Data.DataColumn("gfm_n_department_people_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_21);
                this.columngfm_n_department_people_22 = new global::System.Data.DataColumn("gfm_n_department_people_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_22);
                this.columngfm_n_department_people_23 = new global::System.Data.DataColumn("gfm_n_department_people_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_23);
                this.columngfm_n_department_people_24 = new global::System.Data.DataColumn("gfm_n_department_people_24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_24);
                this.columngfm_n_department_people_25 = new global::System.Data.DataColumn("gfm_n_department_people_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_25);
                this.columngfm_n_department_people_26 = new global::System.Data.DataColumn("gfm_n_department_people_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_26);
                this.columngfm_n_department_people_27 = new global::System.Data.DataColumn("gfm_n_department_people_27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_27);
                this.columngfm_n_department_people_28 = new global::System.Data.DataColumn("gfm_n_department_people_28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_28);
                this.columngfm_n_department_people_29 = new global::System.Data.DataColumn("gfm_n_department_people_29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_29);
                this.columngfm_n_department_people_30 = new global::System.Data.DataColumn("gfm_n_department_people_30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_30);
                this.columngfm_n_department_people_31 = new global::System.Data.DataColumn("gfm_n_department_people_31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_31);
                this.columngfm_n_department_people_32 = new global::System.Data.DataColumn("gfm_n_department_people_32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_32);
                this.columngfm_n_department_people_33 = new global::System.Data.DataColumn("gfm_n_department_people_33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_33);
                this.columngfm_n_department_people_34 = new global::System.Data.DataColumn("gfm_n_department_people_34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_34);
                this.columngfm_n_department_people_35 = new global::System.Data.DataColumn("gfm_n_department_people_35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_35);
                this.columngfm_n_department_people_36 = new global::System.Data.DataColumn("gfm_n_department_people_36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_36);
                this.columngfm_n_department_people_37 = new global::System.Data.DataColumn("gfm_n_department_people_37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_37);
                this.columngfm_n_department_people_38 = new global::System.Data.DataColumn("gfm_n_department_people_38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_38);
                this.columngfm_n_department_people_39 = new global::System.Data.DataColumn("gfm_n_department_people_39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_39);
                this.columngfm_n_department_people_40 = new global::System.Data.DataColumn("gfm_n_department_people_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_40);
                this.columngfm_n_department_people_41 = new global::System.Data.DataColumn("gfm_n_department_people_41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_41);
                this.columngfm_n_department_people_42 = new global::System.Data.DataColumn("gfm_n_department_people_42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_42);
                this.columngfm_n_department_people_43 = new global::System.Data.DataColumn("gfm_n_department_people_43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_43);
                this.columngfm_n_department_people_44 = new global::System.Data.DataColumn("gfm_n_department_people_44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_44);
                this.columngfm_n_department_people_45 = new global::System.Data.DataColumn("gfm_n_department_people_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_45);
                this.columngfm_n_department_people_46 = new global::System.Data.DataColumn("gfm_n_department_people_46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_46);
                this.columngfm_n_department_people_47 = new global::System.Data.DataColumn("gfm_n_department_people_47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_47);
                this.columngfm_n_department_people_48 = new global::System.Data.DataColumn("gfm_n_department_people_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_48);
                this.columngfm_n_department_people_49 = new global::System.Data.DataColumn("gfm_n_department_people_49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfm_n_department_people_49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngfm_a_id}, true));
                this.columngfm_a_id.AutoIncrement = true;
                this.columngfm_a_id.AutoIncrementSeed = -1;
                this.columngfm_a_id.AutoIncrementStep = -1;
                this.columngfm_a_id.AllowDBNull = false;
                this.columngfm_a_id.ReadOnly = true;
                this.columngfm_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_factory_monthRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_factory_monthRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_operate_logDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngol_a_id;
            
            private global::System.Data.DataColumn columngei_a_id;
            
            private global::System.Data.DataColumn columngei_t_name;
            
            private global::System.Data.DataColumn columngol_t_loginIP;
            
            private global::System.Data.DataColumn columngol_d_loginTime;
            
            private global::System.Data.DataColumn columngol_t_computerName;
            
            private global::System.Data.DataColumn columngol_t_computerDomain;
            
            private global::System.Data.DataColumn columngol_t_computerUser;
            
            private global::System.Data.DataColumn columngol_t_operateType;
            
            private global::System.Data.DataColumn columngol_t_formName;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngol_t_otherRecord;
            
            private global::System.Data.DataColumn columngol_t_remark;
            
            private global::System.Data.DataColumn columngol_t_operatePeople;
            
            private global::System.Data.DataColumn columngol_d_operateTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_operate_logDataTable() {
                this.TableName = "gh_operate_log";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_operate_logDataTable(global::System.Data.DataTable table) {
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
            protected gh_operate_logDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_operate_logDataTable cln = ((gh_operate_logDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_operate_logDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngol_a_id = base.Columns["gol_a_id"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngol_t_loginIP = base.Columns["gol_t_loginIP"];
                this.columngol_d_loginTime = base.Columns["gol_d_loginTime"];
                this.columngol_t_computerName = base.Columns["gol_t_computerName"];
                this.columngol_t_computerDomain = base.Columns["gol_t_computerDomain"];
                this.columngol_t_computerUser = base.Columns["gol_t_computerUser"];
                this.columngol_t_operateType = base.Columns["gol_t_operateType"];
                this.columngol_t_formName = base.Columns["gol_t_formName"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngol_t_otherRecord = base.Columns["gol_t_otherRecord"];
                this.columngol_t_remark = base.Columns["gol_t_remark"];
                this.columngol_t_operatePeople = base.Columns["gol_t_operatePeople"];
                this.columngol_d_operateTime = base.Columns["gol_d_operateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngol_a_id = new global::System.Data.DataColumn("gol_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_a_id);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngol_t_loginIP = new global::System.Data.DataColumn("gol_t_loginIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_loginIP);
                this.columngol_d_loginTime = new global::System.Data.DataColumn("gol_d_loginTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_d_loginTime);
                this.columngol_t_computerName = new global::System.Data.DataColumn("gol_t_computerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_computerName);
                this.columngol_t_computerDomain = new global::System.Data.DataColumn("gol_t_computerDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_computerDomain);
                this.columngol_t_computerUser = new global::System.Data.DataColumn("gol_t_computerUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_computerUser);
                this.columngol_t_operateType = new global::System.Data.DataColumn("gol_t_operateType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_operateType);
                this.columngol_t_formName = new global::System.Data.DataColumn("gol_t_formName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_formName);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngol_t_otherRecord = new global::System.Data.DataColumn("gol_t_otherRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_otherRecord);
                this.columngol_t_remark = new global::System.Data.DataColumn("gol_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_remark);
                this.columngol_t_operatePeople = new global::System.Data.DataColumn("gol_t_operatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_t_operatePeople);
                this.columngol_d_operateTime = new global::System.Data.DataColumn("gol_d_operateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngol_d_operateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngol_a_id}, true));
                this.columngol_a_id.AutoIncrement = true;
                this.columngol_a_id.AutoIncrementSeed = -1;
                this.columngol_a_id.AutoIncrementStep = -1;
                this.columngol_a_id.AllowDBNull = false;
                this.columngol_a_id.ReadOnly = true;
                this.columngol_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_operate_logRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_operate_logRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_system_settingRow : global::System.Data.DataRow {
            
            private gh_system_settingDataTable tablegh_system_setting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_system_settingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_system_setting = ((gh_system_settingDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_factory_monthRow : global::System.Data.DataRow {
            
            private gh_factory_monthDataTable tablegh_factory_month;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_factory_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_factory_month = ((gh_factory_monthDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_operate_logRow : global::System.Data.DataRow {
            
            private gh_operate_logDataTable tablegh_operate_log;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_operate_logRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_operate_log = ((gh_operate_logDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
