namespace kanban.Quanlity.DB {
    using System;

    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ds_AddCloth")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class ds_AddCloth : System.Data.DataSet {
        private gh_qzl_questiondetail_queryDataTable tablegh_qzl_questiondetail_query;

        private gh_business_barcode_queryDataTable tablegh_business_barcode_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_AddCloth() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_AddCloth(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["gh_qzl_questiondetail_query"] != null)) {
                    base.Tables.Add(new gh_qzl_questiondetail_queryDataTable(ds.Tables["gh_qzl_questiondetail_query"]));
                }
                if ((ds.Tables["gh_business_barcode_query"] != null)) {
                    base.Tables.Add(new gh_business_barcode_queryDataTable(ds.Tables["gh_business_barcode_query"]));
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
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public gh_qzl_questiondetail_queryDataTable gh_qzl_questiondetail_query {
            get {
                return this.tablegh_qzl_questiondetail_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public gh_business_barcode_queryDataTable gh_business_barcode_query {
            get {
                return this.tablegh_business_barcode_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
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
            ds_AddCloth cln = ((ds_AddCloth)(base.Clone()));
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
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_qzl_questiondetail_query"] != null)) {
                    base.Tables.Add(new gh_qzl_questiondetail_queryDataTable(ds.Tables["gh_qzl_questiondetail_query"]));
                }
                if ((ds.Tables["gh_business_barcode_query"] != null)) {
                    base.Tables.Add(new gh_business_barcode_queryDataTable(ds.Tables["gh_business_barcode_query"]));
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
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_qzl_questiondetail_query = ((gh_qzl_questiondetail_queryDataTable)(base.Tables["gh_qzl_questiondetail_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_qzl_questiondetail_query != null)) {
                    this.tablegh_qzl_questiondetail_query.InitVars();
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
            this.DataSetName = "ds_AddCloth";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_AddCloth.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_qzl_questiondetail_query = new gh_qzl_questiondetail_queryDataTable();
            base.Tables.Add(this.tablegh_qzl_questiondetail_query);
            this.tablegh_business_barcode_query = new gh_business_barcode_queryDataTable();
            base.Tables.Add(this.tablegh_business_barcode_query);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_qzl_questiondetail_query() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_business_barcode_query() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            ds_AddCloth ds = new ds_AddCloth();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = ds.Namespace;
            sequence.Items.Add(any1);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        public delegate void gh_qzl_questiondetail_queryRowChangeEventHandler(object sender, gh_qzl_questiondetail_queryRowChangeEvent e);
        
        public delegate void gh_business_barcode_queryRowChangeEventHandler(object sender, gh_business_barcode_queryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_qzl_questiondetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngqqd_a_id;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            private global::System.Data.DataColumn columngqqd_t_machine;
            
            private global::System.Data.DataColumn columngqqd_d_produce;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngqqd_t_fan;
            
            private global::System.Data.DataColumn columngqqd_t_addCloth_people_1;
            
            private global::System.Data.DataColumn columngqqd_t_addCloth_people_2;
            
            private global::System.Data.DataColumn columngqqd_d_addCloth;
            
            private global::System.Data.DataColumn columngpl_n_mlCount;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngqqd_t_brokenAddCloth_people_1;
            
            private global::System.Data.DataColumn columngqqd_t_brokenAddCloth_people_2;
            
            private global::System.Data.DataColumn columngqqd_d_brokenAddCloth;
            
            private global::System.Data.DataColumn columngqqd_t_planMachine;
            
            private global::System.Data.DataColumn columnUnUsedCount;

            private     global::System.Data.DataColumn columngot_n_produceNum;

            private     global::System.Data.DataColumn columnAddClothCount;

            private     global::System.Data.DataColumn columnProduceCount;

            private     global::System.Data.DataColumn columngqqd_d_brokenRemoveCloth;

            private     global::System.Data.DataColumn columngqqd_t_brokenRemoveCloth_people_1;

            private     global::System.Data.DataColumn columngqqd_t_brokenRemoveCloth_people_2;

            private     gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowChangingEvent;

            private     gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowChangedEvent;

            private     gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowDeletingEvent;

            private     gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryDataTable() {
                this.TableName = "gh_qzl_questiondetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_qzl_questiondetail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gqqd_t_fanColumn {
                get {
                    return this.columngqqd_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_addCloth_people_1Column {
                get {
                    return this.columngqqd_t_addCloth_people_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_addCloth_people_2Column {
                get {
                    return this.columngqqd_t_addCloth_people_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_addClothColumn {
                get {
                    return this.columngqqd_d_addCloth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_mlCountColumn {
                get {
                    return this.columngpl_n_mlCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_brokenAddCloth_people_1Column {
                get {
                    return this.columngqqd_t_brokenAddCloth_people_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_brokenAddCloth_people_2Column {
                get {
                    return this.columngqqd_t_brokenAddCloth_people_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_brokenAddClothColumn {
                get {
                    return this.columngqqd_d_brokenAddCloth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_planMachineColumn {
                get {
                    return this.columngqqd_t_planMachine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnUsedCountColumn {
                get {
                    return this.columnUnUsedCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddClothCountColumn {
                get {
                    return this.columnAddClothCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceCountColumn {
                get {
                    return this.columnProduceCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_brokenRemoveClothColumn {
                get {
                    return this.columngqqd_d_brokenRemoveCloth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_brokenRemoveCloth_people_1Column {
                get {
                    return this.columngqqd_t_brokenRemoveCloth_people_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_brokenRemoveCloth_people_2Column {
                get {
                    return this.columngqqd_t_brokenRemoveCloth_people_2;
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
            public gh_qzl_questiondetail_queryRow this[int index] {
                get {
                    return ((gh_qzl_questiondetail_queryRow)(this.Rows[index]));
                }
            }

            public event gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowChanging {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_qzl_questiondetail_queryRowChangingEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_qzl_questiondetail_queryRowChangingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_qzl_questiondetail_queryRowChangingEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_qzl_questiondetail_queryRowChangingEvent, value)));
                }
            }

            public event gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowChanged {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_qzl_questiondetail_queryRowChangedEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_qzl_questiondetail_queryRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_qzl_questiondetail_queryRowChangedEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_qzl_questiondetail_queryRowChangedEvent, value)));
                }
            }

            public event gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowDeleting {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_qzl_questiondetail_queryRowDeletingEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_qzl_questiondetail_queryRowDeletingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_qzl_questiondetail_queryRowDeletingEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_qzl_questiondetail_queryRowDeletingEvent, value)));
                }
            }

            public event gh_qzl_questiondetail_queryRowChangeEventHandler gh_qzl_questiondetail_queryRowDeleted {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_qzl_questiondetail_queryRowDeletedEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_qzl_questiondetail_queryRowDeletedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_qzl_questiondetail_queryRowDeletedEvent = ((gh_qzl_questiondetail_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_qzl_questiondetail_queryRowDeletedEvent, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_qzl_questiondetail_queryRow(gh_qzl_questiondetail_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryRow Addgh_qzl_questiondetail_queryRow(string gped_t_barcode, string gqqd_t_machine, System.DateTime gqqd_d_produce, string goi_t_code, string gpl_t_code, string gpl_t_colorNo, int gqqd_t_fan, string gqqd_t_addCloth_people_1, string gqqd_t_addCloth_people_2, System.DateTime gqqd_d_addCloth, int gpl_n_mlCount, string gqqd_t_brokenAddCloth_people_1, string gqqd_t_brokenAddCloth_people_2, System.DateTime gqqd_d_brokenAddCloth, string gqqd_t_planMachine, int UnUsedCount, decimal got_n_produceNum, int AddClothCount, int ProduceCount, System.DateTime gqqd_d_brokenRemoveCloth, string gqqd_t_brokenRemoveCloth_people_1, string gqqd_t_brokenRemoveCloth_people_2) {
                gh_qzl_questiondetail_queryRow rowgh_qzl_questiondetail_queryRow = ((gh_qzl_questiondetail_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gped_t_barcode,
                        gqqd_t_machine,
                        gqqd_d_produce,
                        goi_t_code,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gqqd_t_fan,
                        gqqd_t_addCloth_people_1,
                        gqqd_t_addCloth_people_2,
                        gqqd_d_addCloth,
                        gpl_n_mlCount,
                        null,
                        gqqd_t_brokenAddCloth_people_1,
                        gqqd_t_brokenAddCloth_people_2,
                        gqqd_d_brokenAddCloth,
                        gqqd_t_planMachine,
                        UnUsedCount,
                        got_n_produceNum,
                        AddClothCount,
                        ProduceCount,
                        gqqd_d_brokenRemoveCloth,
                        gqqd_t_brokenRemoveCloth_people_1,
                        gqqd_t_brokenRemoveCloth_people_2};
                rowgh_qzl_questiondetail_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_qzl_questiondetail_queryRow);
                return rowgh_qzl_questiondetail_queryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryRow FindBygqqd_a_id(int gqqd_a_id) {
                return ((gh_qzl_questiondetail_queryRow)(this.Rows.Find(new object[] {
                            gqqd_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_questiondetail_queryDataTable cln = ((gh_qzl_questiondetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_questiondetail_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngqqd_t_fan = base.Columns["gqqd_t_fan"];
                this.columngqqd_t_addCloth_people_1 = base.Columns["gqqd_t_addCloth_people_1"];
                this.columngqqd_t_addCloth_people_2 = base.Columns["gqqd_t_addCloth_people_2"];
                this.columngqqd_d_addCloth = base.Columns["gqqd_d_addCloth"];
                this.columngpl_n_mlCount = base.Columns["gpl_n_mlCount"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngqqd_t_brokenAddCloth_people_1 = base.Columns["gqqd_t_brokenAddCloth_people_1"];
                this.columngqqd_t_brokenAddCloth_people_2 = base.Columns["gqqd_t_brokenAddCloth_people_2"];
                this.columngqqd_d_brokenAddCloth = base.Columns["gqqd_d_brokenAddCloth"];
                this.columngqqd_t_planMachine = base.Columns["gqqd_t_planMachine"];
                this.columnUnUsedCount = base.Columns["UnUsedCount"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columnAddClothCount = base.Columns["AddClothCount"];
                this.columnProduceCount = base.Columns["ProduceCount"];
                this.columngqqd_d_brokenRemoveCloth = base.Columns["gqqd_d_brokenRemoveCloth"];
                this.columngqqd_t_brokenRemoveCloth_people_1 = base.Columns["gqqd_t_brokenRemoveCloth_people_1"];
                this.columngqqd_t_brokenRemoveCloth_people_2 = base.Columns["gqqd_t_brokenRemoveCloth_people_2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngqqd_t_fan = new global::System.Data.DataColumn("gqqd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_fan);
                this.columngqqd_t_addCloth_people_1 = new global::System.Data.DataColumn("gqqd_t_addCloth_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_addCloth_people_1);
                this.columngqqd_t_addCloth_people_2 = new global::System.Data.DataColumn("gqqd_t_addCloth_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_addCloth_people_2);
                this.columngqqd_d_addCloth = new global::System.Data.DataColumn("gqqd_d_addCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_addCloth);
                this.columngpl_n_mlCount = new global::System.Data.DataColumn("gpl_n_mlCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_mlCount);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngqqd_t_brokenAddCloth_people_1 = new global::System.Data.DataColumn("gqqd_t_brokenAddCloth_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_brokenAddCloth_people_1);
                this.columngqqd_t_brokenAddCloth_people_2 = new global::System.Data.DataColumn("gqqd_t_brokenAddCloth_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_brokenAddCloth_people_2);
                this.columngqqd_d_brokenAddCloth = new global::System.Data.DataColumn("gqqd_d_brokenAddCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_brokenAddCloth);
                this.columngqqd_t_planMachine = new global::System.Data.DataColumn("gqqd_t_planMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_planMachine);
                this.columnUnUsedCount = new global::System.Data.DataColumn("UnUsedCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnUsedCount);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columnAddClothCount = new global::System.Data.DataColumn("AddClothCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddClothCount);
                this.columnProduceCount = new global::System.Data.DataColumn("ProduceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceCount);
                this.columngqqd_d_brokenRemoveCloth = new global::System.Data.DataColumn("gqqd_d_brokenRemoveCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_brokenRemoveCloth);
                this.columngqqd_t_brokenRemoveCloth_people_1 = new global::System.Data.DataColumn("gqqd_t_brokenRemoveCloth_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_brokenRemoveCloth_people_1);
                this.columngqqd_t_brokenRemoveCloth_people_2 = new global::System.Data.DataColumn("gqqd_t_brokenRemoveCloth_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_brokenRemoveCloth_people_2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngqqd_a_id}, true));
                this.columngqqd_a_id.AutoIncrement = true;
                this.columngqqd_a_id.AllowDBNull = false;
                this.columngqqd_a_id.ReadOnly = true;
                this.columngqqd_a_id.Unique = true;
                this.columngped_t_barcode.MaxLength = 100;
                this.columngqqd_t_machine.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngqqd_t_addCloth_people_1.MaxLength = 100;
                this.columngqqd_t_addCloth_people_2.MaxLength = 100;
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.ReadOnly = true;
                this.columngqqd_t_brokenAddCloth_people_1.MaxLength = 100;
                this.columngqqd_t_brokenAddCloth_people_2.MaxLength = 100;
                this.columngqqd_t_planMachine.MaxLength = 200;
                this.columngot_n_produceNum.ReadOnly = true;
                this.columnAddClothCount.ReadOnly = true;
                this.columnProduceCount.ReadOnly = true;
                this.columngqqd_t_brokenRemoveCloth_people_1.MaxLength = 100;
                this.columngqqd_t_brokenRemoveCloth_people_2.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryRow Newgh_qzl_questiondetail_queryRow() {
                return ((gh_qzl_questiondetail_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_questiondetail_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_questiondetail_queryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_qzl_questiondetail_queryRowChangedEvent != null)) {
                    this.gh_qzl_questiondetail_queryRowChangedEvent(this, new gh_qzl_questiondetail_queryRowChangeEvent(((gh_qzl_questiondetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_qzl_questiondetail_queryRowChangingEvent != null)) {
                    this.gh_qzl_questiondetail_queryRowChangingEvent(this, new gh_qzl_questiondetail_queryRowChangeEvent(((gh_qzl_questiondetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_qzl_questiondetail_queryRowDeletedEvent != null)) {
                    this.gh_qzl_questiondetail_queryRowDeletedEvent(this, new gh_qzl_questiondetail_queryRowChangeEvent(((gh_qzl_questiondetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_qzl_questiondetail_queryRowDeletingEvent != null)) {
                    this.gh_qzl_questiondetail_queryRowDeletingEvent(this, new gh_qzl_questiondetail_queryRowChangeEvent(((gh_qzl_questiondetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_qzl_questiondetail_queryRow(gh_qzl_questiondetail_queryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ds_AddCloth ds = new ds_AddCloth();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_qzl_questiondetail_queryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        public class gh_qzl_questiondetail_queryRow : global::System.Data.DataRow {
            
            private gh_qzl_questiondetail_queryDataTable tablegh_qzl_questiondetail_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_qzl_questiondetail_query = ((gh_qzl_questiondetail_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_a_id {
                get {
                    return ((int)(this[this.tablegh_qzl_questiondetail_query.gqqd_a_idColumn]));
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gped_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_machineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_query.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_d_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_addCloth_people_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_addCloth_people_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_addCloth_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_addCloth_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_addCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_query.gqqd_d_addClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_d_addCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_d_addClothColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_n_mlCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_query.gpl_n_mlCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gpl_n_mlCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gpl_n_mlCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_brokenAddCloth_people_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_brokenAddCloth_people_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_brokenAddCloth_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_brokenAddCloth_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_brokenAddCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_query.gqqd_d_brokenAddClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_d_brokenAddCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_d_brokenAddClothColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_planMachine {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_planMachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_planMachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_planMachineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnUsedCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_query.UnUsedCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“UnUsedCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.UnUsedCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_query.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.got_n_produceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddClothCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_query.AddClothCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“AddClothCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.AddClothCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProduceCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_query.ProduceCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“ProduceCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.ProduceCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_brokenRemoveCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_query.gqqd_d_brokenRemoveClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_d_brokenRemoveCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_d_brokenRemoveClothColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_brokenRemoveCloth_people_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_brokenRemoveCloth_people_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_brokenRemoveCloth_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_query”中列“gqqd_t_brokenRemoveCloth_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gped_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablegh_qzl_questiondetail_query.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_machineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_machineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_d_produceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_qzl_questiondetail_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_qzl_questiondetail_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_qzl_questiondetail_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_fanNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_fanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_fanNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_addCloth_people_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_addCloth_people_1Null() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_addCloth_people_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_addCloth_people_2Null() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_addCloth_people_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_addClothNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_d_addClothColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_addClothNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_d_addClothColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_mlCountNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gpl_n_mlCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_mlCountNull() {
                this[this.tablegh_qzl_questiondetail_query.gpl_n_mlCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_qzl_questiondetail_query.god_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_brokenAddCloth_people_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_brokenAddCloth_people_1Null() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_brokenAddCloth_people_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_brokenAddCloth_people_2Null() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenAddCloth_people_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_brokenAddClothNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_d_brokenAddClothColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_brokenAddClothNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_d_brokenAddClothColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_planMachineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_planMachineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_planMachineNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_planMachineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnUsedCountNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.UnUsedCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnUsedCountNull() {
                this[this.tablegh_qzl_questiondetail_query.UnUsedCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.got_n_produceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull() {
                this[this.tablegh_qzl_questiondetail_query.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddClothCountNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.AddClothCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddClothCountNull() {
                this[this.tablegh_qzl_questiondetail_query.AddClothCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceCountNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.ProduceCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceCountNull() {
                this[this.tablegh_qzl_questiondetail_query.ProduceCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_brokenRemoveClothNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_d_brokenRemoveClothColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_brokenRemoveClothNull() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_d_brokenRemoveClothColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_brokenRemoveCloth_people_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_brokenRemoveCloth_people_1Null() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_brokenRemoveCloth_people_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_brokenRemoveCloth_people_2Null() {
                this[this.tablegh_qzl_questiondetail_query.gqqd_t_brokenRemoveCloth_people_2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_business_barcode_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbb_a_id;
            
            private global::System.Data.DataColumn columngbb_t_barcode;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private global::System.Data.DataColumn columngbb_d_produce;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbb_t_addCloth_people_1;
            
            private global::System.Data.DataColumn columngbb_t_addCloth_people_2;
            
            private global::System.Data.DataColumn columngbb_d_addCloth;
            
            private global::System.Data.DataColumn columngsl_n_mlCount;
            
            private gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowChangingEvent;
            
            private gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowChangedEvent;
            
            private gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowDeletingEvent;
            
            private gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowDeletedEvent;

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
            public global::System.Data.DataColumn gbb_a_idColumn {
                get {
                    return this.columngbb_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_t_barcodeColumn {
                get {
                    return this.columngbb_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_machineColumn {
                get {
                    return this.columngbi_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_d_produceColumn {
                get {
                    return this.columngbb_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productColorNoColumn {
                get {
                    return this.columngbi_t_productColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_t_addCloth_people_1Column {
                get {
                    return this.columngbb_t_addCloth_people_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_t_addCloth_people_2Column {
                get {
                    return this.columngbb_t_addCloth_people_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_d_addClothColumn {
                get {
                    return this.columngbb_d_addCloth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_mlCountColumn {
                get {
                    return this.columngsl_n_mlCount;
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
            public gh_business_barcode_queryRow this[int index] {
                get {
                    return ((gh_business_barcode_queryRow)(this.Rows[index]));
                }
            }

            public event gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowChanging {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_queryRowChangingEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_queryRowChangingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_queryRowChangingEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_queryRowChangingEvent, value)));
                }
            }

            public event gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowChanged {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_queryRowChangedEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_queryRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_queryRowChangedEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_queryRowChangedEvent, value)));
                }
            }

            public event gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowDeleting {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_queryRowDeletingEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_queryRowDeletingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_queryRowDeletingEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_queryRowDeletingEvent, value)));
                }
            }

            public event gh_business_barcode_queryRowChangeEventHandler gh_business_barcode_queryRowDeleted {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_queryRowDeletedEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_queryRowDeletedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_queryRowDeletedEvent = ((gh_business_barcode_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_queryRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_barcode_queryRow(gh_business_barcode_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryRow Addgh_business_barcode_queryRow(string gbb_t_barcode, string gbi_t_machine, System.DateTime gbb_d_produce, string gbi_t_code, string gbi_t_productCode, string gbi_t_productColorNo, string gbb_t_addCloth_people_1, string gbb_t_addCloth_people_2, System.DateTime gbb_d_addCloth, int gsl_n_mlCount) {
                gh_business_barcode_queryRow rowgh_business_barcode_queryRow = ((gh_business_barcode_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbb_t_barcode,
                        gbi_t_machine,
                        gbb_d_produce,
                        gbi_t_code,
                        gbi_t_productCode,
                        gbi_t_productColorNo,
                        gbb_t_addCloth_people_1,
                        gbb_t_addCloth_people_2,
                        gbb_d_addCloth,
                        gsl_n_mlCount};
                rowgh_business_barcode_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_business_barcode_queryRow);
                return rowgh_business_barcode_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryRow FindBygbb_a_id(int gbb_a_id) {
                return ((gh_business_barcode_queryRow)(this.Rows.Find(new object[] {
                            gbb_a_id})));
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
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
                this.columngbb_d_produce = base.Columns["gbb_d_produce"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbb_t_addCloth_people_1 = base.Columns["gbb_t_addCloth_people_1"];
                this.columngbb_t_addCloth_people_2 = base.Columns["gbb_t_addCloth_people_2"];
                this.columngbb_d_addCloth = base.Columns["gbb_d_addCloth"];
                this.columngsl_n_mlCount = base.Columns["gsl_n_mlCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbb_a_id = new global::System.Data.DataColumn("gbb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_a_id);
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.columngbb_d_produce = new global::System.Data.DataColumn("gbb_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_d_produce);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbb_t_addCloth_people_1 = new global::System.Data.DataColumn("gbb_t_addCloth_people_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_addCloth_people_1);
                this.columngbb_t_addCloth_people_2 = new global::System.Data.DataColumn("gbb_t_addCloth_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_addCloth_people_2);
                this.columngbb_d_addCloth = new global::System.Data.DataColumn("gbb_d_addCloth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_d_addCloth);
                this.columngsl_n_mlCount = new global::System.Data.DataColumn("gsl_n_mlCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_mlCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbb_a_id}, true));
                this.columngbb_a_id.AutoIncrement = true;
                this.columngbb_a_id.AllowDBNull = false;
                this.columngbb_a_id.ReadOnly = true;
                this.columngbb_a_id.Unique = true;
                this.columngbb_t_barcode.MaxLength = 100;
                this.columngbi_t_machine.MaxLength = 100;
                this.columngbi_t_code.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
                this.columngbb_t_addCloth_people_1.MaxLength = 100;
                this.columngbb_t_addCloth_people_2.MaxLength = 100;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_business_barcode_queryRowChangedEvent != null)) {
                    this.gh_business_barcode_queryRowChangedEvent(this, new gh_business_barcode_queryRowChangeEvent(((gh_business_barcode_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_business_barcode_queryRowChangingEvent != null)) {
                    this.gh_business_barcode_queryRowChangingEvent(this, new gh_business_barcode_queryRowChangeEvent(((gh_business_barcode_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_business_barcode_queryRowDeletedEvent != null)) {
                    this.gh_business_barcode_queryRowDeletedEvent(this, new gh_business_barcode_queryRowChangeEvent(((gh_business_barcode_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_business_barcode_queryRowDeletingEvent != null)) {
                    this.gh_business_barcode_queryRowDeletingEvent(this, new gh_business_barcode_queryRowChangeEvent(((gh_business_barcode_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_business_barcode_queryRow(gh_business_barcode_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_AddCloth ds = new ds_AddCloth();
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
                attribute2.FixedValue = "gh_business_barcode_queryDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_barcode_queryRow : global::System.Data.DataRow {
            
            private gh_business_barcode_queryDataTable tablegh_business_barcode_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode_query = ((gh_business_barcode_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbb_a_id {
                get {
                    return ((int)(this[this.tablegh_business_barcode_query.gbb_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_barcode_query.gbb_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbb_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbb_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbb_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbi_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbi_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbi_t_machineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbb_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_barcode_query.gbb_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbb_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbb_d_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbi_t_productCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbi_t_productColorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_addCloth_people_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbb_t_addCloth_people_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbb_t_addCloth_people_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbb_t_addCloth_people_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_addCloth_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_query.gbb_t_addCloth_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbb_t_addCloth_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbb_t_addCloth_people_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbb_d_addCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_barcode_query.gbb_d_addClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gbb_d_addCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gbb_d_addClothColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_mlCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_barcode_query.gsl_n_mlCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_query”中列“gsl_n_mlCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_query.gsl_n_mlCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_barcodeNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbb_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_barcodeNull() {
                this[this.tablegh_business_barcode_query.gbb_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_machineNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbi_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_machineNull() {
                this[this.tablegh_business_barcode_query.gbi_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_d_produceNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbb_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_d_produceNull() {
                this[this.tablegh_business_barcode_query.gbb_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_barcode_query.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_barcode_query.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_business_barcode_query.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_addCloth_people_1Null() {
                return this.IsNull(this.tablegh_business_barcode_query.gbb_t_addCloth_people_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_addCloth_people_1Null() {
                this[this.tablegh_business_barcode_query.gbb_t_addCloth_people_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_addCloth_people_2Null() {
                return this.IsNull(this.tablegh_business_barcode_query.gbb_t_addCloth_people_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_addCloth_people_2Null() {
                this[this.tablegh_business_barcode_query.gbb_t_addCloth_people_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_d_addClothNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gbb_d_addClothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_d_addClothNull() {
                this[this.tablegh_business_barcode_query.gbb_d_addClothColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_mlCountNull() {
                return this.IsNull(this.tablegh_business_barcode_query.gsl_n_mlCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_mlCountNull() {
                this[this.tablegh_business_barcode_query.gsl_n_mlCountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_qzl_questiondetail_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_qzl_questiondetail_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryRowChangeEvent(gh_qzl_questiondetail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetail_queryRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_barcode_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_business_barcode_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryRowChangeEvent(gh_business_barcode_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_queryRow Row {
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

#pragma warning restore 1591
