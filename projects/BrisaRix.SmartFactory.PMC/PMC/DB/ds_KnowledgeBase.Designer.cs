#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_KnowledgeBase")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_KnowledgeBase : global::System.Data.DataSet {
        
        private gh_knowledge_base_queryDataTable tablegh_knowledge_base_query;
        
        private gh_knowledge_deal_query_01DataTable tablegh_knowledge_deal_query_01;
        
        private gh_knowledge_deal_query_02DataTable tablegh_knowledge_deal_query_02;
        
        private gh_knowledge_deal_query_03DataTable tablegh_knowledge_deal_query_03;
        
        private gh_knowledge_deal_query_04DataTable tablegh_knowledge_deal_query_04;
        
        private knowledge_name_queryDataTable tableknowledge_name_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_KnowledgeBase() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_KnowledgeBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_base_queryDataTable gh_knowledge_base_query {
            get {
                return this.tablegh_knowledge_base_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_deal_query_01DataTable gh_knowledge_deal_query_01 {
            get {
                return this.tablegh_knowledge_deal_query_01;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_deal_query_02DataTable gh_knowledge_deal_query_02 {
            get {
                return this.tablegh_knowledge_deal_query_02;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_deal_query_03DataTable gh_knowledge_deal_query_03 {
            get {
                return this.tablegh_knowledge_deal_query_03;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_knowledge_deal_query_04DataTable gh_knowledge_deal_query_04 {
            get {
                return this.tablegh_knowledge_deal_query_04;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public knowledge_name_queryDataTable knowledge_name_query {
            get {
                return this.tableknowledge_name_query;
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
            ds_KnowledgeBase cln = ((ds_KnowledgeBase)(base.Clone()));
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
            this.tablegh_knowledge_base_query = ((gh_knowledge_base_queryDataTable)(base.Tables["gh_knowledge_base_query"]));
            this.tablegh_knowledge_deal_query_01 = ((gh_knowledge_deal_query_01DataTable)(base.Tables["gh_knowledge_deal_query_01"]));
            this.tablegh_knowledge_deal_query_02 = ((gh_knowledge_deal_query_02DataTable)(base.Tables["gh_knowledge_deal_query_02"]));
            this.tablegh_knowledge_deal_query_03 = ((gh_knowledge_deal_query_03DataTable)(base.Tables["gh_knowledge_deal_query_03"]));
            this.tablegh_knowledge_deal_query_04 = ((gh_knowledge_deal_query_04DataTable)(base.Tables["gh_knowledge_deal_query_04"]));
            this.tableknowledge_name_query = ((knowledge_name_queryDataTable)(base.Tables["knowledge_name_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_knowledge_base_query != null)) {
                    this.tablegh_knowledge_base_query.InitVars();
                }
                if ((this.tablegh_knowledge_deal_query_01 != null)) {
                    this.tablegh_knowledge_deal_query_01.InitVars();
                }
                if ((this.tablegh_knowledge_deal_query_02 != null)) {
                    this.tablegh_knowledge_deal_query_02.InitVars();
                }
                if ((this.tablegh_knowledge_deal_query_03 != null)) {
                    this.tablegh_knowledge_deal_query_03.InitVars();
                }
                if ((this.tablegh_knowledge_deal_query_04 != null)) {
                    this.tablegh_knowledge_deal_query_04.InitVars();
                }
                if ((this.tableknowledge_name_query != null)) {
                    this.tableknowledge_name_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_KnowledgeBase";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_KnowledgeBase.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_knowledge_base_query = new gh_knowledge_base_queryDataTable();
            base.Tables.Add(this.tablegh_knowledge_base_query);
            this.tablegh_knowledge_deal_query_01 = new gh_knowledge_deal_query_01DataTable();
            base.Tables.Add(this.tablegh_knowledge_deal_query_01);
            this.tablegh_knowledge_deal_query_02 = new gh_knowledge_deal_query_02DataTable();
            base.Tables.Add(this.tablegh_knowledge_deal_query_02);
            this.tablegh_knowledge_deal_query_03 = new gh_knowledge_deal_query_03DataTable();
            base.Tables.Add(this.tablegh_knowledge_deal_query_03);
            this.tablegh_knowledge_deal_query_04 = new gh_knowledge_deal_query_04DataTable();
            base.Tables.Add(this.tablegh_knowledge_deal_query_04);
            this.tableknowledge_name_query = new knowledge_name_queryDataTable();
            base.Tables.Add(this.tableknowledge_name_query);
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
        public partial class gh_knowledge_base_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkb_t_type_01;
            
            private global::System.Data.DataColumn columngkb_t_type_02;
            
            private global::System.Data.DataColumn columngkb_t_title;
            
            private global::System.Data.DataColumn columngkb_t_content;
            
            private global::System.Data.DataColumn columngkb_a_imageId;
            
            private global::System.Data.DataColumn columngkb_a_imageId_2;
            
            private global::System.Data.DataColumn columngkb_a_fileId;
            
            private global::System.Data.DataColumn columngkb_t_fileName;
            
            private global::System.Data.DataColumn columngkb_t_grade;
            
            private global::System.Data.DataColumn columngkb_t_updatePeople;
            
            private global::System.Data.DataColumn columngkb_d_updateTime;
            
            private global::System.Data.DataColumn columngkb_d_input;
            
            private global::System.Data.DataColumn columnDealNum_01;
            
            private global::System.Data.DataColumn columnDealNum_02;
            
            private global::System.Data.DataColumn columnDealNum_03;
            
            private global::System.Data.DataColumn columnDealNum_04;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_queryDataTable() {
                this.TableName = "gh_knowledge_base_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_knowledge_base_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_base_queryDataTable cln = ((gh_knowledge_base_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_base_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkb_t_type_01 = base.Columns["gkb_t_type_01"];
                this.columngkb_t_type_02 = base.Columns["gkb_t_type_02"];
                this.columngkb_t_title = base.Columns["gkb_t_title"];
                this.columngkb_t_content = base.Columns["gkb_t_content"];
                this.columngkb_a_imageId = base.Columns["gkb_a_imageId"];
                this.columngkb_a_imageId_2 = base.Columns["gkb_a_imageId_2"];
                this.columngkb_a_fileId = base.Columns["gkb_a_fileId"];
                this.columngkb_t_fileName = base.Columns["gkb_t_fileName"];
                this.columngkb_t_grade = base.Columns["gkb_t_grade"];
                this.columngkb_t_updatePeople = base.Columns["gkb_t_updatePeople"];
                this.columngkb_d_updateTime = base.Columns["gkb_d_updateTime"];
                this.columngkb_d_input = base.Columns["gkb_d_input"];
                this.columnDealNum_01 = base.Columns["DealNum_01"];
                this.columnDealNum_02 = base.Columns["DealNum_02"];
                this.columnDealNum_03 = base.Columns["DealNum_03"];
                this.columnDealNum_04 = base.Columns["DealNum_04"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkb_t_type_01 = new global::System.Data.DataColumn("gkb_t_type_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_01);
                this.columngkb_t_type_02 = new global::System.Data.DataColumn("gkb_t_type_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_type_02);
                this.columngkb_t_title = new global::System.Data.DataColumn("gkb_t_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_title);
                this.columngkb_t_content = new global::System.Data.DataColumn("gkb_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_content);
                this.columngkb_a_imageId = new global::System.Data.DataColumn("gkb_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId);
                this.columngkb_a_imageId_2 = new global::System.Data.DataColumn("gkb_a_imageId_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_imageId_2);
                this.columngkb_a_fileId = new global::System.Data.DataColumn("gkb_a_fileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_fileId);
                this.columngkb_t_fileName = new global::System.Data.DataColumn("gkb_t_fileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_fileName);
                this.columngkb_t_grade = new global::System.Data.DataColumn("gkb_t_grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_grade);
                this.columngkb_t_updatePeople = new global::System.Data.DataColumn("gkb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_t_updatePeople);
                this.columngkb_d_updateTime = new global::System.Data.DataColumn("gkb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_updateTime);
                this.columngkb_d_input = new global::System.Data.DataColumn("gkb_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_d_input);
                this.columnDealNum_01 = new global::System.Data.DataColumn("DealNum_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealNum_01);
                this.columnDealNum_02 = new global::System.Data.DataColumn("DealNum_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealNum_02);
                this.columnDealNum_03 = new global::System.Data.DataColumn("DealNum_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealNum_03);
                this.columnDealNum_04 = new global::System.Data.DataColumn("DealNum_04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealNum_04);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_queryRow Newgh_knowledge_base_queryRow() {
                return ((gh_knowledge_base_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_base_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_base_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_deal_query_01DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkd_a_id;
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkd_t_type;
            
            private global::System.Data.DataColumn columngkd_t_content;
            
            private global::System.Data.DataColumn columngkd_t_updatePeople;
            
            private global::System.Data.DataColumn columngkd_d_updateTime;
            
            private global::System.Data.DataColumn columngkd_d_input;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_deal_query_01DataTable() {
                this.TableName = "gh_knowledge_deal_query_01";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_01DataTable(global::System.Data.DataTable table) {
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
            protected gh_knowledge_deal_query_01DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_deal_query_01DataTable cln = ((gh_knowledge_deal_query_01DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_deal_query_01DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkd_a_id = base.Columns["gkd_a_id"];
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkd_t_type = base.Columns["gkd_t_type"];
                this.columngkd_t_content = base.Columns["gkd_t_content"];
                this.columngkd_t_updatePeople = base.Columns["gkd_t_updatePeople"];
                this.columngkd_d_updateTime = base.Columns["gkd_d_updateTime"];
                this.columngkd_d_input = base.Columns["gkd_d_input"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkd_a_id = new global::System.Data.DataColumn("gkd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_a_id);
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkd_t_type = new global::System.Data.DataColumn("gkd_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_type);
                this.columngkd_t_content = new global::System.Data.DataColumn("gkd_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_content);
                this.columngkd_t_updatePeople = new global::System.Data.DataColumn("gkd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_updatePeople);
                this.columngkd_d_updateTime = new global::System.Data.DataColumn("gkd_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_updateTime);
                this.columngkd_d_input = new global::System.Data.DataColumn("gkd_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_input);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_deal_query_01Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_deal_query_01Row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_deal_query_02DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkd_a_id;
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkd_t_type;
            
            private global::System.Data.DataColumn columngkd_t_content;
            
            private global::System.Data.DataColumn columngkd_t_updatePeople;
            
            private global::System.Data.DataColumn columngkd_d_updateTime;
            
            private global::System.Data.DataColumn columngkd_d_input;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_deal_query_02DataTable() {
                this.TableName = "gh_knowledge_deal_query_02";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_02DataTable(global::System.Data.DataTable table) {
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
            protected gh_knowledge_deal_query_02DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_deal_query_02DataTable cln = ((gh_knowledge_deal_query_02DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_deal_query_02DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkd_a_id = base.Columns["gkd_a_id"];
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkd_t_type = base.Columns["gkd_t_type"];
                this.columngkd_t_content = base.Columns["gkd_t_content"];
                this.columngkd_t_updatePeople = base.Columns["gkd_t_updatePeople"];
                this.columngkd_d_updateTime = base.Columns["gkd_d_updateTime"];
                this.columngkd_d_input = base.Columns["gkd_d_input"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkd_a_id = new global::System.Data.DataColumn("gkd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_a_id);
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkd_t_type = new global::System.Data.DataColumn("gkd_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_type);
                this.columngkd_t_content = new global::System.Data.DataColumn("gkd_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_content);
                this.columngkd_t_updatePeople = new global::System.Data.DataColumn("gkd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_updatePeople);
                this.columngkd_d_updateTime = new global::System.Data.DataColumn("gkd_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_updateTime);
                this.columngkd_d_input = new global::System.Data.DataColumn("gkd_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_input);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_deal_query_02Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_deal_query_02Row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_deal_query_03DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkd_a_id;
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkd_t_type;
            
            private global::System.Data.DataColumn columngkd_t_content;
            
            private global::System.Data.DataColumn columngkd_t_updatePeople;
            
            private global::System.Data.DataColumn columngkd_d_updateTime;
            
            private global::System.Data.DataColumn columngkd_d_input;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_deal_query_03DataTable() {
                this.TableName = "gh_knowledge_deal_query_03";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_03DataTable(global::System.Data.DataTable table) {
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
            protected gh_knowledge_deal_query_03DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_deal_query_03DataTable cln = ((gh_knowledge_deal_query_03DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_deal_query_03DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkd_a_id = base.Columns["gkd_a_id"];
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkd_t_type = base.Columns["gkd_t_type"];
                this.columngkd_t_content = base.Columns["gkd_t_content"];
                this.columngkd_t_updatePeople = base.Columns["gkd_t_updatePeople"];
                this.columngkd_d_updateTime = base.Columns["gkd_d_updateTime"];
                this.columngkd_d_input = base.Columns["gkd_d_input"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkd_a_id = new global::System.Data.DataColumn("gkd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_a_id);
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkd_t_type = new global::System.Data.DataColumn("gkd_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_type);
                this.columngkd_t_content = new global::System.Data.DataColumn("gkd_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_content);
                this.columngkd_t_updatePeople = new global::System.Data.DataColumn("gkd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_updatePeople);
                this.columngkd_d_updateTime = new global::System.Data.DataColumn("gkd_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_updateTime);
                this.columngkd_d_input = new global::System.Data.DataColumn("gkd_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_input);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_deal_query_03Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_deal_query_03Row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_knowledge_deal_query_04DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngkd_a_id;
            
            private global::System.Data.DataColumn columngkb_a_id;
            
            private global::System.Data.DataColumn columngkd_t_type;
            
            private global::System.Data.DataColumn columngkd_t_content;
            
            private global::System.Data.DataColumn columngkd_t_updatePeople;
            
            private global::System.Data.DataColumn columngkd_d_updateTime;
            
            private global::System.Data.DataColumn columngkd_d_input;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_deal_query_04DataTable() {
                this.TableName = "gh_knowledge_deal_query_04";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_04DataTable(global::System.Data.DataTable table) {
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
            protected gh_knowledge_deal_query_04DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_knowledge_deal_query_04DataTable cln = ((gh_knowledge_deal_query_04DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_knowledge_deal_query_04DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngkd_a_id = base.Columns["gkd_a_id"];
                this.columngkb_a_id = base.Columns["gkb_a_id"];
                this.columngkd_t_type = base.Columns["gkd_t_type"];
                this.columngkd_t_content = base.Columns["gkd_t_content"];
                this.columngkd_t_updatePeople = base.Columns["gkd_t_updatePeople"];
                this.columngkd_d_updateTime = base.Columns["gkd_d_updateTime"];
                this.columngkd_d_input = base.Columns["gkd_d_input"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngkd_a_id = new global::System.Data.DataColumn("gkd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_a_id);
                this.columngkb_a_id = new global::System.Data.DataColumn("gkb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkb_a_id);
                this.columngkd_t_type = new global::System.Data.DataColumn("gkd_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_type);
                this.columngkd_t_content = new global::System.Data.DataColumn("gkd_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_content);
                this.columngkd_t_updatePeople = new global::System.Data.DataColumn("gkd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_t_updatePeople);
                this.columngkd_d_updateTime = new global::System.Data.DataColumn("gkd_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_updateTime);
                this.columngkd_d_input = new global::System.Data.DataColumn("gkd_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkd_d_input);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_knowledge_deal_query_04Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_knowledge_deal_query_04Row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class knowledge_name_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnknowledge_name;
            
            private global::System.Data.DataColumn columnknowledge_name_prior;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public knowledge_name_queryDataTable() {
                this.TableName = "knowledge_name_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal knowledge_name_queryDataTable(global::System.Data.DataTable table) {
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
            protected knowledge_name_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                knowledge_name_queryDataTable cln = ((knowledge_name_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new knowledge_name_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnknowledge_name = base.Columns["knowledge_name"];
                this.columnknowledge_name_prior = base.Columns["knowledge_name_prior"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnknowledge_name = new global::System.Data.DataColumn("knowledge_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknowledge_name);
                this.columnknowledge_name_prior = new global::System.Data.DataColumn("knowledge_name_prior", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknowledge_name_prior);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new knowledge_name_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(knowledge_name_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_base_queryRow : global::System.Data.DataRow {
            
            private gh_knowledge_base_queryDataTable tablegh_knowledge_base_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query = ((gh_knowledge_base_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_deal_query_01Row : global::System.Data.DataRow {
            
            private gh_knowledge_deal_query_01DataTable tablegh_knowledge_deal_query_01;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_01Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_deal_query_01 = ((gh_knowledge_deal_query_01DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_deal_query_02Row : global::System.Data.DataRow {
            
            private gh_knowledge_deal_query_02DataTable tablegh_knowledge_deal_query_02;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_02Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_deal_query_02 = ((gh_knowledge_deal_query_02DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_deal_query_03Row : global::System.Data.DataRow {
            
            private gh_knowledge_deal_query_03DataTable tablegh_knowledge_deal_query_03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_03Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_deal_query_03 = ((gh_knowledge_deal_query_03DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_knowledge_deal_query_04Row : global::System.Data.DataRow {
            
            private gh_knowledge_deal_query_04DataTable tablegh_knowledge_deal_query_04;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_deal_query_04Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_deal_query_04 = ((gh_knowledge_deal_query_04DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class knowledge_name_queryRow : global::System.Data.DataRow {
            
            private knowledge_name_queryDataTable tableknowledge_name_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal knowledge_name_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableknowledge_name_query = ((knowledge_name_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
