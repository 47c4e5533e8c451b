#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SampleExamineFirst")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SampleExamineFirst : global::System.Data.DataSet {
        
        private gh_badpoint_type_1DataTable tablegh_badpoint_type_1;
        
        private gh_business_barcodeDataTable tablegh_business_barcode;
        
        private gh_business_barcode_queryDataTable tablegh_business_barcode_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SampleExamineFirst() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SampleExamineFirst(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        public gh_business_barcodeDataTable gh_business_barcode {
            get {
                return this.tablegh_business_barcode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_barcode_queryDataTable gh_business_barcode_query {
            get {
                return this.tablegh_business_barcode_query;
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
            ds_SampleExamineFirst cln = ((ds_SampleExamineFirst)(base.Clone()));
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
            this.tablegh_business_barcode = ((gh_business_barcodeDataTable)(base.Tables["gh_business_barcode"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_barcode != null)) {
                    this.tablegh_business_barcode.InitVars();
                }
            }
            this.tablegh_business_barcode_query = ((gh_business_barcode_queryDataTable)(base.Tables["gh_business_barcode_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_barcode_query != null)) {
                    this.tablegh_business_barcode_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SampleExamineFirst";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SampleExamineFirst.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_badpoint_type_1 = new gh_badpoint_type_1DataTable();
            base.Tables.Add(this.tablegh_badpoint_type_1);
            this.tablegh_business_barcode = new gh_business_barcodeDataTable();
            base.Tables.Add(this.tablegh_business_barcode);
            this.tablegh_business_barcode_query = new gh_business_barcode_queryDataTable();
            base.Tables.Add(this.tablegh_business_barcode_query);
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
        public partial class gh_business_barcodeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbb_a_id;
            
            private global::System.Data.DataColumn columngbb_t_barcode;
            
            private global::System.Data.DataColumn columngbb_t_producePeople_A;
            
            private global::System.Data.DataColumn columngbb_n_producePiece_A;
            
            private global::System.Data.DataColumn columngbb_t_producePeople_B;
            
            private global::System.Data.DataColumn columngbb_n_producePiece_B;
            
            private global::System.Data.DataColumn columngbb_t_producePeople_C;
            
            private global::System.Data.DataColumn columngbb_n_producePiece_C;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columnMachinePeopleBadpoint;
            
            private global::System.Data.DataColumn columnMachineLeaderBadpoint;
            
            private global::System.Data.DataColumn columnotherBadpoint;
            
            private global::System.Data.DataColumn columnTotalBadpoint;
            
            private global::System.Data.DataColumn columnToReparBadpoint;
            
            private global::System.Data.DataColumn columnExamineCalBadpoint;
            
            private global::System.Data.DataColumn columngbb_t_firstExaminePeople;
            
            private global::System.Data.DataColumn columngbb_d_firstExamine;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_1;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_2;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_3;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcodeDataTable() {
                this.TableName = "gh_business_barcode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcodeDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_barcodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_barcodeDataTable cln = ((gh_business_barcodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_barcodeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbb_a_id = base.Columns["gbb_a_id"];
                this.columngbb_t_barcode = base.Columns["gbb_t_barcode"];
                this.columngbb_t_producePeople_A = base.Columns["gbb_t_producePeople_A"];
                this.columngbb_n_producePiece_A = base.Columns["gbb_n_producePiece_A"];
                this.columngbb_t_producePeople_B = base.Columns["gbb_t_producePeople_B"];
                this.columngbb_n_producePiece_B = base.Columns["gbb_n_producePiece_B"];
                this.columngbb_t_producePeople_C = base.Columns["gbb_t_producePeople_C"];
                this.columngbb_n_producePiece_C = base.Columns["gbb_n_producePiece_C"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columnTotalBadpoint = base.Columns["TotalBadpoint"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columnExamineCalBadpoint = base.Columns["ExamineCalBadpoint"];
                this.columngbb_t_firstExaminePeople = base.Columns["gbb_t_firstExaminePeople"];
                this.columngbb_d_firstExamine = base.Columns["gbb_d_firstExamine"];
                this.columngbb_n_firstWidth_1_1 = base.Columns["gbb_n_firstWidth_1_1"];
                this.columngbb_n_firstWidth_1_2 = base.Columns["gbb_n_firstWidth_1_2"];
                this.columngbb_n_firstWidth_1_3 = base.Columns["gbb_n_firstWidth_1_3"];
                this.columngbb_n_firstWidth_1_5 = base.Columns["gbb_n_firstWidth_1_5"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbb_a_id = new global::System.Data.DataColumn("gbb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_a_id);
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbb_t_producePeople_A = new global::System.Data.DataColumn("gbb_t_producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_producePeople_A);
                this.columngbb_n_producePiece_A = new global::System.Data.DataColumn("gbb_n_producePiece_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_producePiece_A);
                this.columngbb_t_producePeople_B = new global::System.Data.DataColumn("gbb_t_producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_producePeople_B);
                this.columngbb_n_producePiece_B = new global::System.Data.DataColumn("gbb_n_producePiece_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_producePiece_B);
                this.columngbb_t_producePeople_C = new global::System.Data.DataColumn("gbb_t_producePeople_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_producePeople_C);
                this.columngbb_n_producePiece_C = new global::System.Data.DataColumn("gbb_n_producePiece_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_producePiece_C);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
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
                this.columnExamineCalBadpoint = new global::System.Data.DataColumn("ExamineCalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalBadpoint);
                this.columngbb_t_firstExaminePeople = new global::System.Data.DataColumn("gbb_t_firstExaminePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_firstExaminePeople);
                this.columngbb_d_firstExamine = new global::System.Data.DataColumn("gbb_d_firstExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_d_firstExamine);
                this.columngbb_n_firstWidth_1_1 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_1);
                this.columngbb_n_firstWidth_1_2 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_2);
                this.columngbb_n_firstWidth_1_3 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_3);
                this.columngbb_n_firstWidth_1_5 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcodeRow Newgh_business_barcodeRow() {
                return ((gh_business_barcodeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_barcodeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_barcodeRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_barcode_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbb_a_id;
            
            private global::System.Data.DataColumn columngbb_t_barcode;
            
            private global::System.Data.DataColumn columngbb_t_producePeople_A;
            
            private global::System.Data.DataColumn columngbb_n_producePiece_A;
            
            private global::System.Data.DataColumn columngbb_t_producePeople_B;
            
            private global::System.Data.DataColumn columngbb_n_producePiece_B;
            
            private global::System.Data.DataColumn columngbb_t_producePeople_C;
            
            private global::System.Data.DataColumn columngbb_n_producePiece_C;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columnMachinePeopleBadpoint;
            
            private global::System.Data.DataColumn columnMachineLeaderBadpoint;
            
            private global::System.Data.DataColumn columnotherBadpoint;
            
            private global::System.Data.DataColumn columnTotalBadpoint;
            
            private global::System.Data.DataColumn columnToReparBadpoint;
            
            private global::System.Data.DataColumn columnExamineCalBadpoint;
            
            private global::System.Data.DataColumn columngbb_t_firstExaminePeople;
            
            private global::System.Data.DataColumn columngbb_d_firstExamine;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_1;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_2;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_3;
            
            private global::System.Data.DataColumn columngbb_n_firstWidth_1_5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryDataTable() {
                this.TableName = "gh_business_barcode_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_barcode_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_barcode_queryDataTable cln = ((gh_business_barcode_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_barcode_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbb_a_id = base.Columns["gbb_a_id"];
                this.columngbb_t_barcode = base.Columns["gbb_t_barcode"];
                this.columngbb_t_producePeople_A = base.Columns["gbb_t_producePeople_A"];
                this.columngbb_n_producePiece_A = base.Columns["gbb_n_producePiece_A"];
                this.columngbb_t_producePeople_B = base.Columns["gbb_t_producePeople_B"];
                this.columngbb_n_producePiece_B = base.Columns["gbb_n_producePiece_B"];
                this.columngbb_t_producePeople_C = base.Columns["gbb_t_producePeople_C"];
                this.columngbb_n_producePiece_C = base.Columns["gbb_n_producePiece_C"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columnTotalBadpoint = base.Columns["TotalBadpoint"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columnExamineCalBadpoint = base.Columns["ExamineCalBadpoint"];
                this.columngbb_t_firstExaminePeople = base.Columns["gbb_t_firstExaminePeople"];
                this.columngbb_d_firstExamine = base.Columns["gbb_d_firstExamine"];
                this.columngbb_n_firstWidth_1_1 = base.Columns["gbb_n_firstWidth_1_1"];
                this.columngbb_n_firstWidth_1_2 = base.Columns["gbb_n_firstWidth_1_2"];
                this.columngbb_n_firstWidth_1_3 = base.Columns["gbb_n_firstWidth_1_3"];
                this.columngbb_n_firstWidth_1_5 = base.Columns["gbb_n_firstWidth_1_5"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbb_a_id = new global::System.Data.DataColumn("gbb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_a_id);
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbb_t_producePeople_A = new global::System.Data.DataColumn("gbb_t_producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_producePeople_A);
                this.columngbb_n_producePiece_A = new global::System.Data.DataColumn("gbb_n_producePiece_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_producePiece_A);
                this.columngbb_t_producePeople_B = new global::System.Data.DataColumn("gbb_t_producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_producePeople_B);
                this.columngbb_n_producePiece_B = new global::System.Data.DataColumn("gbb_n_producePiece_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_producePiece_B);
                this.columngbb_t_producePeople_C = new global::System.Data.DataColumn("gbb_t_producePeople_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_producePeople_C);
                this.columngbb_n_producePiece_C = new global::System.Data.DataColumn("gbb_n_producePiece_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_producePiece_C);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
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
                this.columnExamineCalBadpoint = new global::System.Data.DataColumn("ExamineCalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalBadpoint);
                this.columngbb_t_firstExaminePeople = new global::System.Data.DataColumn("gbb_t_firstExaminePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_firstExaminePeople);
                this.columngbb_d_firstExamine = new global::System.Data.DataColumn("gbb_d_firstExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_d_firstExamine);
                this.columngbb_n_firstWidth_1_1 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_1);
                this.columngbb_n_firstWidth_1_2 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_2);
                this.columngbb_n_firstWidth_1_3 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_3);
                this.columngbb_n_firstWidth_1_5 = new global::System.Data.DataColumn("gbb_n_firstWidth_1_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_n_firstWidth_1_5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryRow Newgh_business_barcode_queryRow() {
                return ((gh_business_barcode_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_barcode_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_barcode_queryRow);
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
        public partial class gh_business_barcodeRow : global::System.Data.DataRow {
            
            private gh_business_barcodeDataTable tablegh_business_barcode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode = ((gh_business_barcodeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_barcode_queryRow : global::System.Data.DataRow {
            
            private gh_business_barcode_queryDataTable tablegh_business_barcode_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode_query = ((gh_business_barcode_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
