#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_NewProductModule")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_NewProductModule : global::System.Data.DataSet {
        
        private gh_picture_textDataTable tablegh_picture_text;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_NewProductModule() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_NewProductModule(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_picture_textDataTable gh_picture_text {
            get {
                return this.tablegh_picture_text;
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
            ds_NewProductModule cln = ((ds_NewProductModule)(base.Clone()));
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
            this.tablegh_picture_text = ((gh_picture_textDataTable)(base.Tables["gh_picture_text"]));
            if ((initTable == true)) {
                if ((this.tablegh_picture_text != null)) {
                    this.tablegh_picture_text.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_NewProductModule";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_NewProductModule.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_picture_text = new gh_picture_textDataTable();
            base.Tables.Add(this.tablegh_picture_text);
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
        public partial class gh_picture_textDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpt_a_id;
            
            private global::System.Data.DataColumn columngpm_a_id;
            
            private global::System.Data.DataColumn columngpt_t_text;
            
            private global::System.Data.DataColumn columngpt_t_font;
            
            private global::System.Data.DataColumn columngpt_t_fontSize;
            
            private global::System.Data.DataColumn columngpt_t_color_code;
            
            private global::System.Data.DataColumn columngpt_t_left;
            
            private global::System.Data.DataColumn columngpt_t_top;
            
            private global::System.Data.DataColumn columngpt_t_updatePeople;
            
            private global::System.Data.DataColumn columngpt_d_updateTime;
            
            private global::System.Data.DataColumn columngpt_d_input;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_picture_textDataTable() {
                this.TableName = "gh_picture_text";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_picture_textDataTable(global::System.Data.DataTable table) {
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
            protected gh_picture_textDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_picture_textDataTable cln = ((gh_picture_textDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_picture_textDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpt_a_id = base.Columns["gpt_a_id"];
                this.columngpm_a_id = base.Columns["gpm_a_id"];
                this.columngpt_t_text = base.Columns["gpt_t_text"];
                this.columngpt_t_font = base.Columns["gpt_t_font"];
                this.columngpt_t_fontSize = base.Columns["gpt_t_fontSize"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_left = base.Columns["gpt_t_left"];
                this.columngpt_t_top = base.Columns["gpt_t_top"];
                this.columngpt_t_updatePeople = base.Columns["gpt_t_updatePeople"];
                this.columngpt_d_updateTime = base.Columns["gpt_d_updateTime"];
                this.columngpt_d_input = base.Columns["gpt_d_input"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpt_a_id = new global::System.Data.DataColumn("gpt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_a_id);
                this.columngpm_a_id = new global::System.Data.DataColumn("gpm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_a_id);
                this.columngpt_t_text = new global::System.Data.DataColumn("gpt_t_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_text);
                this.columngpt_t_font = new global::System.Data.DataColumn("gpt_t_font", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_font);
                this.columngpt_t_fontSize = new global::System.Data.DataColumn("gpt_t_fontSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_fontSize);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_left = new global::System.Data.DataColumn("gpt_t_left", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_left);
                this.columngpt_t_top = new global::System.Data.DataColumn("gpt_t_top", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_top);
                this.columngpt_t_updatePeople = new global::System.Data.DataColumn("gpt_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_updatePeople);
                this.columngpt_d_updateTime = new global::System.Data.DataColumn("gpt_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_d_updateTime);
                this.columngpt_d_input = new global::System.Data.DataColumn("gpt_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_d_input);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpt_a_id}, true));
                this.columngpt_a_id.AutoIncrement = true;
                this.columngpt_a_id.AutoIncrementSeed = -1;
                this.columngpt_a_id.AutoIncrementStep = -1;
                this.columngpt_a_id.AllowDBNull = false;
                this.columngpt_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_picture_textRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_picture_textRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_picture_textRow : global::System.Data.DataRow {
            
            private gh_picture_textDataTable tablegh_picture_text;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_picture_textRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_picture_text = ((gh_picture_textDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
