#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_NeedleColor")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_NeedleColor : global::System.Data.DataSet {
        
        private gh_sample_colorDataTable tablegh_sample_color;
        
        private v_sample_color_needleDataTable tablev_sample_color_needle;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_NeedleColor() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_NeedleColor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_colorDataTable gh_sample_color {
            get {
                return this.tablegh_sample_color;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_sample_color_needleDataTable v_sample_color_needle {
            get {
                return this.tablev_sample_color_needle;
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
            ds_NeedleColor cln = ((ds_NeedleColor)(base.Clone()));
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
            this.tablegh_sample_color = ((gh_sample_colorDataTable)(base.Tables["gh_sample_color"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_color != null)) {
                    this.tablegh_sample_color.InitVars();
                }
            }
            this.tablev_sample_color_needle = ((v_sample_color_needleDataTable)(base.Tables["v_sample_color_needle"]));
            if ((initTable == true)) {
                if ((this.tablev_sample_color_needle != null)) {
                    this.tablev_sample_color_needle.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_NeedleColor";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_NeedleColor.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_color = new gh_sample_colorDataTable();
            base.Tables.Add(this.tablegh_sample_color);
            this.tablev_sample_color_needle = new v_sample_color_needleDataTable();
            base.Tables.Add(this.tablev_sample_color_needle);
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
        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columnneedle_color_1;

            private global::System.Data.DataColumn columnneedle_color_2;

            private global::System.Data.DataColumn columnneedle_color_3;

            private global::System.Data.DataColumn columnneedle_color_4;

            private global::System.Data.DataColumn columnneedle_color_5;

            private global::System.Data.DataColumn columnneedle_color_6;

            private global::System.Data.DataColumn columnneedle_color_7;

            private global::System.Data.DataColumn columnneedle_color_8;

            private global::System.Data.DataColumn columnneedle_color_9;

            private global::System.Data.DataColumn columnneedle_color_10;

            private global::System.Data.DataColumn columnneedle_color_11;

            private global::System.Data.DataColumn columnneedle_color_12;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorDataTable() {
                this.TableName = "gh_sample_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_colorDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_colorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_1Column {
                get {
                    return this.columnneedle_color_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_2Column {
                get {
                    return this.columnneedle_color_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_3Column {
                get {
                    return this.columnneedle_color_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_4Column {
                get {
                    return this.columnneedle_color_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_5Column {
                get {
                    return this.columnneedle_color_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_6Column {
                get {
                    return this.columnneedle_color_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_7Column {
                get {
                    return this.columnneedle_color_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_8Column {
                get {
                    return this.columnneedle_color_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_9Column {
                get {
                    return this.columnneedle_color_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_10Column {
                get {
                    return this.columnneedle_color_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_11Column {
                get {
                    return this.columnneedle_color_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_color_12Column {
                get {
                    return this.columnneedle_color_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow this[int index] {
                get {
                    return ((gh_sample_colorRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_colorRow(gh_sample_colorRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_colorDataTable cln = ((gh_sample_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_colorDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columnneedle_color_1 = base.Columns["needle_color_1"];
                this.columnneedle_color_2 = base.Columns["needle_color_2"];
                this.columnneedle_color_3 = base.Columns["needle_color_3"];
                this.columnneedle_color_4 = base.Columns["needle_color_4"];
                this.columnneedle_color_5 = base.Columns["needle_color_5"];
                this.columnneedle_color_6 = base.Columns["needle_color_6"];
                this.columnneedle_color_7 = base.Columns["needle_color_7"];
                this.columnneedle_color_8 = base.Columns["needle_color_8"];
                this.columnneedle_color_9 = base.Columns["needle_color_9"];
                this.columnneedle_color_10 = base.Columns["needle_color_10"];
                this.columnneedle_color_11 = base.Columns["needle_color_11"];
                this.columnneedle_color_12 = base.Columns["needle_color_12"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columnneedle_color_1 = new global::System.Data.DataColumn("needle_color_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_1);
                this.columnneedle_color_2 = new global::System.Data.DataColumn("needle_color_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_2);
                this.columnneedle_color_3 = new global::System.Data.DataColumn("needle_color_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_3);
                this.columnneedle_color_4 = new global::System.Data.DataColumn("needle_color_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_4);
                this.columnneedle_color_5 = new global::System.Data.DataColumn("needle_color_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_5);
                this.columnneedle_color_6 = new global::System.Data.DataColumn("needle_color_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_6);
                this.columnneedle_color_7 = new global::System.Data.DataColumn("needle_color_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_7);
                this.columnneedle_color_8 = new global::System.Data.DataColumn("needle_color_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_8);
                this.columnneedle_color_9 = new global::System.Data.DataColumn("needle_color_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_9);
                this.columnneedle_color_10 = new global::System.Data.DataColumn("needle_color_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_10);
                this.columnneedle_color_11 = new global::System.Data.DataColumn("needle_color_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_11);
                this.columnneedle_color_12 = new global::System.Data.DataColumn("needle_color_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color_12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsc_a_id}, true));
                this.columngsc_a_id.AutoIncrement = true;
                this.columngsc_a_id.AutoIncrementSeed = -1;
                this.columngsc_a_id.AutoIncrementStep = -1;
                this.columngsc_a_id.AllowDBNull = false;
                this.columngsc_a_id.ReadOnly = true;
                this.columngsc_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow Newgh_sample_colorRow() {
                return ((gh_sample_colorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_colorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_colorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_sample_color_needleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsc_t_colorNo;

            private global::System.Data.DataColumn columngsm_t_needle;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columnneedle_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_sample_color_needleDataTable() {
                this.TableName = "v_sample_color_needle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_sample_color_needleDataTable(global::System.Data.DataTable table) {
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
            protected v_sample_color_needleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_needleColumn {
                get {
                    return this.columngsm_t_needle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn needle_colorColumn {
                get {
                    return this.columnneedle_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_sample_color_needleRow this[int index] {
                get {
                    return ((v_sample_color_needleRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_sample_color_needleRow(v_sample_color_needleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_sample_color_needleDataTable cln = ((v_sample_color_needleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_sample_color_needleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columnneedle_color = base.Columns["needle_color"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columnneedle_color = new global::System.Data.DataColumn("needle_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedle_color);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_sample_color_needleRow Newv_sample_color_needleRow() {
                return ((v_sample_color_needleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_sample_color_needleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_sample_color_needleRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_colorRow : global::System.Data.DataRow {

            private gh_sample_colorDataTable tablegh_sample_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_color = ((gh_sample_colorDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_sample_color_needleRow : global::System.Data.DataRow {

            private v_sample_color_needleDataTable tablev_sample_color_needle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_sample_color_needleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_sample_color_needle = ((v_sample_color_needleDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
