#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_FlowerMatchColor")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_FlowerMatchColor : global::System.Data.DataSet {
        
        private match_color_testDataTable tablematch_color_test;
        
        private ml_color_selectDataTable tableml_color_select;
        
        private bx_color_selectDataTable tablebx_color_select;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_FlowerMatchColor() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_FlowerMatchColor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public match_color_testDataTable match_color_test {
            get {
                return this.tablematch_color_test;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ml_color_selectDataTable ml_color_select {
            get {
                return this.tableml_color_select;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bx_color_selectDataTable bx_color_select {
            get {
                return this.tablebx_color_select;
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
            ds_FlowerMatchColor cln = ((ds_FlowerMatchColor)(base.Clone()));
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
            this.tablematch_color_test = ((match_color_testDataTable)(base.Tables["match_color_test"]));
            this.tableml_color_select = ((ml_color_selectDataTable)(base.Tables["ml_color_select"]));
            this.tablebx_color_select = ((bx_color_selectDataTable)(base.Tables["bx_color_select"]));
            if ((initTable == true)) {
                if ((this.tablematch_color_test != null)) {
                    this.tablematch_color_test.InitVars();
                }
                if ((this.tableml_color_select != null)) {
                    this.tableml_color_select.InitVars();
                }
                if ((this.tablebx_color_select != null)) {
                    this.tablebx_color_select.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_FlowerMatchColor";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_FlowerMatchColor.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablematch_color_test = new match_color_testDataTable();
            base.Tables.Add(this.tablematch_color_test);
            this.tableml_color_select = new ml_color_selectDataTable();
            base.Tables.Add(this.tableml_color_select);
            this.tablebx_color_select = new bx_color_selectDataTable();
            base.Tables.Add(this.tablebx_color_select);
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
        public partial class match_color_testDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnColorArea;
            
            private global::System.Data.DataColumn columnColorCode;
            
            private global::System.Data.DataColumn columnColorImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public match_color_testDataTable() {
                this.TableName = "match_color_test";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal match_color_testDataTable(global::System.Data.DataTable table) {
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
            protected match_color_testDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                match_color_testDataTable cln = ((match_color_testDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new match_color_testDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColorArea = base.Columns["ColorArea"];
                this.columnColorCode = base.Columns["ColorCode"];
                this.columnColorImage = base.Columns["ColorImage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColorArea = new global::System.Data.DataColumn("ColorArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorArea);
                this.columnColorCode = new global::System.Data.DataColumn("ColorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorCode);
                this.columnColorImage = new global::System.Data.DataColumn("ColorImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorImage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public match_color_testRow Newmatch_color_testRow() {
                return ((match_color_testRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new match_color_testRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(match_color_testRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ml_color_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnColorTypeML;
            
            private global::System.Data.DataColumn columnColorCodeML;
            
            private global::System.Data.DataColumn columnColorImageML;
            
            private global::System.Data.DataColumn columnColorHue;
            
            private global::System.Data.DataColumn columnColorSaturation;
            
            private global::System.Data.DataColumn columnColorBrightness;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ml_color_selectDataTable() {
                this.TableName = "ml_color_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ml_color_selectDataTable(global::System.Data.DataTable table) {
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
            protected ml_color_selectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ml_color_selectDataTable cln = ((ml_color_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ml_color_selectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColorTypeML = base.Columns["ColorTypeML"];
                this.columnColorCodeML = base.Columns["ColorCodeML"];
                this.columnColorImageML = base.Columns["ColorImageML"];
                this.columnColorHue = base.Columns["ColorHue"];
                this.columnColorSaturation = base.Columns["ColorSaturation"];
                this.columnColorBrightness = base.Columns["ColorBrightness"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColorTypeML = new global::System.Data.DataColumn("ColorTypeML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorTypeML);
                this.columnColorCodeML = new global::System.Data.DataColumn("ColorCodeML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorCodeML);
                this.columnColorImageML = new global::System.Data.DataColumn("ColorImageML", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorImageML);
                this.columnColorHue = new global::System.Data.DataColumn("ColorHue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorHue);
                this.columnColorSaturation = new global::System.Data.DataColumn("ColorSaturation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorSaturation);
                this.columnColorBrightness = new global::System.Data.DataColumn("ColorBrightness", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorBrightness);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ml_color_selectRow Newml_color_selectRow() {
                return ((ml_color_selectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ml_color_selectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ml_color_selectRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class bx_color_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnColorTypeBX;
            
            private global::System.Data.DataColumn columnColorCodeBX;
            
            private global::System.Data.DataColumn columnColorImageBX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bx_color_selectDataTable() {
                this.TableName = "bx_color_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bx_color_selectDataTable(global::System.Data.DataTable table) {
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
            protected bx_color_selectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                bx_color_selectDataTable cln = ((bx_color_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bx_color_selectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColorTypeBX = base.Columns["ColorTypeBX"];
                this.columnColorCodeBX = base.Columns["ColorCodeBX"];
                this.columnColorImageBX = base.Columns["ColorImageBX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColorTypeBX = new global::System.Data.DataColumn("ColorTypeBX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorTypeBX);
                this.columnColorCodeBX = new global::System.Data.DataColumn("ColorCodeBX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorCodeBX);
                this.columnColorImageBX = new global::System.Data.DataColumn("ColorImageBX", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorImageBX);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bx_color_selectRow Newbx_color_selectRow() {
                return ((bx_color_selectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bx_color_selectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bx_color_selectRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class match_color_testRow : global::System.Data.DataRow {
            
            private match_color_testDataTable tablematch_color_test;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal match_color_testRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematch_color_test = ((match_color_testDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ml_color_selectRow : global::System.Data.DataRow {
            
            private ml_color_selectDataTable tableml_color_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ml_color_selectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableml_color_select = ((ml_color_selectDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bx_color_selectRow : global::System.Data.DataRow {
            
            private bx_color_selectDataTable tablebx_color_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bx_color_selectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebx_color_select = ((bx_color_selectDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
