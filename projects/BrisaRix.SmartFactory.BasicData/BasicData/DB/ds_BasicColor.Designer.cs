namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_BasicColor")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class ds_BasicColor : global::System.Data.DataSet {
        
        private gh_common_colorDataTable tablegh_common_color;
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BasicColor() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_BasicColor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["gh_common_color"] != null)) {
                    base.Tables.Add(new gh_common_colorDataTable(ds.Tables["gh_common_color"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_common_colorDataTable gh_common_color {
            get {
                return this.tablegh_common_color;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Data.DataSet Clone() {
            ds_BasicColor cln = ((ds_BasicColor)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_common_color"] != null)) {
                    base.Tables.Add(new gh_common_colorDataTable(ds.Tables["gh_common_color"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_common_color = ((gh_common_colorDataTable)(base.Tables["gh_common_color"]));
            if ((initTable == true)) {
                if ((this.tablegh_common_color != null)) {
                    this.tablegh_common_color.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BasicColor";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BasicColor.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_common_color = new gh_common_colorDataTable();
            base.Tables.Add(this.tablegh_common_color);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_common_color() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ds_BasicColor ds = new ds_BasicColor();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void gh_common_colorRowChangeEventHandler(object sender, gh_common_colorRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_common_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnghc_a_id;
            
            private global::System.Data.DataColumn columnghc_t_updatePeople;
            
            private global::System.Data.DataColumn columnghc_d_updateTime;
            
            private global::System.Data.DataColumn columnghc_d_input;
            
            private global::System.Data.DataColumn columnghc_t_code;
            
            private global::System.Data.DataColumn columnghc_t_name_ch;
            
            private global::System.Data.DataColumn columnghc_t_name_eng;
            
            private global::System.Data.DataColumn columnghc_t_color_value;
            
            private global::System.Data.DataColumn columnghc_n_color_hue;
            
            private global::System.Data.DataColumn columnghc_n_color_saturation;
            
            private global::System.Data.DataColumn columnghc_n_color_brightness;
            
            private global::System.Data.DataColumn columnghc_n_color_Y;
            
            private global::System.Data.DataColumn columnghc_n_color_U;
            
            private global::System.Data.DataColumn columnghc_n_color_V;
            
            private global::System.Data.DataColumn columnghc_n_color_R;
            
            private global::System.Data.DataColumn columnghc_n_color_G;
            
            private global::System.Data.DataColumn columnghc_n_color_B;
            
            private global::System.Data.DataColumn columnghc_n_color_LAB_L;
            
            private global::System.Data.DataColumn columnghc_n_color_LAB_A;
            
            private global::System.Data.DataColumn columnghc_n_color_LAB_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_common_colorDataTable() {
                this.TableName = "gh_common_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_common_colorDataTable(global::System.Data.DataTable table) {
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
            protected gh_common_colorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_a_idColumn {
                get {
                    return this.columnghc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_t_updatePeopleColumn {
                get {
                    return this.columnghc_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_d_updateTimeColumn {
                get {
                    return this.columnghc_d_updateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_d_inputColumn {
                get {
                    return this.columnghc_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_t_codeColumn {
                get {
                    return this.columnghc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_t_name_chColumn {
                get {
                    return this.columnghc_t_name_ch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_t_name_engColumn {
                get {
                    return this.columnghc_t_name_eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_t_color_valueColumn {
                get {
                    return this.columnghc_t_color_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_hueColumn {
                get {
                    return this.columnghc_n_color_hue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_saturationColumn {
                get {
                    return this.columnghc_n_color_saturation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_brightnessColumn {
                get {
                    return this.columnghc_n_color_brightness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_YColumn {
                get {
                    return this.columnghc_n_color_Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_UColumn {
                get {
                    return this.columnghc_n_color_U;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_VColumn {
                get {
                    return this.columnghc_n_color_V;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_RColumn {
                get {
                    return this.columnghc_n_color_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_GColumn {
                get {
                    return this.columnghc_n_color_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_BColumn {
                get {
                    return this.columnghc_n_color_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_LAB_LColumn {
                get {
                    return this.columnghc_n_color_LAB_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_LAB_AColumn {
                get {
                    return this.columnghc_n_color_LAB_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ghc_n_color_LAB_BColumn {
                get {
                    return this.columnghc_n_color_LAB_B;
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
            public gh_common_colorRow this[int index] {
                get {
                    return ((gh_common_colorRow)(this.Rows[index]));
                }
            }
            
            public event gh_common_colorRowChangeEventHandler gh_common_colorRowChanging;
            
            public event gh_common_colorRowChangeEventHandler gh_common_colorRowChanged;
            
            public event gh_common_colorRowChangeEventHandler gh_common_colorRowDeleting;
            
            public event gh_common_colorRowChangeEventHandler gh_common_colorRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_common_colorRow(gh_common_colorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_common_colorRow Addgh_common_colorRow(string ghc_t_updatePeople, System.DateTime ghc_d_updateTime, System.DateTime ghc_d_input, string ghc_t_code, string ghc_t_name_ch, string ghc_t_name_eng, string ghc_t_color_value, decimal ghc_n_color_hue, decimal ghc_n_color_saturation, decimal ghc_n_color_brightness, decimal ghc_n_color_Y, decimal ghc_n_color_U, decimal ghc_n_color_V, decimal ghc_n_color_R, decimal ghc_n_color_G, decimal ghc_n_color_B, decimal ghc_n_color_LAB_L, decimal ghc_n_color_LAB_A, decimal ghc_n_color_LAB_B) {
                gh_common_colorRow rowgh_common_colorRow = ((gh_common_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ghc_t_updatePeople,
                        ghc_d_updateTime,
                        ghc_d_input,
                        ghc_t_code,
                        ghc_t_name_ch,
                        ghc_t_name_eng,
                        ghc_t_color_value,
                        ghc_n_color_hue,
                        ghc_n_color_saturation,
                        ghc_n_color_brightness,
                        ghc_n_color_Y,
                        ghc_n_color_U,
                        ghc_n_color_V,
                        ghc_n_color_R,
                        ghc_n_color_G,
                        ghc_n_color_B,
                        ghc_n_color_LAB_L,
                        ghc_n_color_LAB_A,
                        ghc_n_color_LAB_B};
                rowgh_common_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_common_colorRow);
                return rowgh_common_colorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_common_colorRow FindByghc_a_id(int ghc_a_id) {
                return ((gh_common_colorRow)(this.Rows.Find(new object[] {
                            ghc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_common_colorDataTable cln = ((gh_common_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_common_colorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnghc_a_id = base.Columns["ghc_a_id"];
                this.columnghc_t_updatePeople = base.Columns["ghc_t_updatePeople"];
                this.columnghc_d_updateTime = base.Columns["ghc_d_updateTime"];
                this.columnghc_d_input = base.Columns["ghc_d_input"];
                this.columnghc_t_code = base.Columns["ghc_t_code"];
                this.columnghc_t_name_ch = base.Columns["ghc_t_name_ch"];
                this.columnghc_t_name_eng = base.Columns["ghc_t_name_eng"];
                this.columnghc_t_color_value = base.Columns["ghc_t_color_value"];
                this.columnghc_n_color_hue = base.Columns["ghc_n_color_hue"];
                this.columnghc_n_color_saturation = base.Columns["ghc_n_color_saturation"];
                this.columnghc_n_color_brightness = base.Columns["ghc_n_color_brightness"];
                this.columnghc_n_color_Y = base.Columns["ghc_n_color_Y"];
                this.columnghc_n_color_U = base.Columns["ghc_n_color_U"];
                this.columnghc_n_color_V = base.Columns["ghc_n_color_V"];
                this.columnghc_n_color_R = base.Columns["ghc_n_color_R"];
                this.columnghc_n_color_G = base.Columns["ghc_n_color_G"];
                this.columnghc_n_color_B = base.Columns["ghc_n_color_B"];
                this.columnghc_n_color_LAB_L = base.Columns["ghc_n_color_LAB_L"];
                this.columnghc_n_color_LAB_A = base.Columns["ghc_n_color_LAB_A"];
                this.columnghc_n_color_LAB_B = base.Columns["ghc_n_color_LAB_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnghc_a_id = new global::System.Data.DataColumn("ghc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_a_id);
                this.columnghc_t_updatePeople = new global::System.Data.DataColumn("ghc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_t_updatePeople);
                this.columnghc_d_updateTime = new global::System.Data.DataColumn("ghc_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_d_updateTime);
                this.columnghc_d_input = new global::System.Data.DataColumn("ghc_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_d_input);
                this.columnghc_t_code = new global::System.Data.DataColumn("ghc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_t_code);
                this.columnghc_t_name_ch = new global::System.Data.DataColumn("ghc_t_name_ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_t_name_ch);
                this.columnghc_t_name_eng = new global::System.Data.DataColumn("ghc_t_name_eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_t_name_eng);
                this.columnghc_t_color_value = new global::System.Data.DataColumn("ghc_t_color_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_t_color_value);
                this.columnghc_n_color_hue = new global::System.Data.DataColumn("ghc_n_color_hue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_hue);
                this.columnghc_n_color_saturation = new global::System.Data.DataColumn("ghc_n_color_saturation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_saturation);
                this.columnghc_n_color_brightness = new global::System.Data.DataColumn("ghc_n_color_brightness", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_brightness);
                this.columnghc_n_color_Y = new global::System.Data.DataColumn("ghc_n_color_Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_Y);
                this.columnghc_n_color_U = new global::System.Data.DataColumn("ghc_n_color_U", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_U);
                this.columnghc_n_color_V = new global::System.Data.DataColumn("ghc_n_color_V", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_V);
                this.columnghc_n_color_R = new global::System.Data.DataColumn("ghc_n_color_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_R);
                this.columnghc_n_color_G = new global::System.Data.DataColumn("ghc_n_color_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_G);
                this.columnghc_n_color_B = new global::System.Data.DataColumn("ghc_n_color_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_B);
                this.columnghc_n_color_LAB_L = new global::System.Data.DataColumn("ghc_n_color_LAB_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_LAB_L);
                this.columnghc_n_color_LAB_A = new global::System.Data.DataColumn("ghc_n_color_LAB_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_LAB_A);
                this.columnghc_n_color_LAB_B = new global::System.Data.DataColumn("ghc_n_color_LAB_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghc_n_color_LAB_B);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnghc_a_id}, true));
                this.columnghc_a_id.AutoIncrement = true;
                this.columnghc_a_id.AllowDBNull = false;
                this.columnghc_a_id.ReadOnly = true;
                this.columnghc_a_id.Unique = true;
                this.columnghc_t_updatePeople.MaxLength = 100;
                this.columnghc_t_code.MaxLength = 100;
                this.columnghc_t_name_ch.MaxLength = 100;
                this.columnghc_t_name_eng.MaxLength = 100;
                this.columnghc_t_color_value.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_common_colorRow Newgh_common_colorRow() {
                return ((gh_common_colorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_common_colorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_common_colorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_common_colorRowChanged != null)) {
                    this.gh_common_colorRowChanged(this, new gh_common_colorRowChangeEvent(((gh_common_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_common_colorRowChanging != null)) {
                    this.gh_common_colorRowChanging(this, new gh_common_colorRowChangeEvent(((gh_common_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_common_colorRowDeleted != null)) {
                    this.gh_common_colorRowDeleted(this, new gh_common_colorRowChangeEvent(((gh_common_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_common_colorRowDeleting != null)) {
                    this.gh_common_colorRowDeleting(this, new gh_common_colorRowChangeEvent(((gh_common_colorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_common_colorRow(gh_common_colorRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_BasicColor ds = new ds_BasicColor();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_common_colorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_common_colorRow : global::System.Data.DataRow {
            
            private gh_common_colorDataTable tablegh_common_color;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_common_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_common_color = ((gh_common_colorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ghc_a_id {
                get {
                    return ((int)(this[this.tablegh_common_color.ghc_a_idColumn]));
                }
                set {
                    this[this.tablegh_common_color.ghc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ghc_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_common_color.ghc_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ghc_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_common_color.ghc_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ghc_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_common_color.ghc_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ghc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_common_color.ghc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ghc_t_name_ch {
                get {
                    try {
                        return ((string)(this[this.tablegh_common_color.ghc_t_name_chColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_t_name_ch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_t_name_chColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ghc_t_name_eng {
                get {
                    try {
                        return ((string)(this[this.tablegh_common_color.ghc_t_name_engColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_t_name_eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_t_name_engColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ghc_t_color_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_common_color.ghc_t_color_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_t_color_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_t_color_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_hue {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_hueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_hue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_hueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_saturation {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_saturationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_saturation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_saturationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_brightness {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_brightnessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_brightness”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_brightnessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_Y {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_Y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_U {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_UColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_U”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_UColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_V {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_V”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_G {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_B {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_LAB_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_LAB_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_LAB_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_LAB_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_LAB_A {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_LAB_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_LAB_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_LAB_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ghc_n_color_LAB_B {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_common_color.ghc_n_color_LAB_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_common_color”中列“ghc_n_color_LAB_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_common_color.ghc_n_color_LAB_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_common_color.ghc_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_t_updatePeopleNull() {
                this[this.tablegh_common_color.ghc_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_d_updateTimeNull() {
                return this.IsNull(this.tablegh_common_color.ghc_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_d_updateTimeNull() {
                this[this.tablegh_common_color.ghc_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_d_inputNull() {
                return this.IsNull(this.tablegh_common_color.ghc_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_d_inputNull() {
                this[this.tablegh_common_color.ghc_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_t_codeNull() {
                return this.IsNull(this.tablegh_common_color.ghc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_t_codeNull() {
                this[this.tablegh_common_color.ghc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_t_name_chNull() {
                return this.IsNull(this.tablegh_common_color.ghc_t_name_chColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_t_name_chNull() {
                this[this.tablegh_common_color.ghc_t_name_chColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_t_name_engNull() {
                return this.IsNull(this.tablegh_common_color.ghc_t_name_engColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_t_name_engNull() {
                this[this.tablegh_common_color.ghc_t_name_engColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_t_color_valueNull() {
                return this.IsNull(this.tablegh_common_color.ghc_t_color_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_t_color_valueNull() {
                this[this.tablegh_common_color.ghc_t_color_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_hueNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_hueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_hueNull() {
                this[this.tablegh_common_color.ghc_n_color_hueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_saturationNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_saturationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_saturationNull() {
                this[this.tablegh_common_color.ghc_n_color_saturationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_brightnessNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_brightnessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_brightnessNull() {
                this[this.tablegh_common_color.ghc_n_color_brightnessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_YNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_YNull() {
                this[this.tablegh_common_color.ghc_n_color_YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_UNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_UColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_UNull() {
                this[this.tablegh_common_color.ghc_n_color_UColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_VNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_VNull() {
                this[this.tablegh_common_color.ghc_n_color_VColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_RNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_RNull() {
                this[this.tablegh_common_color.ghc_n_color_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_GNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_GNull() {
                this[this.tablegh_common_color.ghc_n_color_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_BNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_BNull() {
                this[this.tablegh_common_color.ghc_n_color_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_LAB_LNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_LAB_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_LAB_LNull() {
                this[this.tablegh_common_color.ghc_n_color_LAB_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_LAB_ANull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_LAB_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_LAB_ANull() {
                this[this.tablegh_common_color.ghc_n_color_LAB_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isghc_n_color_LAB_BNull() {
                return this.IsNull(this.tablegh_common_color.ghc_n_color_LAB_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setghc_n_color_LAB_BNull() {
                this[this.tablegh_common_color.ghc_n_color_LAB_BColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_common_colorRowChangeEvent : global::System.EventArgs {
            
            private gh_common_colorRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_common_colorRowChangeEvent(gh_common_colorRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_common_colorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
