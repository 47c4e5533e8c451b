using System;

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ShowPlanOnScreen")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ds_ShowPlanOnScreen : global::System.Data.DataSet {
        private gh_unit_list_queryDataTable tablegh_unit_list_query;

        private gh_unit_list_query_1DataTable tablegh_unit_list_query_1;

        private order_trace_queryDataTable tableorder_trace_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ShowPlanOnScreen() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ShowPlanOnScreen(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler;
                this.Relations.CollectionChanged += schemaChangedHandler;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["gh_unit_list_query"] != null)) {
                    base.Tables.Add(new gh_unit_list_queryDataTable(ds.Tables["gh_unit_list_query"]));
                }
                if ((ds.Tables["gh_unit_list_query_1"] != null)) {
                    base.Tables.Add(new gh_unit_list_query_1DataTable(ds.Tables["gh_unit_list_query_1"]));
                }
                if ((ds.Tables["order_trace_query"] != null)) {
                    base.Tables.Add(new order_trace_queryDataTable(ds.Tables["order_trace_query"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_list_queryDataTable gh_unit_list_query {
            get {
                return this.tablegh_unit_list_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_list_query_1DataTable gh_unit_list_query_1 {
            get {
                return this.tablegh_unit_list_query_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_trace_queryDataTable order_trace_query {
            get {
                return this.tableorder_trace_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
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
        public override global::System.Data.DataSet Clone() {
            ds_ShowPlanOnScreen cln = ((ds_ShowPlanOnScreen)(base.Clone()));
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
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_unit_list_query"] != null)) {
                    base.Tables.Add(new gh_unit_list_queryDataTable(ds.Tables["gh_unit_list_query"]));
                }
                if ((ds.Tables["gh_unit_list_query_1"] != null)) {
                    base.Tables.Add(new gh_unit_list_query_1DataTable(ds.Tables["gh_unit_list_query_1"]));
                }
                if ((ds.Tables["order_trace_query"] != null)) {
                    base.Tables.Add(new order_trace_queryDataTable(ds.Tables["order_trace_query"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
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
            this.tablegh_unit_list_query = ((gh_unit_list_queryDataTable)(base.Tables["gh_unit_list_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_list_query != null)) {
                    this.tablegh_unit_list_query.InitVars();
                }
            }
            this.tablegh_unit_list_query_1 = ((gh_unit_list_query_1DataTable)(base.Tables["gh_unit_list_query_1"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_list_query_1 != null)) {
                    this.tablegh_unit_list_query_1.InitVars();
                }
            }
            this.tableorder_trace_query = ((order_trace_queryDataTable)(base.Tables["order_trace_query"]));
            if ((initTable == true)) {
                if ((this.tableorder_trace_query != null)) {
                    this.tableorder_trace_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ShowPlanOnScreen";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ShowPlanOnScreen.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_unit_list_query = new gh_unit_list_queryDataTable();
            base.Tables.Add(this.tablegh_unit_list_query);
            this.tablegh_unit_list_query_1 = new gh_unit_list_query_1DataTable();
            base.Tables.Add(this.tablegh_unit_list_query_1);
            this.tableorder_trace_query = new order_trace_queryDataTable();
            base.Tables.Add(this.tableorder_trace_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_unit_list_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_unit_list_query_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeorder_trace_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ds_ShowPlanOnScreen ds = new ds_ShowPlanOnScreen();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        
        /// <summary>
        ///表示类型化数据集中对于 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_list_queryRow : global::System.Data.DataRow {
            
            private gh_unit_list_queryDataTable tablegh_unit_list_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_list_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_list_query = ((gh_unit_list_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tablegh_unit_list_query.gul_a_idColumn]));
                }
                set {
                    this[this.tablegh_unit_list_query.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.machine_show_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_show_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_show_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query.machine_num_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_num_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_num_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query.machine_num_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_num_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_num_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query.machine_num_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_num_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_num_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query.machine_num_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_num_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_num_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query.machine_num_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“machine_num_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.machine_num_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.gul_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_list_query.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workShop {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query.gul_t_workShopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query”中列“gul_t_workShop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query.gul_t_workShopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_unit_list_query.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_unit_list_query.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_01Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_01Null() {
                this[this.tablegh_unit_list_query.machine_show_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_02Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_02Null() {
                this[this.tablegh_unit_list_query.machine_show_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_03Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_03Null() {
                this[this.tablegh_unit_list_query.machine_show_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_04Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_04Null() {
                this[this.tablegh_unit_list_query.machine_show_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_05Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_05Null() {
                this[this.tablegh_unit_list_query.machine_show_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_06Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_06Null() {
                this[this.tablegh_unit_list_query.machine_show_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_07Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_07Null() {
                this[this.tablegh_unit_list_query.machine_show_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_08Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_08Null() {
                this[this.tablegh_unit_list_query.machine_show_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_09Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_09Null() {
                this[this.tablegh_unit_list_query.machine_show_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_10Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_10Null() {
                this[this.tablegh_unit_list_query.machine_show_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_11Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_11Null() {
                this[this.tablegh_unit_list_query.machine_show_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_12Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_12Null() {
                this[this.tablegh_unit_list_query.machine_show_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_13Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_13Null() {
                this[this.tablegh_unit_list_query.machine_show_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_14Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_14Null() {
                this[this.tablegh_unit_list_query.machine_show_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_15Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_15Null() {
                this[this.tablegh_unit_list_query.machine_show_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_16Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_16Null() {
                this[this.tablegh_unit_list_query.machine_show_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_17Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_17Null() {
                this[this.tablegh_unit_list_query.machine_show_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_18Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_18Null() {
                this[this.tablegh_unit_list_query.machine_show_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_19Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_show_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_19Null() {
                this[this.tablegh_unit_list_query.machine_show_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_01Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_num_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_01Null() {
                this[this.tablegh_unit_list_query.machine_num_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_02Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_num_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_02Null() {
                this[this.tablegh_unit_list_query.machine_num_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_03Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_num_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_03Null() {
                this[this.tablegh_unit_list_query.machine_num_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_04Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_num_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_04Null() {
                this[this.tablegh_unit_list_query.machine_num_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_05Null() {
                return this.IsNull(this.tablegh_unit_list_query.machine_num_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_05Null() {
                this[this.tablegh_unit_list_query.machine_num_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablegh_unit_list_query.gul_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                this[this.tablegh_unit_list_query.gul_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_unit_list_query.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_unit_list_query.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workShopNull() {
                return this.IsNull(this.tablegh_unit_list_query.gul_t_workShopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workShopNull() {
                this[this.tablegh_unit_list_query.gul_t_workShopColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中对于 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_list_query_1Row : global::System.Data.DataRow {
            
            private gh_unit_list_query_1DataTable tablegh_unit_list_query_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_list_query_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_list_query_1 = ((gh_unit_list_query_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tablegh_unit_list_query_1.gul_a_idColumn]));
                }
                set {
                    this[this.tablegh_unit_list_query_1.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.gul_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine_show_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list_query_1.machine_show_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_show_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_show_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query_1.machine_num_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_num_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_num_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query_1.machine_num_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_num_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_num_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query_1.machine_num_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_num_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_num_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query_1.machine_num_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_num_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_num_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machine_num_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_unit_list_query_1.machine_num_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“machine_num_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.machine_num_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_list_query_1.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list_query_1”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list_query_1.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablegh_unit_list_query_1.gul_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                this[this.tablegh_unit_list_query_1.gul_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_unit_list_query_1.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_unit_list_query_1.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_01Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_01Null() {
                this[this.tablegh_unit_list_query_1.machine_show_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_02Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_02Null() {
                this[this.tablegh_unit_list_query_1.machine_show_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_03Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_03Null() {
                this[this.tablegh_unit_list_query_1.machine_show_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_04Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_04Null() {
                this[this.tablegh_unit_list_query_1.machine_show_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_05Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_05Null() {
                this[this.tablegh_unit_list_query_1.machine_show_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_06Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_06Null() {
                this[this.tablegh_unit_list_query_1.machine_show_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_07Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_07Null() {
                this[this.tablegh_unit_list_query_1.machine_show_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_08Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_08Null() {
                this[this.tablegh_unit_list_query_1.machine_show_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_09Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_09Null() {
                this[this.tablegh_unit_list_query_1.machine_show_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_10Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_10Null() {
                this[this.tablegh_unit_list_query_1.machine_show_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_11Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_11Null() {
                this[this.tablegh_unit_list_query_1.machine_show_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_12Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_12Null() {
                this[this.tablegh_unit_list_query_1.machine_show_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_13Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_13Null() {
                this[this.tablegh_unit_list_query_1.machine_show_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_14Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_14Null() {
                this[this.tablegh_unit_list_query_1.machine_show_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_15Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_15Null() {
                this[this.tablegh_unit_list_query_1.machine_show_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_16Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_16Null() {
                this[this.tablegh_unit_list_query_1.machine_show_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_17Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_17Null() {
                this[this.tablegh_unit_list_query_1.machine_show_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_18Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_18Null() {
                this[this.tablegh_unit_list_query_1.machine_show_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_show_19Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_show_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_show_19Null() {
                this[this.tablegh_unit_list_query_1.machine_show_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_01Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_num_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_01Null() {
                this[this.tablegh_unit_list_query_1.machine_num_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_02Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_num_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_02Null() {
                this[this.tablegh_unit_list_query_1.machine_num_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_03Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_num_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_03Null() {
                this[this.tablegh_unit_list_query_1.machine_num_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_04Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_num_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_04Null() {
                this[this.tablegh_unit_list_query_1.machine_num_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismachine_num_05Null() {
                return this.IsNull(this.tablegh_unit_list_query_1.machine_num_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmachine_num_05Null() {
                this[this.tablegh_unit_list_query_1.machine_num_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_unit_list_query_1.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_unit_list_query_1.gws_a_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中对于 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class order_trace_queryRow : global::System.Data.DataRow {
            
            private order_trace_queryDataTable tableorder_trace_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_trace_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_trace_query = ((order_trace_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_trace_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_trace_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_trace_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_trace_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableorder_trace_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_trace_query.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableorder_trace_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_trace_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_trace_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_materialPrepare_state {
                get {
                    try {
                        return ((int)(this[this.tableorder_trace_query.god_i_materialPrepare_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“god_i_materialPrepare_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.god_i_materialPrepare_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialPrepare {
                get {
                    try {
                        return ((string)(this[this.tableorder_trace_query.MaterialPrepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“MaterialPrepare”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.MaterialPrepareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanMachine {
                get {
                    try {
                        return ((string)(this[this.tableorder_trace_query.PlanMachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“PlanMachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.PlanMachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRate {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_trace_query.ProduceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“ProduceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.ProduceRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_trace_query.OutcomeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“OutcomeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.OutcomeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableorder_trace_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_trace_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_trace_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tableorder_trace_query.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tableorder_trace_query.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tableorder_trace_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tableorder_trace_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableorder_trace_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableorder_trace_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableorder_trace_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableorder_trace_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tableorder_trace_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tableorder_trace_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tableorder_trace_query.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tableorder_trace_query.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tableorder_trace_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tableorder_trace_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tableorder_trace_query.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tableorder_trace_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tableorder_trace_query.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tableorder_trace_query.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_materialPrepare_stateNull() {
                return this.IsNull(this.tableorder_trace_query.god_i_materialPrepare_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_materialPrepare_stateNull() {
                this[this.tableorder_trace_query.god_i_materialPrepare_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPrepareNull() {
                return this.IsNull(this.tableorder_trace_query.MaterialPrepareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPrepareNull() {
                this[this.tableorder_trace_query.MaterialPrepareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanMachineNull() {
                return this.IsNull(this.tableorder_trace_query.PlanMachineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanMachineNull() {
                this[this.tableorder_trace_query.PlanMachineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceRateNull() {
                return this.IsNull(this.tableorder_trace_query.ProduceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceRateNull() {
                this[this.tableorder_trace_query.ProduceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeRateNull() {
                return this.IsNull(this.tableorder_trace_query.OutcomeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeRateNull() {
                this[this.tableorder_trace_query.OutcomeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tableorder_trace_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tableorder_trace_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class gh_unit_list_queryDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columnmachine_show_01;
            
            private global::System.Data.DataColumn columnmachine_show_02;
            
            private global::System.Data.DataColumn columnmachine_show_03;
            
            private global::System.Data.DataColumn columnmachine_show_04;
            
            private global::System.Data.DataColumn columnmachine_show_05;
            
            private global::System.Data.DataColumn columnmachine_show_06;
            
            private global::System.Data.DataColumn columnmachine_show_07;
            
            private global::System.Data.DataColumn columnmachine_show_08;
            
            private global::System.Data.DataColumn columnmachine_show_09;
            
            private global::System.Data.DataColumn columnmachine_show_10;
            
            private global::System.Data.DataColumn columnmachine_show_11;
            
            private global::System.Data.DataColumn columnmachine_show_12;
            
            private global::System.Data.DataColumn columnmachine_show_13;
            
            private global::System.Data.DataColumn columnmachine_show_14;
            
            private global::System.Data.DataColumn columnmachine_show_15;
            
            private global::System.Data.DataColumn columnmachine_show_16;
            
            private global::System.Data.DataColumn columnmachine_show_17;
            
            private global::System.Data.DataColumn columnmachine_show_18;
            
            private global::System.Data.DataColumn columnmachine_show_19;
            
            private global::System.Data.DataColumn columnmachine_num_01;
            
            private global::System.Data.DataColumn columnmachine_num_02;
            
            private global::System.Data.DataColumn columnmachine_num_03;
            
            private global::System.Data.DataColumn columnmachine_num_04;
            
            private global::System.Data.DataColumn columnmachine_num_05;
            
            private global::System.Data.DataColumn columngul_t_code;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngul_t_workShop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_queryDataTable() {
                this.TableName = "gh_unit_list_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_list_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_unit_list_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_01Column {
                get {
                    return this.columnmachine_show_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_02Column {
                get {
                    return this.columnmachine_show_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_03Column {
                get {
                    return this.columnmachine_show_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_04Column {
                get {
                    return this.columnmachine_show_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_05Column {
                get {
                    return this.columnmachine_show_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_06Column {
                get {
                    return this.columnmachine_show_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_07Column {
                get {
                    return this.columnmachine_show_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_08Column {
                get {
                    return this.columnmachine_show_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_09Column {
                get {
                    return this.columnmachine_show_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_10Column {
                get {
                    return this.columnmachine_show_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_11Column {
                get {
                    return this.columnmachine_show_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_12Column {
                get {
                    return this.columnmachine_show_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_13Column {
                get {
                    return this.columnmachine_show_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_14Column {
                get {
                    return this.columnmachine_show_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_15Column {
                get {
                    return this.columnmachine_show_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_16Column {
                get {
                    return this.columnmachine_show_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_17Column {
                get {
                    return this.columnmachine_show_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_18Column {
                get {
                    return this.columnmachine_show_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_19Column {
                get {
                    return this.columnmachine_show_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_01Column {
                get {
                    return this.columnmachine_num_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_02Column {
                get {
                    return this.columnmachine_num_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_03Column {
                get {
                    return this.columnmachine_num_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_04Column {
                get {
                    return this.columnmachine_num_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_05Column {
                get {
                    return this.columnmachine_num_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workShopColumn {
                get {
                    return this.columngul_t_workShop;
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
            public gh_unit_list_queryRow this[int index] {
                get {
                    return ((gh_unit_list_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_unit_list_queryRowChangeEventHandler gh_unit_list_queryRowChanging;
            
            public event gh_unit_list_queryRowChangeEventHandler gh_unit_list_queryRowChanged;
            
            public event gh_unit_list_queryRowChangeEventHandler gh_unit_list_queryRowDeleting;
            
            public event gh_unit_list_queryRowChangeEventHandler gh_unit_list_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_unit_list_queryRow(gh_unit_list_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_queryRow Addgh_unit_list_queryRow(string gul_t_name, string machine_show_01, string machine_show_02, string machine_show_03, string machine_show_04, string machine_show_05, string machine_show_06, string machine_show_07, string machine_show_08, string machine_show_09, string machine_show_10, string machine_show_11, string machine_show_12, string machine_show_13, string machine_show_14, string machine_show_15, string machine_show_16, string machine_show_17, string machine_show_18, string machine_show_19, decimal machine_num_01, decimal machine_num_02, decimal machine_num_03, decimal machine_num_04, decimal machine_num_05, string gul_t_code, int gws_a_id, string gul_t_workShop) {
                gh_unit_list_queryRow rowgh_unit_list_queryRow = ((gh_unit_list_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gul_t_name,
                        machine_show_01,
                        machine_show_02,
                        machine_show_03,
                        machine_show_04,
                        machine_show_05,
                        machine_show_06,
                        machine_show_07,
                        machine_show_08,
                        machine_show_09,
                        machine_show_10,
                        machine_show_11,
                        machine_show_12,
                        machine_show_13,
                        machine_show_14,
                        machine_show_15,
                        machine_show_16,
                        machine_show_17,
                        machine_show_18,
                        machine_show_19,
                        machine_num_01,
                        machine_num_02,
                        machine_num_03,
                        machine_num_04,
                        machine_num_05,
                        gul_t_code,
                        gws_a_id,
                        gul_t_workShop};
                rowgh_unit_list_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_list_queryRow);
                return rowgh_unit_list_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_unit_list_queryDataTable cln = ((gh_unit_list_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_list_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columnmachine_show_01 = base.Columns["machine_show_01"];
                this.columnmachine_show_02 = base.Columns["machine_show_02"];
                this.columnmachine_show_03 = base.Columns["machine_show_03"];
                this.columnmachine_show_04 = base.Columns["machine_show_04"];
                this.columnmachine_show_05 = base.Columns["machine_show_05"];
                this.columnmachine_show_06 = base.Columns["machine_show_06"];
                this.columnmachine_show_07 = base.Columns["machine_show_07"];
                this.columnmachine_show_08 = base.Columns["machine_show_08"];
                this.columnmachine_show_09 = base.Columns["machine_show_09"];
                this.columnmachine_show_10 = base.Columns["machine_show_10"];
                this.columnmachine_show_11 = base.Columns["machine_show_11"];
                this.columnmachine_show_12 = base.Columns["machine_show_12"];
                this.columnmachine_show_13 = base.Columns["machine_show_13"];
                this.columnmachine_show_14 = base.Columns["machine_show_14"];
                this.columnmachine_show_15 = base.Columns["machine_show_15"];
                this.columnmachine_show_16 = base.Columns["machine_show_16"];
                this.columnmachine_show_17 = base.Columns["machine_show_17"];
                this.columnmachine_show_18 = base.Columns["machine_show_18"];
                this.columnmachine_show_19 = base.Columns["machine_show_19"];
                this.columnmachine_num_01 = base.Columns["machine_num_01"];
                this.columnmachine_num_02 = base.Columns["machine_num_02"];
                this.columnmachine_num_03 = base.Columns["machine_num_03"];
                this.columnmachine_num_04 = base.Columns["machine_num_04"];
                this.columnmachine_num_05 = base.Columns["machine_num_05"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columnmachine_show_01 = new global::System.Data.DataColumn("machine_show_01", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_01);
                this.columnmachine_show_02 = new global::System.Data.DataColumn("machine_show_02", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_02);
                this.columnmachine_show_03 = new global::System.Data.DataColumn("machine_show_03", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_03);
                this.columnmachine_show_04 = new global::System.Data.DataColumn("machine_show_04", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_04);
                this.columnmachine_show_05 = new global::System.Data.DataColumn("machine_show_05", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_05);
                this.columnmachine_show_06 = new global::System.Data.DataColumn("machine_show_06", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_06);
                this.columnmachine_show_07 = new global::System.Data.DataColumn("machine_show_07", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_07);
                this.columnmachine_show_08 = new global::System.Data.DataColumn("machine_show_08", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_08);
                this.columnmachine_show_09 = new global::System.Data.DataColumn("machine_show_09", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_09);
                this.columnmachine_show_10 = new global::System.Data.DataColumn("machine_show_10", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_10);
                this.columnmachine_show_11 = new global::System.Data.DataColumn("machine_show_11", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_11);
                this.columnmachine_show_12 = new global::System.Data.DataColumn("machine_show_12", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_12);
                this.columnmachine_show_13 = new global::System.Data.DataColumn("machine_show_13", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_13);
                this.columnmachine_show_14 = new global::System.Data.DataColumn("machine_show_14", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_14);
                this.columnmachine_show_15 = new global::System.Data.DataColumn("machine_show_15", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_15);
                this.columnmachine_show_16 = new global::System.Data.DataColumn("machine_show_16", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_16);
                this.columnmachine_show_17 = new global::System.Data.DataColumn("machine_show_17", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_17);
                this.columnmachine_show_18 = new global::System.Data.DataColumn("machine_show_18", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_18);
                this.columnmachine_show_19 = new global::System.Data.DataColumn("machine_show_19", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_19);
                this.columnmachine_num_01 = new global::System.Data.DataColumn("machine_num_01", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_01);
                this.columnmachine_num_02 = new global::System.Data.DataColumn("machine_num_02", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_02);
                this.columnmachine_num_03 = new global::System.Data.DataColumn("machine_num_03", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_03);
                this.columnmachine_num_04 = new global::System.Data.DataColumn("machine_num_04", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_04);
                this.columnmachine_num_05 = new global::System.Data.DataColumn("machine_num_05", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_05);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columngul_a_id.AutoIncrement = true;
                this.columngul_a_id.AllowDBNull = false;
                this.columngul_a_id.ReadOnly = true;
                this.columngul_t_name.MaxLength = 100;
                this.columngul_t_code.MaxLength = 40;
                this.columngul_t_workShop.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_queryRow Newgh_unit_list_queryRow() {
                return ((gh_unit_list_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_list_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_list_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_list_queryRowChanged != null)) {
                    this.gh_unit_list_queryRowChanged(this, new gh_unit_list_queryRowChangeEvent(((gh_unit_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_list_queryRowChanging != null)) {
                    this.gh_unit_list_queryRowChanging(this, new gh_unit_list_queryRowChangeEvent(((gh_unit_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_list_queryRowDeleted != null)) {
                    this.gh_unit_list_queryRowDeleted(this, new gh_unit_list_queryRowChangeEvent(((gh_unit_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_list_queryRowDeleting != null)) {
                    this.gh_unit_list_queryRowDeleting(this, new gh_unit_list_queryRowChangeEvent(((gh_unit_list_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_unit_list_queryRow(gh_unit_list_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_ShowPlanOnScreen ds = new ds_ShowPlanOnScreen();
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
                attribute2.FixedValue = "gh_unit_list_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        ///表示类型化数据集中的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class gh_unit_list_query_1DataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_code;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columnmachine_show_01;
            
            private global::System.Data.DataColumn columnmachine_show_02;
            
            private global::System.Data.DataColumn columnmachine_show_03;
            
            private global::System.Data.DataColumn columnmachine_show_04;
            
            private global::System.Data.DataColumn columnmachine_show_05;
            
            private global::System.Data.DataColumn columnmachine_show_06;
            
            private global::System.Data.DataColumn columnmachine_show_07;
            
            private global::System.Data.DataColumn columnmachine_show_08;
            
            private global::System.Data.DataColumn columnmachine_show_09;
            
            private global::System.Data.DataColumn columnmachine_show_10;
            
            private global::System.Data.DataColumn columnmachine_show_11;
            
            private global::System.Data.DataColumn columnmachine_show_12;
            
            private global::System.Data.DataColumn columnmachine_show_13;
            
            private global::System.Data.DataColumn columnmachine_show_14;
            
            private global::System.Data.DataColumn columnmachine_show_15;
            
            private global::System.Data.DataColumn columnmachine_show_16;
            
            private global::System.Data.DataColumn columnmachine_show_17;
            
            private global::System.Data.DataColumn columnmachine_show_18;
            
            private global::System.Data.DataColumn columnmachine_show_19;
            
            private global::System.Data.DataColumn columnmachine_num_01;
            
            private global::System.Data.DataColumn columnmachine_num_02;
            
            private global::System.Data.DataColumn columnmachine_num_03;
            
            private global::System.Data.DataColumn columnmachine_num_04;
            
            private global::System.Data.DataColumn columnmachine_num_05;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_query_1DataTable() {
                this.TableName = "gh_unit_list_query_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_list_query_1DataTable(global::System.Data.DataTable table) {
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
            protected gh_unit_list_query_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_01Column {
                get {
                    return this.columnmachine_show_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_02Column {
                get {
                    return this.columnmachine_show_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_03Column {
                get {
                    return this.columnmachine_show_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_04Column {
                get {
                    return this.columnmachine_show_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_05Column {
                get {
                    return this.columnmachine_show_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_06Column {
                get {
                    return this.columnmachine_show_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_07Column {
                get {
                    return this.columnmachine_show_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_08Column {
                get {
                    return this.columnmachine_show_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_09Column {
                get {
                    return this.columnmachine_show_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_10Column {
                get {
                    return this.columnmachine_show_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_11Column {
                get {
                    return this.columnmachine_show_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_12Column {
                get {
                    return this.columnmachine_show_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_13Column {
                get {
                    return this.columnmachine_show_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_14Column {
                get {
                    return this.columnmachine_show_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_15Column {
                get {
                    return this.columnmachine_show_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_16Column {
                get {
                    return this.columnmachine_show_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_17Column {
                get {
                    return this.columnmachine_show_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_18Column {
                get {
                    return this.columnmachine_show_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_show_19Column {
                get {
                    return this.columnmachine_show_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_01Column {
                get {
                    return this.columnmachine_num_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_02Column {
                get {
                    return this.columnmachine_num_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_03Column {
                get {
                    return this.columnmachine_num_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_04Column {
                get {
                    return this.columnmachine_num_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machine_num_05Column {
                get {
                    return this.columnmachine_num_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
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
            public gh_unit_list_query_1Row this[int index] {
                get {
                    return ((gh_unit_list_query_1Row)(this.Rows[index]));
                }
            }
            
            public event gh_unit_list_query_1RowChangeEventHandler gh_unit_list_query_1RowChanging;
            
            public event gh_unit_list_query_1RowChangeEventHandler gh_unit_list_query_1RowChanged;
            
            public event gh_unit_list_query_1RowChangeEventHandler gh_unit_list_query_1RowDeleting;
            
            public event gh_unit_list_query_1RowChangeEventHandler gh_unit_list_query_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_unit_list_query_1Row(gh_unit_list_query_1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_query_1Row Addgh_unit_list_query_1Row(string gul_t_code, string gul_t_name, string machine_show_01, string machine_show_02, string machine_show_03, string machine_show_04, string machine_show_05, string machine_show_06, string machine_show_07, string machine_show_08, string machine_show_09, string machine_show_10, string machine_show_11, string machine_show_12, string machine_show_13, string machine_show_14, string machine_show_15, string machine_show_16, string machine_show_17, string machine_show_18, string machine_show_19, decimal machine_num_01, decimal machine_num_02, decimal machine_num_03, decimal machine_num_04, decimal machine_num_05, int gws_a_id) {
                gh_unit_list_query_1Row rowgh_unit_list_query_1Row = ((gh_unit_list_query_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gul_t_code,
                        gul_t_name,
                        machine_show_01,
                        machine_show_02,
                        machine_show_03,
                        machine_show_04,
                        machine_show_05,
                        machine_show_06,
                        machine_show_07,
                        machine_show_08,
                        machine_show_09,
                        machine_show_10,
                        machine_show_11,
                        machine_show_12,
                        machine_show_13,
                        machine_show_14,
                        machine_show_15,
                        machine_show_16,
                        machine_show_17,
                        machine_show_18,
                        machine_show_19,
                        machine_num_01,
                        machine_num_02,
                        machine_num_03,
                        machine_num_04,
                        machine_num_05,
                        gws_a_id};
                rowgh_unit_list_query_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_list_query_1Row);
                return rowgh_unit_list_query_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_unit_list_query_1DataTable cln = ((gh_unit_list_query_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_list_query_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columnmachine_show_01 = base.Columns["machine_show_01"];
                this.columnmachine_show_02 = base.Columns["machine_show_02"];
                this.columnmachine_show_03 = base.Columns["machine_show_03"];
                this.columnmachine_show_04 = base.Columns["machine_show_04"];
                this.columnmachine_show_05 = base.Columns["machine_show_05"];
                this.columnmachine_show_06 = base.Columns["machine_show_06"];
                this.columnmachine_show_07 = base.Columns["machine_show_07"];
                this.columnmachine_show_08 = base.Columns["machine_show_08"];
                this.columnmachine_show_09 = base.Columns["machine_show_09"];
                this.columnmachine_show_10 = base.Columns["machine_show_10"];
                this.columnmachine_show_11 = base.Columns["machine_show_11"];
                this.columnmachine_show_12 = base.Columns["machine_show_12"];
                this.columnmachine_show_13 = base.Columns["machine_show_13"];
                this.columnmachine_show_14 = base.Columns["machine_show_14"];
                this.columnmachine_show_15 = base.Columns["machine_show_15"];
                this.columnmachine_show_16 = base.Columns["machine_show_16"];
                this.columnmachine_show_17 = base.Columns["machine_show_17"];
                this.columnmachine_show_18 = base.Columns["machine_show_18"];
                this.columnmachine_show_19 = base.Columns["machine_show_19"];
                this.columnmachine_num_01 = base.Columns["machine_num_01"];
                this.columnmachine_num_02 = base.Columns["machine_num_02"];
                this.columnmachine_num_03 = base.Columns["machine_num_03"];
                this.columnmachine_num_04 = base.Columns["machine_num_04"];
                this.columnmachine_num_05 = base.Columns["machine_num_05"];
                this.columngws_a_id = base.Columns["gws_a_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columnmachine_show_01 = new global::System.Data.DataColumn("machine_show_01", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_01);
                this.columnmachine_show_02 = new global::System.Data.DataColumn("machine_show_02", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_02);
                this.columnmachine_show_03 = new global::System.Data.DataColumn("machine_show_03", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_03);
                this.columnmachine_show_04 = new global::System.Data.DataColumn("machine_show_04", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_04);
                this.columnmachine_show_05 = new global::System.Data.DataColumn("machine_show_05", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_05);
                this.columnmachine_show_06 = new global::System.Data.DataColumn("machine_show_06", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_06);
                this.columnmachine_show_07 = new global::System.Data.DataColumn("machine_show_07", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_07);
                this.columnmachine_show_08 = new global::System.Data.DataColumn("machine_show_08", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_08);
                this.columnmachine_show_09 = new global::System.Data.DataColumn("machine_show_09", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_09);
                this.columnmachine_show_10 = new global::System.Data.DataColumn("machine_show_10", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_10);
                this.columnmachine_show_11 = new global::System.Data.DataColumn("machine_show_11", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_11);
                this.columnmachine_show_12 = new global::System.Data.DataColumn("machine_show_12", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_12);
                this.columnmachine_show_13 = new global::System.Data.DataColumn("machine_show_13", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_13);
                this.columnmachine_show_14 = new global::System.Data.DataColumn("machine_show_14", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_14);
                this.columnmachine_show_15 = new global::System.Data.DataColumn("machine_show_15", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_15);
                this.columnmachine_show_16 = new global::System.Data.DataColumn("machine_show_16", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_16);
                this.columnmachine_show_17 = new global::System.Data.DataColumn("machine_show_17", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_17);
                this.columnmachine_show_18 = new global::System.Data.DataColumn("machine_show_18", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_18);
                this.columnmachine_show_19 = new global::System.Data.DataColumn("machine_show_19", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_show_19);
                this.columnmachine_num_01 = new global::System.Data.DataColumn("machine_num_01", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_01);
                this.columnmachine_num_02 = new global::System.Data.DataColumn("machine_num_02", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_02);
                this.columnmachine_num_03 = new global::System.Data.DataColumn("machine_num_03", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_03);
                this.columnmachine_num_04 = new global::System.Data.DataColumn("machine_num_04", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_04);
                this.columnmachine_num_05 = new global::System.Data.DataColumn("machine_num_05", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachine_num_05);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id.AutoIncrement = true;
                this.columngul_a_id.AllowDBNull = false;
                this.columngul_a_id.ReadOnly = true;
                this.columngul_t_code.MaxLength = 40;
                this.columngul_t_name.MaxLength = 100;
                this.columnmachine_show_01.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_query_1Row Newgh_unit_list_query_1Row() {
                return ((gh_unit_list_query_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_list_query_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_list_query_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_list_query_1RowChanged != null)) {
                    this.gh_unit_list_query_1RowChanged(this, new gh_unit_list_query_1RowChangeEvent(((gh_unit_list_query_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_list_query_1RowChanging != null)) {
                    this.gh_unit_list_query_1RowChanging(this, new gh_unit_list_query_1RowChangeEvent(((gh_unit_list_query_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_list_query_1RowDeleted != null)) {
                    this.gh_unit_list_query_1RowDeleted(this, new gh_unit_list_query_1RowChangeEvent(((gh_unit_list_query_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_list_query_1RowDeleting != null)) {
                    this.gh_unit_list_query_1RowDeleting(this, new gh_unit_list_query_1RowChangeEvent(((gh_unit_list_query_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_unit_list_query_1Row(gh_unit_list_query_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_ShowPlanOnScreen ds = new ds_ShowPlanOnScreen();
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
                attribute2.FixedValue = "gh_unit_list_query_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        ///表示类型化数据集中的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class order_trace_queryDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngod_i_materialPrepare_state;
            
            private global::System.Data.DataColumn columnMaterialPrepare;
            
            private global::System.Data.DataColumn columnPlanMachine;
            
            private global::System.Data.DataColumn columnProduceRate;
            
            private global::System.Data.DataColumn columnOutcomeRate;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_trace_queryDataTable() {
                this.TableName = "order_trace_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_trace_queryDataTable(global::System.Data.DataTable table) {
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
            protected order_trace_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_materialPrepare_stateColumn {
                get {
                    return this.columngod_i_materialPrepare_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareColumn {
                get {
                    return this.columnMaterialPrepare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanMachineColumn {
                get {
                    return this.columnPlanMachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceRateColumn {
                get {
                    return this.columnProduceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeRateColumn {
                get {
                    return this.columnOutcomeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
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
            public order_trace_queryRow this[int index] {
                get {
                    return ((order_trace_queryRow)(this.Rows[index]));
                }
            }
            
            public event order_trace_queryRowChangeEventHandler order_trace_queryRowChanging;
            
            public event order_trace_queryRowChangeEventHandler order_trace_queryRowChanged;
            
            public event order_trace_queryRowChangeEventHandler order_trace_queryRowDeleting;
            
            public event order_trace_queryRowChangeEventHandler order_trace_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addorder_trace_queryRow(order_trace_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_trace_queryRow Addorder_trace_queryRow(int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, decimal god_d_num, string gpl_t_unit, System.DateTime goi_da_order, System.DateTime god_da_delivery, int god_i_materialPrepare_state, string MaterialPrepare, string PlanMachine, decimal ProduceRate, decimal OutcomeRate, string goi_t_principal) {
                order_trace_queryRow roworder_trace_queryRow = ((order_trace_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        god_d_num,
                        gpl_t_unit,
                        goi_da_order,
                        god_da_delivery,
                        god_i_materialPrepare_state,
                        MaterialPrepare,
                        PlanMachine,
                        ProduceRate,
                        OutcomeRate,
                        goi_t_principal};
                roworder_trace_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(roworder_trace_queryRow);
                return roworder_trace_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_trace_queryDataTable cln = ((order_trace_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_trace_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_i_materialPrepare_state = base.Columns["god_i_materialPrepare_state"];
                this.columnMaterialPrepare = base.Columns["MaterialPrepare"];
                this.columnPlanMachine = base.Columns["PlanMachine"];
                this.columnProduceRate = base.Columns["ProduceRate"];
                this.columnOutcomeRate = base.Columns["OutcomeRate"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngod_i_materialPrepare_state = new global::System.Data.DataColumn("god_i_materialPrepare_state", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_materialPrepare_state);
                this.columnMaterialPrepare = new global::System.Data.DataColumn("MaterialPrepare", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepare);
                this.columnPlanMachine = new global::System.Data.DataColumn("PlanMachine", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanMachine);
                this.columnProduceRate = new global::System.Data.DataColumn("ProduceRate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRate);
                this.columnOutcomeRate = new global::System.Data.DataColumn("OutcomeRate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeRate);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngod_a_id}, false));
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.ReadOnly = true;
                this.columngod_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_trace_queryRow Neworder_trace_queryRow() {
                return ((order_trace_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_trace_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_trace_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.order_trace_queryRowChanged != null)) {
                    this.order_trace_queryRowChanged(this, new order_trace_queryRowChangeEvent(((order_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.order_trace_queryRowChanging != null)) {
                    this.order_trace_queryRowChanging(this, new order_trace_queryRowChangeEvent(((order_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.order_trace_queryRowDeleted != null)) {
                    this.order_trace_queryRowDeleted(this, new order_trace_queryRowChangeEvent(((order_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.order_trace_queryRowDeleting != null)) {
                    this.order_trace_queryRowDeleting(this, new order_trace_queryRowChangeEvent(((order_trace_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorder_trace_queryRow(order_trace_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_ShowPlanOnScreen ds = new ds_ShowPlanOnScreen();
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
                attribute2.FixedValue = "order_trace_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        
        public delegate void gh_unit_list_queryRowChangeEventHandler(object sender, gh_unit_list_queryRowChangeEvent e);
        
        public delegate void gh_unit_list_query_1RowChangeEventHandler(object sender, gh_unit_list_query_1RowChangeEvent e);
        
        public delegate void order_trace_queryRowChangeEventHandler(object sender, order_trace_queryRowChangeEvent e);
        
        /// <summary>
        ///表示在类型化数据集中的强类型行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_list_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_unit_list_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_queryRowChangeEvent(gh_unit_list_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在类型化数据集中的强类型行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_list_query_1RowChangeEvent : global::System.EventArgs {
            
            private gh_unit_list_query_1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_query_1RowChangeEvent(gh_unit_list_query_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_unit_list_query_1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在类型化数据集中的强类型行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class order_trace_queryRowChangeEvent : global::System.EventArgs {
            
            private order_trace_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_trace_queryRowChangeEvent(order_trace_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_trace_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
