#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_FirstSPJY")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_FirstSPJY : global::System.Data.DataSet {
        
        private gh_badpoint_type_1DataTable tablegh_badpoint_type_1;
        
        private gh_product_examinedetailDataTable tablegh_product_examinedetail;
        
        private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_FirstSPJY() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_FirstSPJY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_badpoint_type_1DataTable gh_badpoint_type_1 {
            get {
                return this.tablegh_badpoint_type_1;
            }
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
            ds_FirstSPJY cln = ((ds_FirstSPJY)(base.Clone()));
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
            this.tablegh_badpoint_type_1 = ((gh_badpoint_type_1DataTable)(base.Tables["gh_badpoint_type_1"]));
            if ((initTable == true)) {
                if ((this.tablegh_badpoint_type_1 != null)) {
                    this.tablegh_badpoint_type_1.InitVars();
                }
            }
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
            this.DataSetName = "ds_FirstSPJY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_FirstSPJY.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_badpoint_type_1 = new gh_badpoint_type_1DataTable();
            base.Tables.Add(this.tablegh_badpoint_type_1);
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
        public partial class gh_badpoint_type_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbt_a_id;
            
            private global::System.Data.DataColumn columngbt_t_code;
            
            private global::System.Data.DataColumn columngbt_t_name;
            
            private global::System.Data.DataColumn columngbt_t_type;
            
            private global::System.Data.DataColumn columngbt_t_classA;
            
            private global::System.Data.DataColumn columngbt_t_classB;
            
            private global::System.Data.DataColumn columngbt_t_classC;
            
            private global::System.Data.DataColumn columngbt_t_code_2;
            
            private global::System.Data.DataColumn columngbt_t_name_2;
            
            private global::System.Data.DataColumn columngbt_t_type_2;
            
            private global::System.Data.DataColumn columngbt_t_classA_2;
            
            private global::System.Data.DataColumn columngbt_t_classB_2;
            
            private global::System.Data.DataColumn columngbt_t_classC_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_type_1DataTable() {
                this.TableName = "gh_badpoint_type_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_badpoint_type_1DataTable(global::System.Data.DataTable table) {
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
            protected gh_badpoint_type_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_badpoint_type_1DataTable cln = ((gh_badpoint_type_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_badpoint_type_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbt_a_id = base.Columns["gbt_a_id"];
                this.columngbt_t_code = base.Columns["gbt_t_code"];
                this.columngbt_t_name = base.Columns["gbt_t_name"];
                this.columngbt_t_type = base.Columns["gbt_t_type"];
                this.columngbt_t_classA = base.Columns["gbt_t_classA"];
                this.columngbt_t_classB = base.Columns["gbt_t_classB"];
                this.columngbt_t_classC = base.Columns["gbt_t_classC"];
                this.columngbt_t_code_2 = base.Columns["gbt_t_code_2"];
                this.columngbt_t_name_2 = base.Columns["gbt_t_name_2"];
                this.columngbt_t_type_2 = base.Columns["gbt_t_type_2"];
                this.columngbt_t_classA_2 = base.Columns["gbt_t_classA_2"];
                this.columngbt_t_classB_2 = base.Columns["gbt_t_classB_2"];
                this.columngbt_t_classC_2 = base.Columns["gbt_t_classC_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbt_a_id = new global::System.Data.DataColumn("gbt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_a_id);
                this.columngbt_t_code = new global::System.Data.DataColumn("gbt_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_code);
                this.columngbt_t_name = new global::System.Data.DataColumn("gbt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_name);
                this.columngbt_t_type = new global::System.Data.DataColumn("gbt_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_type);
                this.columngbt_t_classA = new global::System.Data.DataColumn("gbt_t_classA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_classA);
                this.columngbt_t_classB = new global::System.Data.DataColumn("gbt_t_classB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_classB);
                this.columngbt_t_classC = new global::System.Data.DataColumn("gbt_t_classC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_classC);
                this.columngbt_t_code_2 = new global::System.Data.DataColumn("gbt_t_code_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_code_2);
                this.columngbt_t_name_2 = new global::System.Data.DataColumn("gbt_t_name_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_name_2);
                this.columngbt_t_type_2 = new global::System.Data.DataColumn("gbt_t_type_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_type_2);
                this.columngbt_t_classA_2 = new global::System.Data.DataColumn("gbt_t_classA_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_classA_2);
                this.columngbt_t_classB_2 = new global::System.Data.DataColumn("gbt_t_classB_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_classB_2);
                this.columngbt_t_classC_2 = new global::System.Data.DataColumn("gbt_t_classC_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_classC_2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_type_1Row Newgh_badpoint_type_1Row() {
                return ((gh_badpoint_type_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_badpoint_type_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_badpoint_type_1Row);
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
            
            private global::System.Data.DataColumn columngped_t_remark;
            
            private global::System.Data.DataColumn columngped_t_people;
            
            private global::System.Data.DataColumn columngped_d_productExamine;
            
            private global::System.Data.DataColumn columngped_d_updateTime;
            
            private global::System.Data.DataColumn columngped_t_machine;
            
            private global::System.Data.DataColumn columnMachinePeopleBadpoint;
            
            private global::System.Data.DataColumn columnMachineLeaderBadpoint;
            
            private global::System.Data.DataColumn columnotherBadpoint;
            
            private global::System.Data.DataColumn columnTotalBadpoint;
            
            private global::System.Data.DataColumn columnToReparBadpoint;
            
            private global::System.Data.DataColumn columnUnReparBadpoint;
            
            private global::System.Data.DataColumn columnExamineCalBadpoint;
            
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
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_d_updateTime = base.Columns["gped_d_updateTime"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columnTotalBadpoint = base.Columns["TotalBadpoint"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columnUnReparBadpoint = base.Columns["UnReparBadpoint"];
                this.columnExamineCalBadpoint = base.Columns["ExamineCalBadpoint"];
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
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_d_updateTime = new global::System.Data.DataColumn("gped_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_updateTime);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columnMachinePeopleBadpoint = new global::System.Data.DataColumn("MachinePeopleBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachinePeopleBadpoint);
                this.columnMachineLeaderBadpoint = new global::System.Data.DataColumn("MachineLeaderBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineLeaderBadpoint);
                this.columnotherBadpoint = new global::System.Data.DataColumn("otherBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherBadpoint);
                this.columnTotalBadpoint = new global::System.Data.DataColumn("TotalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBadpoint);
                this.columnToReparBadpoint = new global::System.Data.DataColumn("ToReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToReparBadpoint);
                this.columnUnReparBadpoint = new global::System.Data.DataColumn("UnReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnReparBadpoint);
                this.columnExamineCalBadpoint = new global::System.Data.DataColumn("ExamineCalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalBadpoint);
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
            
            private global::System.Data.DataColumn columngped_t_remark;
            
            private global::System.Data.DataColumn columngped_t_people;
            
            private global::System.Data.DataColumn columngped_d_productExamine;
            
            private global::System.Data.DataColumn columngped_d_updateTime;
            
            private global::System.Data.DataColumn columngped_t_machine;
            
            private global::System.Data.DataColumn columnMachinePeopleBadpoint;
            
            private global::System.Data.DataColumn columnMachineLeaderBadpoint;
            
            private global::System.Data.DataColumn columnotherBadpoint;
            
            private global::System.Data.DataColumn columnTotalBadpoint;
            
            private global::System.Data.DataColumn columnToReparBadpoint;
            
            private global::System.Data.DataColumn columnUnReparBadpoint;
            
            private global::System.Data.DataColumn columnExamineCalBadpoint;
            
            private global::System.Data.DataColumn columnExamineCalFan;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_1;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_2;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_3;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_4;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_1_5;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_2_1;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_2_2;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_2_3;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_2_4;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_2_5;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_3_1;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_3_2;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_3_3;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_3_4;
            
            private global::System.Data.DataColumn columngped_n_firstWidth_3_5;
            
            private global::System.Data.DataColumn columnWidthAbnormalState;
            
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
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_d_updateTime = base.Columns["gped_d_updateTime"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columnTotalBadpoint = base.Columns["TotalBadpoint"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columnUnReparBadpoint = base.Columns["UnReparBadpoint"];
                this.columnExamineCalBadpoint = base.Columns["ExamineCalBadpoint"];
                this.columnExamineCalFan = base.Columns["ExamineCalFan"];
                this.columngped_n_firstWidth_1_1 = base.Columns["gped_n_firstWidth_1_1"];
                this.columngped_n_firstWidth_1_2 = base.Columns["gped_n_firstWidth_1_2"];
                this.columngped_n_firstWidth_1_3 = base.Columns["gped_n_firstWidth_1_3"];
                this.columngped_n_firstWidth_1_4 = base.Columns["gped_n_firstWidth_1_4"];
                this.columngped_n_firstWidth_1_5 = base.Columns["gped_n_firstWidth_1_5"];
                this.columngped_n_firstWidth_2_1 = base.Columns["gped_n_firstWidth_2_1"];
                this.columngped_n_firstWidth_2_2 = base.Columns["gped_n_firstWidth_2_2"];
                this.columngped_n_firstWidth_2_3 = base.Columns["gped_n_firstWidth_2_3"];
                this.columngped_n_firstWidth_2_4 = base.Columns["gped_n_firstWidth_2_4"];
                this.columngped_n_firstWidth_2_5 = base.Columns["gped_n_firstWidth_2_5"];
                this.columngped_n_firstWidth_3_1 = base.Columns["gped_n_firstWidth_3_1"];
                this.columngped_n_firstWidth_3_2 = base.Columns["gped_n_firstWidth_3_2"];
                this.columngped_n_firstWidth_3_3 = base.Columns["gped_n_firstWidth_3_3"];
                this.columngped_n_firstWidth_3_4 = base.Columns["gped_n_firstWidth_3_4"];
                this.columngped_n_firstWidth_3_5 = base.Columns["gped_n_firstWidth_3_5"];
                this.columnWidthAbnormalState = base.Columns["WidthAbnormalState"];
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
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_d_updateTime = new global::System.Data.DataColumn("gped_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_updateTime);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columnMachinePeopleBadpoint = new global::System.Data.DataColumn("MachinePeopleBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachinePeopleBadpoint);
                this.columnMachineLeaderBadpoint = new global::System.Data.DataColumn("MachineLeaderBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineLeaderBadpoint);
                this.columnotherBadpoint = new global::System.Data.DataColumn("otherBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherBadpoint);
                this.columnTotalBadpoint = new global::System.Data.DataColumn("TotalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBadpoint);
                this.columnToReparBadpoint = new global::System.Data.DataColumn("ToReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToReparBadpoint);
                this.columnUnReparBadpoint = new global::System.Data.DataColumn("UnReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnReparBadpoint);
                this.columnExamineCalBadpoint = new global::System.Data.DataColumn("ExamineCalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalBadpoint);
                this.columnExamineCalFan = new global::System.Data.DataColumn("ExamineCalFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalFan);
                this.columngped_n_firstWidth_1_1 = new global::System.Data.DataColumn("gped_n_firstWidth_1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_1);
                this.columngped_n_firstWidth_1_2 = new global::System.Data.DataColumn("gped_n_firstWidth_1_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_2);
                this.columngped_n_firstWidth_1_3 = new global::System.Data.DataColumn("gped_n_firstWidth_1_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_3);
                this.columngped_n_firstWidth_1_4 = new global::System.Data.DataColumn("gped_n_firstWidth_1_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_4);
                this.columngped_n_firstWidth_1_5 = new global::System.Data.DataColumn("gped_n_firstWidth_1_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_5);
                this.columngped_n_firstWidth_2_1 = new global::System.Data.DataColumn("gped_n_firstWidth_2_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_2_1);
                this.columngped_n_firstWidth_2_2 = new global::System.Data.DataColumn("gped_n_firstWidth_2_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_2_2);
                this.columngped_n_firstWidth_2_3 = new global::System.Data.DataColumn("gped_n_firstWidth_2_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_2_3);
                this.columngped_n_firstWidth_2_4 = new global::System.Data.DataColumn("gped_n_firstWidth_2_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_2_4);
                this.columngped_n_firstWidth_2_5 = new global::System.Data.DataColumn("gped_n_firstWidth_2_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_2_5);
                this.columngped_n_firstWidth_3_1 = new global::System.Data.DataColumn("gped_n_firstWidth_3_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_3_1);
                this.columngped_n_firstWidth_3_2 = new global::System.Data.DataColumn("gped_n_firstWidth_3_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_3_2);
                this.columngped_n_firstWidth_3_3 = new global::System.Data.DataColumn("gped_n_firstWidth_3_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_3_3);
                this.columngped_n_firstWidth_3_4 = new global::System.Data.DataColumn("gped_n_firstWidth_3_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_3_4);
                this.columngped_n_firstWidth_3_5 = new global::System.Data.DataColumn("gped_n_firstWidth_3_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_3_5);
                this.columnWidthAbnormalState = new global::System.Data.DataColumn("WidthAbnormalState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidthAbnormalState);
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
        public partial class gh_badpoint_type_1Row : global::System.Data.DataRow {
            
            private gh_badpoint_type_1DataTable tablegh_badpoint_type_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_badpoint_type_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_badpoint_type_1 = ((gh_badpoint_type_1DataTable)(this.Table));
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
