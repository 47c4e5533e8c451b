#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SecondSPJY")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SecondSPJY : global::System.Data.DataSet {
        
        private gh_product_examinedetailDataTable tablegh_product_examinedetail;
        
        private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SecondSPJY() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SecondSPJY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetailDataTable gh_product_examinedetail {
            get {
                return this.tablegh_product_examinedetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetail_queryDataTable gh_product_examinedetail_query {
            get {
                return this.tablegh_product_examinedetail_query;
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
            ds_SecondSPJY cln = ((ds_SecondSPJY)(base.Clone()));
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
            this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(base.Tables["gh_product_examinedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_examinedetail != null)) {
                    this.tablegh_product_examinedetail.InitVars();
                }
            }
            this.tablegh_product_examinedetail_query = ((gh_product_examinedetail_queryDataTable)(base.Tables["gh_product_examinedetail_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_examinedetail_query != null)) {
                    this.tablegh_product_examinedetail_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SecondSPJY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SecondSPJY.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_examinedetail = new gh_product_examinedetailDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail);
            this.tablegh_product_examinedetail_query = new gh_product_examinedetail_queryDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail_query);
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
        public partial class gh_product_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngped_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngped_t_fan;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            private global::System.Data.DataColumn columngped_n_middle_remark;
            
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            
            private global::System.Data.DataColumn columngped_d_middle_examine;
            
            private global::System.Data.DataColumn columngped_d_middle_update;
            
            private global::System.Data.DataColumn columngped_t_machine;
            
            private global::System.Data.DataColumn columnToReparBadpoint;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            
            private global::System.Data.DataColumn columngped_d_repairPeople;
            
            private global::System.Data.DataColumn columngped_d_repairPeople_2;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_3;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_4;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_5;
            
            private global::System.Data.DataColumn columndeal_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailDataTable() {
                this.TableName = "gh_product_examinedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_examinedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examinedetailDataTable cln = ((gh_product_examinedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_n_middle_remark = base.Columns["gped_n_middle_remark"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_d_middle_update = base.Columns["gped_d_middle_update"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_d_repairPeople_2 = base.Columns["gped_d_repairPeople_2"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repairBadpoint_3 = base.Columns["gped_d_repairBadpoint_3"];
                this.columngped_d_repairBadpoint_4 = base.Columns["gped_d_repairBadpoint_4"];
                this.columngped_d_repairBadpoint_5 = base.Columns["gped_d_repairBadpoint_5"];
                this.columndeal_select = base.Columns["deal_select"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_n_middle_remark = new global::System.Data.DataColumn("gped_n_middle_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middle_remark);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_d_middle_update = new global::System.Data.DataColumn("gped_d_middle_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_update);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columnToReparBadpoint = new global::System.Data.DataColumn("ToReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToReparBadpoint);
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_d_repairPeople_2 = new global::System.Data.DataColumn("gped_d_repairPeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople_2);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repairBadpoint_3 = new global::System.Data.DataColumn("gped_d_repairBadpoint_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_3);
                this.columngped_d_repairBadpoint_4 = new global::System.Data.DataColumn("gped_d_repairBadpoint_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_4);
                this.columngped_d_repairBadpoint_5 = new global::System.Data.DataColumn("gped_d_repairBadpoint_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_5);
                this.columndeal_select = new global::System.Data.DataColumn("deal_select", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_select);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailRow Newgh_product_examinedetailRow() {
                return ((gh_product_examinedetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examinedetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetailRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_examinedetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngped_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngped_t_fan;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            private global::System.Data.DataColumn columngped_n_middle_remark;
            
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            
            private global::System.Data.DataColumn columngped_d_middle_examine;
            
            private global::System.Data.DataColumn columngped_d_middle_update;
            
            private global::System.Data.DataColumn columngped_t_machine;
            
            private global::System.Data.DataColumn columnToReparBadpoint;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            
            private global::System.Data.DataColumn columngped_d_repairPeople;
            
            private global::System.Data.DataColumn columngped_d_repairPeople_2;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_3;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_4;
            
            private global::System.Data.DataColumn columngped_d_repairBadpoint_5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryDataTable() {
                this.TableName = "gh_product_examinedetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetail_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_examinedetail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examinedetail_queryDataTable cln = ((gh_product_examinedetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetail_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_n_middle_remark = base.Columns["gped_n_middle_remark"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_d_middle_update = base.Columns["gped_d_middle_update"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_d_repairPeople_2 = base.Columns["gped_d_repairPeople_2"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repairBadpoint_3 = base.Columns["gped_d_repairBadpoint_3"];
                this.columngped_d_repairBadpoint_4 = base.Columns["gped_d_repairBadpoint_4"];
                this.columngped_d_repairBadpoint_5 = base.Columns["gped_d_repairBadpoint_5"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_n_middle_remark = new global::System.Data.DataColumn("gped_n_middle_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middle_remark);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_d_middle_update = new global::System.Data.DataColumn("gped_d_middle_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_update);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columnToReparBadpoint = new global::System.Data.DataColumn("ToReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToReparBadpoint);
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_d_repairPeople_2 = new global::System.Data.DataColumn("gped_d_repairPeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople_2);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repairBadpoint_3 = new global::System.Data.DataColumn("gped_d_repairBadpoint_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_3);
                this.columngped_d_repairBadpoint_4 = new global::System.Data.DataColumn("gped_d_repairBadpoint_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_4);
                this.columngped_d_repairBadpoint_5 = new global::System.Data.DataColumn("gped_d_repairBadpoint_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRow Newgh_product_examinedetail_queryRow() {
                return ((gh_product_examinedetail_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examinedetail_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetail_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examinedetailRow : global::System.Data.DataRow {
            
            private gh_product_examinedetailDataTable tablegh_product_examinedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examinedetail_queryRow : global::System.Data.DataRow {
            
            private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examinedetail_query = ((gh_product_examinedetail_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
