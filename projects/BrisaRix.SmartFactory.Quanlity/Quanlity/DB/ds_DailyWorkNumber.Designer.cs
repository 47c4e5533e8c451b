#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_DailyWorkNumber")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_DailyWorkNumber : global::System.Data.DataSet {
        
        private daily_product_produceDataTable tabledaily_product_produce;
        
        private daily_people_produceDataTable tabledaily_people_produce;
        
        private daily_produce_detailDataTable tabledaily_produce_detail;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DailyWorkNumber() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_DailyWorkNumber(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_product_produceDataTable daily_product_produce {
            get {
                return this.tabledaily_product_produce;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_people_produceDataTable daily_people_produce {
            get {
                return this.tabledaily_people_produce;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_produce_detailDataTable daily_produce_detail {
            get {
                return this.tabledaily_produce_detail;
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
            ds_DailyWorkNumber cln = ((ds_DailyWorkNumber)(base.Clone()));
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
            this.tabledaily_product_produce = ((daily_product_produceDataTable)(base.Tables["daily_product_produce"]));
            if ((initTable == true)) {
                if ((this.tabledaily_product_produce != null)) {
                    this.tabledaily_product_produce.InitVars();
                }
            }
            this.tabledaily_people_produce = ((daily_people_produceDataTable)(base.Tables["daily_people_produce"]));
            if ((initTable == true)) {
                if ((this.tabledaily_people_produce != null)) {
                    this.tabledaily_people_produce.InitVars();
                }
            }
            this.tabledaily_produce_detail = ((daily_produce_detailDataTable)(base.Tables["daily_produce_detail"]));
            if ((initTable == true)) {
                if ((this.tabledaily_produce_detail != null)) {
                    this.tabledaily_produce_detail.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DailyWorkNumber";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DailyWorkNumber.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledaily_product_produce = new daily_product_produceDataTable();
            base.Tables.Add(this.tabledaily_product_produce);
            this.tabledaily_people_produce = new daily_people_produceDataTable();
            base.Tables.Add(this.tabledaily_people_produce);
            this.tabledaily_produce_detail = new daily_produce_detailDataTable();
            base.Tables.Add(this.tabledaily_produce_detail);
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
        public partial class daily_product_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnwork_time;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columnwork_num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_product_produceDataTable() {
                this.TableName = "daily_product_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_product_produceDataTable(global::System.Data.DataTable table) {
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
            protected daily_product_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_product_produceDataTable cln = ((daily_product_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_product_produceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnwork_time = base.Columns["work_time"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columnwork_num = base.Columns["work_num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnwork_time = new global::System.Data.DataColumn("work_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_time);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columnwork_num = new global::System.Data.DataColumn("work_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_num);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_product_produceRow Newdaily_product_produceRow() {
                return ((daily_product_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_product_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_product_produceRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_people_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnwork_time;
            
            private global::System.Data.DataColumn columnwork_people;
            
            private global::System.Data.DataColumn columnwork_num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_people_produceDataTable() {
                this.TableName = "daily_people_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_people_produceDataTable(global::System.Data.DataTable table) {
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
            protected daily_people_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_people_produceDataTable cln = ((daily_people_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_people_produceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnwork_time = base.Columns["work_time"];
                this.columnwork_people = base.Columns["work_people"];
                this.columnwork_num = base.Columns["work_num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnwork_time = new global::System.Data.DataColumn("work_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_time);
                this.columnwork_people = new global::System.Data.DataColumn("work_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_people);
                this.columnwork_num = new global::System.Data.DataColumn("work_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_num);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_people_produceRow Newdaily_people_produceRow() {
                return ((daily_people_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_people_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_people_produceRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_produce_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngped_a_id;
            
            private global::System.Data.DataColumn columngped_t_machine;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngped_t_fan;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            
            private global::System.Data.DataColumn columngped_t_remark;
            
            private global::System.Data.DataColumn columngped_t_people;
            
            private global::System.Data.DataColumn columngped_d_productExamine;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            
            private global::System.Data.DataColumn columngped_d_repair;
            
            private global::System.Data.DataColumn columngped_d_repairPeople;
            
            private global::System.Data.DataColumn columngped_t_updatePeople;
            
            private global::System.Data.DataColumn columngped_d_updateTime;
            
            private global::System.Data.DataColumn columngped_n_badpoint1;
            
            private global::System.Data.DataColumn columngped_n_badpoint2;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_produce_detailDataTable() {
                this.TableName = "daily_produce_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_produce_detailDataTable(global::System.Data.DataTable table) {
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
            protected daily_produce_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_produce_detailDataTable cln = ((daily_produce_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_produce_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repair = base.Columns["gped_d_repair"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_t_updatePeople = base.Columns["gped_t_updatePeople"];
                this.columngped_d_updateTime = base.Columns["gped_d_updateTime"];
                this.columngped_n_badpoint1 = base.Columns["gped_n_badpoint1"];
                this.columngped_n_badpoint2 = base.Columns["gped_n_badpoint2"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repair = new global::System.Data.DataColumn("gped_d_repair", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repair);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_t_updatePeople = new global::System.Data.DataColumn("gped_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_updatePeople);
                this.columngped_d_updateTime = new global::System.Data.DataColumn("gped_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_updateTime);
                this.columngped_n_badpoint1 = new global::System.Data.DataColumn("gped_n_badpoint1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint1);
                this.columngped_n_badpoint2 = new global::System.Data.DataColumn("gped_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint2);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_produce_detailRow Newdaily_produce_detailRow() {
                return ((daily_produce_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_produce_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_produce_detailRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_product_produceRow : global::System.Data.DataRow {
            
            private daily_product_produceDataTable tabledaily_product_produce;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_product_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_product_produce = ((daily_product_produceDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_people_produceRow : global::System.Data.DataRow {
            
            private daily_people_produceDataTable tabledaily_people_produce;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_people_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_people_produce = ((daily_people_produceDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_produce_detailRow : global::System.Data.DataRow {
            
            private daily_produce_detailDataTable tabledaily_produce_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_produce_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_produce_detail = ((daily_produce_detailDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
