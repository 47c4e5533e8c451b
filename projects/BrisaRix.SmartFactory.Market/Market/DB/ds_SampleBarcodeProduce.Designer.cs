#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SampleBarcodeProduce")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class ds_SampleBarcodeProduce : global::System.Data.DataSet {
        
        private gh_business_barcode_produceDataTable tablegh_business_barcode_produce;
        
        private gh_business_info_queryDataTable tablegh_business_info_query;
        
        private gh_sample_materialDataTable tablegh_sample_material;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SampleBarcodeProduce() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SampleBarcodeProduce(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
                ds.ReadXmlSchema(schemaReader);
                if ((ds.Tables["gh_business_barcode_produce"] != null)) {
                    base.Tables.Add(new gh_business_barcode_produceDataTable(ds.Tables["gh_business_barcode_produce"]));
                }
                if ((ds.Tables["gh_business_info_query"] != null)) {
                    base.Tables.Add(new gh_business_info_queryDataTable(ds.Tables["gh_business_info_query"]));
                }
                if ((ds.Tables["gh_sample_material"] != null)) {
                    base.Tables.Add(new gh_sample_materialDataTable(ds.Tables["gh_sample_material"]));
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
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
                this.ReadXmlSchema(schemaReader);
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_barcode_produceDataTable gh_business_barcode_produce {
            get {
                return this.tablegh_business_barcode_produce;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_info_queryDataTable gh_business_info_query {
            get {
                return this.tablegh_business_info_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_materialDataTable gh_sample_material {
            get {
                return this.tablegh_sample_material;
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
            ds_SampleBarcodeProduce cln = ((ds_SampleBarcodeProduce)(base.Clone()));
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
                if ((ds.Tables["gh_business_barcode_produce"] != null)) {
                    base.Tables.Add(new gh_business_barcode_produceDataTable(ds.Tables["gh_business_barcode_produce"]));
                }
                if ((ds.Tables["gh_business_info_query"] != null)) {
                    base.Tables.Add(new gh_business_info_queryDataTable(ds.Tables["gh_business_info_query"]));
                }
                if ((ds.Tables["gh_sample_material"] != null)) {
                    base.Tables.Add(new gh_sample_materialDataTable(ds.Tables["gh_sample_material"]));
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
            this.tablegh_business_barcode_produce = ((gh_business_barcode_produceDataTable)(base.Tables["gh_business_barcode_produce"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_barcode_produce != null)) {
                    this.tablegh_business_barcode_produce.InitVars();
                }
            }
            this.tablegh_business_info_query = ((gh_business_info_queryDataTable)(base.Tables["gh_business_info_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_info_query != null)) {
                    this.tablegh_business_info_query.InitVars();
                }
            }
            this.tablegh_sample_material = ((gh_sample_materialDataTable)(base.Tables["gh_sample_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_material != null)) {
                    this.tablegh_sample_material.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SampleBarcodeProduce";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SampleBarcodeProduce.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_business_barcode_produce = new gh_business_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_business_barcode_produce);
            this.tablegh_business_info_query = new gh_business_info_queryDataTable();
            base.Tables.Add(this.tablegh_business_info_query);
            this.tablegh_sample_material = new gh_sample_materialDataTable();
            base.Tables.Add(this.tablegh_sample_material);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_business_barcode_produce() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_business_info_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_sample_material() {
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
            ds_SampleBarcodeProduce ds = new ds_SampleBarcodeProduce();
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
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_business_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbbp_a_id;
            
            private global::System.Data.DataColumn columngbb_a_id;
            
            private global::System.Data.DataColumn columngbb_t_barcode;
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbbp_t_producePeople;
            
            private global::System.Data.DataColumn columngbbp_n_producePiece;
            
            private global::System.Data.DataColumn columngbbp_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngbbp_n_totalNeedle;
            
            private global::System.Data.DataColumn columngbbp_t_hfPeople;
            
            private global::System.Data.DataColumn columngbbp_t_produceRecord;
            
            private global::System.Data.DataColumn columngbbp_d_produce;
            
            private global::System.Data.DataColumn columngbbp_n_badpoint01;
            
            private global::System.Data.DataColumn columngbbp_n_badpoint02;
            
            private global::System.Data.DataColumn columngbbp_n_badpoint03;
            
            private global::System.Data.DataColumn columngbbp_n_badpoint04;
            
            private global::System.Data.DataColumn columngbbp_n_badpoint05;
            
            private global::System.Data.DataColumn columngbbp_t_peopleClass;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_machine;
            
            private gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowChangingHandler;
            
            private gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowChangedHandler;
            
            private gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowDeletingHandler;
            
            private gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceDataTable() {
                this.TableName = "gh_business_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_produceDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_barcode_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_a_idColumn {
                get {
                    return this.columngbbp_a_id;
                }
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
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_producePeopleColumn {
                get {
                    return this.columngbbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_producePieceColumn {
                get {
                    return this.columngbbp_n_producePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_fixedMarginNeedleColumn {
                get {
                    return this.columngbbp_n_fixedMarginNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_totalNeedleColumn {
                get {
                    return this.columngbbp_n_totalNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_hfPeopleColumn {
                get {
                    return this.columngbbp_t_hfPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_produceRecordColumn {
                get {
                    return this.columngbbp_t_produceRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_d_produceColumn {
                get {
                    return this.columngbbp_d_produce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint01Column {
                get {
                    return this.columngbbp_n_badpoint01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint02Column {
                get {
                    return this.columngbbp_n_badpoint02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint03Column {
                get {
                    return this.columngbbp_n_badpoint03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint04Column {
                get {
                    return this.columngbbp_n_badpoint04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_badpoint05Column {
                get {
                    return this.columngbbp_n_badpoint05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_peopleClassColumn {
                get {
                    return this.columngbbp_t_peopleClass;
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
            public global::System.Data.DataColumn gbi_t_machineColumn {
                get {
                    return this.columngbi_t_machine;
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
            public gh_business_barcode_produceRow this[int index] {
                get {
                    return ((gh_business_barcode_produceRow)(this.Rows[index]));
                }
            }
            
            public event gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_produceRowChangingHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_produceRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_produceRowChangingHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_produceRowChangingHandler, value)));
                }
            }
            
            public event gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_produceRowChangedHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_produceRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_produceRowChangedHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_produceRowChangedHandler, value)));
                }
            }
            
            public event gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_produceRowDeletingHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_produceRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_produceRowDeletingHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_produceRowDeletingHandler, value)));
                }
            }
            
            public event gh_business_barcode_produceRowChangeEventHandler gh_business_barcode_produceRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_barcode_produceRowDeletedHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_barcode_produceRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_barcode_produceRowDeletedHandler = ((gh_business_barcode_produceRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_barcode_produceRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_barcode_produceRow(gh_business_barcode_produceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceRow Addgh_business_barcode_produceRow(int gbb_a_id, string gbb_t_barcode, int gbi_a_id, string gbbp_t_producePeople, decimal gbbp_n_producePiece, decimal gbbp_n_fixedMarginNeedle, decimal gbbp_n_totalNeedle, string gbbp_t_hfPeople, string gbbp_t_produceRecord, System.DateTime gbbp_d_produce, decimal gbbp_n_badpoint01, decimal gbbp_n_badpoint02, decimal gbbp_n_badpoint03, decimal gbbp_n_badpoint04, decimal gbbp_n_badpoint05, string gbbp_t_peopleClass, string gbi_t_productCode, string gbi_t_productColorNo, string gbi_t_machine) {
                gh_business_barcode_produceRow rowgh_business_barcode_produceRow = ((gh_business_barcode_produceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbb_a_id,
                        gbb_t_barcode,
                        gbi_a_id,
                        gbbp_t_producePeople,
                        gbbp_n_producePiece,
                        gbbp_n_fixedMarginNeedle,
                        gbbp_n_totalNeedle,
                        gbbp_t_hfPeople,
                        gbbp_t_produceRecord,
                        gbbp_d_produce,
                        gbbp_n_badpoint01,
                        gbbp_n_badpoint02,
                        gbbp_n_badpoint03,
                        gbbp_n_badpoint04,
                        gbbp_n_badpoint05,
                        gbbp_t_peopleClass,
                        gbi_t_productCode,
                        gbi_t_productColorNo,
                        gbi_t_machine};
                rowgh_business_barcode_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_business_barcode_produceRow);
                return rowgh_business_barcode_produceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceRow FindBygbbp_a_id(int gbbp_a_id) {
                return ((gh_business_barcode_produceRow)(this.Rows.Find(new object[] {
                            gbbp_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_barcode_produceDataTable cln = ((gh_business_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_barcode_produceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbbp_a_id = base.Columns["gbbp_a_id"];
                this.columngbb_a_id = base.Columns["gbb_a_id"];
                this.columngbb_t_barcode = base.Columns["gbb_t_barcode"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbbp_t_producePeople = base.Columns["gbbp_t_producePeople"];
                this.columngbbp_n_producePiece = base.Columns["gbbp_n_producePiece"];
                this.columngbbp_n_fixedMarginNeedle = base.Columns["gbbp_n_fixedMarginNeedle"];
                this.columngbbp_n_totalNeedle = base.Columns["gbbp_n_totalNeedle"];
                this.columngbbp_t_hfPeople = base.Columns["gbbp_t_hfPeople"];
                this.columngbbp_t_produceRecord = base.Columns["gbbp_t_produceRecord"];
                this.columngbbp_d_produce = base.Columns["gbbp_d_produce"];
                this.columngbbp_n_badpoint01 = base.Columns["gbbp_n_badpoint01"];
                this.columngbbp_n_badpoint02 = base.Columns["gbbp_n_badpoint02"];
                this.columngbbp_n_badpoint03 = base.Columns["gbbp_n_badpoint03"];
                this.columngbbp_n_badpoint04 = base.Columns["gbbp_n_badpoint04"];
                this.columngbbp_n_badpoint05 = base.Columns["gbbp_n_badpoint05"];
                this.columngbbp_t_peopleClass = base.Columns["gbbp_t_peopleClass"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_machine = base.Columns["gbi_t_machine"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbbp_a_id = new global::System.Data.DataColumn("gbbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_a_id);
                this.columngbb_a_id = new global::System.Data.DataColumn("gbb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_a_id);
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbbp_t_producePeople = new global::System.Data.DataColumn("gbbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_producePeople);
                this.columngbbp_n_producePiece = new global::System.Data.DataColumn("gbbp_n_producePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_producePiece);
                this.columngbbp_n_fixedMarginNeedle = new global::System.Data.DataColumn("gbbp_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_fixedMarginNeedle);
                this.columngbbp_n_totalNeedle = new global::System.Data.DataColumn("gbbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_totalNeedle);
                this.columngbbp_t_hfPeople = new global::System.Data.DataColumn("gbbp_t_hfPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_hfPeople);
                this.columngbbp_t_produceRecord = new global::System.Data.DataColumn("gbbp_t_produceRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_produceRecord);
                this.columngbbp_d_produce = new global::System.Data.DataColumn("gbbp_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_d_produce);
                this.columngbbp_n_badpoint01 = new global::System.Data.DataColumn("gbbp_n_badpoint01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint01);
                this.columngbbp_n_badpoint02 = new global::System.Data.DataColumn("gbbp_n_badpoint02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint02);
                this.columngbbp_n_badpoint03 = new global::System.Data.DataColumn("gbbp_n_badpoint03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint03);
                this.columngbbp_n_badpoint04 = new global::System.Data.DataColumn("gbbp_n_badpoint04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint04);
                this.columngbbp_n_badpoint05 = new global::System.Data.DataColumn("gbbp_n_badpoint05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint05);
                this.columngbbp_t_peopleClass = new global::System.Data.DataColumn("gbbp_t_peopleClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_peopleClass);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_machine = new global::System.Data.DataColumn("gbi_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_machine);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbbp_a_id}, true));
                this.columngbbp_a_id.AutoIncrement = true;
                this.columngbbp_a_id.AllowDBNull = false;
                this.columngbbp_a_id.ReadOnly = true;
                this.columngbbp_a_id.Unique = true;
                this.columngbb_t_barcode.MaxLength = 100;
                this.columngbbp_t_producePeople.MaxLength = 100;
                this.columngbbp_t_hfPeople.MaxLength = 100;
                this.columngbbp_t_produceRecord.MaxLength = 1000;
                this.columngbbp_t_peopleClass.MaxLength = 10;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
                this.columngbi_t_machine.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceRow Newgh_business_barcode_produceRow() {
                return ((gh_business_barcode_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_barcode_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_barcode_produceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_business_barcode_produceRowChangedHandler != null)) {
                    this.gh_business_barcode_produceRowChangedHandler(this, new gh_business_barcode_produceRowChangeEvent(((gh_business_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_business_barcode_produceRowChangingHandler != null)) {
                    this.gh_business_barcode_produceRowChangingHandler(this, new gh_business_barcode_produceRowChangeEvent(((gh_business_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_business_barcode_produceRowDeletedHandler != null)) {
                    this.gh_business_barcode_produceRowDeletedHandler(this, new gh_business_barcode_produceRowChangeEvent(((gh_business_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_business_barcode_produceRowDeletingHandler != null)) {
                    this.gh_business_barcode_produceRowDeletingHandler(this, new gh_business_barcode_produceRowChangeEvent(((gh_business_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_business_barcode_produceRow(gh_business_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SampleBarcodeProduce ds = new ds_SampleBarcodeProduce();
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
                attribute2.FixedValue = "gh_business_barcode_produceDataTable";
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
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_business_info_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_d_planProduce;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            private global::System.Data.DataColumn columngbi_t_productQuanitity;
            
            private global::System.Data.DataColumn columngbi_n_producePieceNum;
            
            private global::System.Data.DataColumn columngbi_n_produceFanNum;
            
            private global::System.Data.DataColumn columngbi_n_planNeedleNum;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngbi_n_machineNeedle;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngbi_d_produceSampleDate;
            
            private gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowChangingHandler;
            
            private gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowChangedHandler;
            
            private gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowDeletingHandler;
            
            private gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryDataTable() {
                this.TableName = "gh_business_info_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_info_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_planProduceColumn {
                get {
                    return this.columngbi_d_planProduce;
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
            public global::System.Data.DataColumn gbi_t_productQuanitityColumn {
                get {
                    return this.columngbi_t_productQuanitity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_producePieceNumColumn {
                get {
                    return this.columngbi_n_producePieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_produceFanNumColumn {
                get {
                    return this.columngbi_n_produceFanNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_planNeedleNumColumn {
                get {
                    return this.columngbi_n_planNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_n_machineNeedleColumn {
                get {
                    return this.columngbi_n_machineNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_fixedMarginNeedleColumn {
                get {
                    return this.columngsl_n_fixedMarginNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_produceSampleDateColumn {
                get {
                    return this.columngbi_d_produceSampleDate;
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
            public gh_business_info_queryRow this[int index] {
                get {
                    return ((gh_business_info_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_info_queryRowChangingHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_info_queryRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_info_queryRowChangingHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_info_queryRowChangingHandler, value)));
                }
            }
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_info_queryRowChangedHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_info_queryRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_info_queryRowChangedHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_info_queryRowChangedHandler, value)));
                }
            }
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_info_queryRowDeletingHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_info_queryRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_info_queryRowDeletingHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_info_queryRowDeletingHandler, value)));
                }
            }
            
            public event gh_business_info_queryRowChangeEventHandler gh_business_info_queryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_business_info_queryRowDeletedHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_business_info_queryRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_business_info_queryRowDeletedHandler = ((gh_business_info_queryRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_business_info_queryRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_info_queryRow(gh_business_info_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow Addgh_business_info_queryRow(int gbi_a_id, System.DateTime gbi_d_planProduce, string gbi_t_code, string gbi_t_productCode, string gbi_t_productColorNo, string gbi_t_productQuanitity, decimal gbi_n_producePieceNum, decimal gbi_n_produceFanNum, decimal gbi_n_planNeedleNum, string gsl_t_needleDistance, decimal gbi_n_machineNeedle, int gsc_a_id, decimal gsl_n_fixedMarginNeedle, System.DateTime gbi_d_produceSampleDate) {
                gh_business_info_queryRow rowgh_business_info_queryRow = ((gh_business_info_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gbi_a_id,
                        gbi_d_planProduce,
                        gbi_t_code,
                        gbi_t_productCode,
                        gbi_t_productColorNo,
                        gbi_t_productQuanitity,
                        gbi_n_producePieceNum,
                        gbi_n_produceFanNum,
                        gbi_n_planNeedleNum,
                        gsl_t_needleDistance,
                        gbi_n_machineNeedle,
                        gsc_a_id,
                        gsl_n_fixedMarginNeedle,
                        gbi_d_produceSampleDate};
                rowgh_business_info_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_business_info_queryRow);
                return rowgh_business_info_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow FindBygbi_a_id(int gbi_a_id) {
                return ((gh_business_info_queryRow)(this.Rows.Find(new object[] {
                            gbi_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_info_queryDataTable cln = ((gh_business_info_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_info_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_d_planProduce = base.Columns["gbi_d_planProduce"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
                this.columngbi_t_productQuanitity = base.Columns["gbi_t_productQuanitity"];
                this.columngbi_n_producePieceNum = base.Columns["gbi_n_producePieceNum"];
                this.columngbi_n_produceFanNum = base.Columns["gbi_n_produceFanNum"];
                this.columngbi_n_planNeedleNum = base.Columns["gbi_n_planNeedleNum"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngbi_n_machineNeedle = base.Columns["gbi_n_machineNeedle"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngbi_d_produceSampleDate = base.Columns["gbi_d_produceSampleDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_d_planProduce = new global::System.Data.DataColumn("gbi_d_planProduce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_planProduce);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbi_t_productQuanitity = new global::System.Data.DataColumn("gbi_t_productQuanitity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productQuanitity);
                this.columngbi_n_producePieceNum = new global::System.Data.DataColumn("gbi_n_producePieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_producePieceNum);
                this.columngbi_n_produceFanNum = new global::System.Data.DataColumn("gbi_n_produceFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_produceFanNum);
                this.columngbi_n_planNeedleNum = new global::System.Data.DataColumn("gbi_n_planNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_planNeedleNum);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngbi_n_machineNeedle = new global::System.Data.DataColumn("gbi_n_machineNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_n_machineNeedle);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_n_fixedMarginNeedle = new global::System.Data.DataColumn("gsl_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_fixedMarginNeedle);
                this.columngbi_d_produceSampleDate = new global::System.Data.DataColumn("gbi_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_produceSampleDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbi_a_id}, true));
                this.columngbi_a_id.AllowDBNull = false;
                this.columngbi_a_id.Unique = true;
                this.columngbi_t_code.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
                this.columngbi_t_productQuanitity.MaxLength = 100;
                this.columngsl_t_needleDistance.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow Newgh_business_info_queryRow() {
                return ((gh_business_info_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_info_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_info_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_business_info_queryRowChangedHandler != null)) {
                    this.gh_business_info_queryRowChangedHandler(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_business_info_queryRowChangingHandler != null)) {
                    this.gh_business_info_queryRowChangingHandler(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_business_info_queryRowDeletedHandler != null)) {
                    this.gh_business_info_queryRowDeletedHandler(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_business_info_queryRowDeletingHandler != null)) {
                    this.gh_business_info_queryRowDeletingHandler(this, new gh_business_info_queryRowChangeEvent(((gh_business_info_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_business_info_queryRow(gh_business_info_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SampleBarcodeProduce ds = new ds_SampleBarcodeProduce();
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
                attribute2.FixedValue = "gh_business_info_queryDataTable";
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
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsm_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngsm_t_needle;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngsm_t_rollNeedle;
            
            private global::System.Data.DataColumn columngsm_i_fixedMargin;
            
            private global::System.Data.DataColumn columngsm_n_pieceNeedleNumber;
            
            private global::System.Data.DataColumn columngsm_n_pieceNeedleLength;
            
            private global::System.Data.DataColumn columngmc_n_lengthWeight;
            
            private global::System.Data.DataColumn columnroll_num;
            
            private global::System.Data.DataColumn columnroll_meter;
            
            private global::System.Data.DataColumn columnroll_weight;
            
            private global::System.Data.DataColumn columngbm_t_lotNumber;
            
            private gh_sample_materialRowChangeEventHandler gh_sample_materialRowChangingHandler;
            
            private gh_sample_materialRowChangeEventHandler gh_sample_materialRowChangedHandler;
            
            private gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeletingHandler;
            
            private gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialDataTable() {
                this.TableName = "gh_sample_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_needleColumn {
                get {
                    return this.columngsm_t_needle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_rollNeedleColumn {
                get {
                    return this.columngsm_t_rollNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_i_fixedMarginColumn {
                get {
                    return this.columngsm_i_fixedMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceNeedleNumberColumn {
                get {
                    return this.columngsm_n_pieceNeedleNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceNeedleLengthColumn {
                get {
                    return this.columngsm_n_pieceNeedleLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_lengthWeightColumn {
                get {
                    return this.columngmc_n_lengthWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn roll_numColumn {
                get {
                    return this.columnroll_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn roll_meterColumn {
                get {
                    return this.columnroll_meter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn roll_weightColumn {
                get {
                    return this.columnroll_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbm_t_lotNumberColumn {
                get {
                    return this.columngbm_t_lotNumber;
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
            public gh_sample_materialRow this[int index] {
                get {
                    return ((gh_sample_materialRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_materialRowChangingHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_materialRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_materialRowChangingHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_materialRowChangingHandler, value)));
                }
            }
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_materialRowChangedHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_materialRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_materialRowChangedHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_materialRowChangedHandler, value)));
                }
            }
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_materialRowDeletingHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_materialRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_materialRowDeletingHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_materialRowDeletingHandler, value)));
                }
            }
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_materialRowDeletedHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_materialRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_materialRowDeletedHandler = ((gh_sample_materialRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_materialRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_materialRow(gh_sample_materialRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Addgh_sample_materialRow(int gsc_a_id, int gmc_a_id, string gsm_t_needle, string gmc_t_code, string gmc_t_colorNo, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gsm_t_rollNeedle, int gsm_i_fixedMargin, decimal gsm_n_pieceNeedleNumber, decimal gsm_n_pieceNeedleLength, decimal gmc_n_lengthWeight, int roll_num, int roll_meter, decimal roll_weight, string gbm_t_lotNumber) {
                gh_sample_materialRow rowgh_sample_materialRow = ((gh_sample_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsc_a_id,
                        gmc_a_id,
                        gsm_t_needle,
                        gmc_t_code,
                        gmc_t_colorNo,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gsm_t_rollNeedle,
                        gsm_i_fixedMargin,
                        gsm_n_pieceNeedleNumber,
                        gsm_n_pieceNeedleLength,
                        gmc_n_lengthWeight,
                        roll_num,
                        roll_meter,
                        roll_weight,
                        gbm_t_lotNumber};
                rowgh_sample_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_materialRow);
                return rowgh_sample_materialRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow FindBygsm_a_id(int gsm_a_id) {
                return ((gh_sample_materialRow)(this.Rows.Find(new object[] {
                            gsm_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_materialDataTable cln = ((gh_sample_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_materialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsm_a_id = base.Columns["gsm_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngsm_t_needle = base.Columns["gsm_t_needle"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngsm_t_rollNeedle = base.Columns["gsm_t_rollNeedle"];
                this.columngsm_i_fixedMargin = base.Columns["gsm_i_fixedMargin"];
                this.columngsm_n_pieceNeedleNumber = base.Columns["gsm_n_pieceNeedleNumber"];
                this.columngsm_n_pieceNeedleLength = base.Columns["gsm_n_pieceNeedleLength"];
                this.columngmc_n_lengthWeight = base.Columns["gmc_n_lengthWeight"];
                this.columnroll_num = base.Columns["roll_num"];
                this.columnroll_meter = base.Columns["roll_meter"];
                this.columnroll_weight = base.Columns["roll_weight"];
                this.columngbm_t_lotNumber = base.Columns["gbm_t_lotNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngsm_t_rollNeedle = new global::System.Data.DataColumn("gsm_t_rollNeedle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_rollNeedle);
                this.columngsm_i_fixedMargin = new global::System.Data.DataColumn("gsm_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_i_fixedMargin);
                this.columngsm_n_pieceNeedleNumber = new global::System.Data.DataColumn("gsm_n_pieceNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleNumber);
                this.columngsm_n_pieceNeedleLength = new global::System.Data.DataColumn("gsm_n_pieceNeedleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleLength);
                this.columngmc_n_lengthWeight = new global::System.Data.DataColumn("gmc_n_lengthWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_lengthWeight);
                this.columnroll_num = new global::System.Data.DataColumn("roll_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroll_num);
                this.columnroll_meter = new global::System.Data.DataColumn("roll_meter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroll_meter);
                this.columnroll_weight = new global::System.Data.DataColumn("roll_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroll_weight);
                this.columngbm_t_lotNumber = new global::System.Data.DataColumn("gbm_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbm_t_lotNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsm_a_id}, true));
                this.columngsm_a_id.AutoIncrement = true;
                this.columngsm_a_id.AllowDBNull = false;
                this.columngsm_a_id.ReadOnly = true;
                this.columngsm_a_id.Unique = true;
                this.columngsm_t_needle.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngsm_t_rollNeedle.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Newgh_sample_materialRow() {
                return ((gh_sample_materialRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_materialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_materialRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_materialRowChangedHandler != null)) {
                    this.gh_sample_materialRowChangedHandler(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_materialRowChangingHandler != null)) {
                    this.gh_sample_materialRowChangingHandler(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_materialRowDeletedHandler != null)) {
                    this.gh_sample_materialRowDeletedHandler(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_materialRowDeletingHandler != null)) {
                    this.gh_sample_materialRowDeletingHandler(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_materialRow(gh_sample_materialRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SampleBarcodeProduce ds = new ds_SampleBarcodeProduce();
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
                attribute2.FixedValue = "gh_sample_materialDataTable";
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
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_barcode_produceRow : global::System.Data.DataRow {
            
            private gh_business_barcode_produceDataTable tablegh_business_barcode_produce;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode_produce = ((gh_business_barcode_produceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbbp_a_id {
                get {
                    return ((int)(this[this.tablegh_business_barcode_produce.gbbp_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbb_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_barcode_produce.gbb_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbb_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbb_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbb_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbb_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_barcode_produce.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_producePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_producePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_producePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_producePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_fixedMarginNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_fixedMarginNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_fixedMarginNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_fixedMarginNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_totalNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_hfPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbbp_t_hfPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_t_hfPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_t_hfPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_produceRecord {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbbp_t_produceRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_t_produceRecord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_t_produceRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbbp_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_barcode_produce.gbbp_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_badpoint01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_badpoint01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_badpoint01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_badpoint02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_badpoint02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_badpoint02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_badpoint03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_badpoint03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_badpoint03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_badpoint04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_badpoint04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_badpoint04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_badpoint05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_badpoint05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_badpoint05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_peopleClass {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbbp_t_peopleClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_t_peopleClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_t_peopleClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbi_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbi_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbi_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_a_idNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbb_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_a_idNull() {
                this[this.tablegh_business_barcode_produce.gbb_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_barcodeNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbb_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_barcodeNull() {
                this[this.tablegh_business_barcode_produce.gbb_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_business_barcode_produce.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_producePeopleNull() {
                this[this.tablegh_business_barcode_produce.gbbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_producePieceNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_producePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_producePieceNull() {
                this[this.tablegh_business_barcode_produce.gbbp_n_producePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_fixedMarginNeedleNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_fixedMarginNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_fixedMarginNeedleNull() {
                this[this.tablegh_business_barcode_produce.gbbp_n_fixedMarginNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_totalNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_totalNeedleNull() {
                this[this.tablegh_business_barcode_produce.gbbp_n_totalNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_hfPeopleNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_t_hfPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_hfPeopleNull() {
                this[this.tablegh_business_barcode_produce.gbbp_t_hfPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_produceRecordNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_t_produceRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_produceRecordNull() {
                this[this.tablegh_business_barcode_produce.gbbp_t_produceRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_d_produceNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_d_produceNull() {
                this[this.tablegh_business_barcode_produce.gbbp_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_badpoint01Null() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_badpoint01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_badpoint01Null() {
                this[this.tablegh_business_barcode_produce.gbbp_n_badpoint01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_badpoint02Null() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_badpoint02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_badpoint02Null() {
                this[this.tablegh_business_barcode_produce.gbbp_n_badpoint02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_badpoint03Null() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_badpoint03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_badpoint03Null() {
                this[this.tablegh_business_barcode_produce.gbbp_n_badpoint03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_badpoint04Null() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_badpoint04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_badpoint04Null() {
                this[this.tablegh_business_barcode_produce.gbbp_n_badpoint04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_badpoint05Null() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_n_badpoint05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_badpoint05Null() {
                this[this.tablegh_business_barcode_produce.gbbp_n_badpoint05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_peopleClassNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbbp_t_peopleClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_peopleClassNull() {
                this[this.tablegh_business_barcode_produce.gbbp_t_peopleClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_barcode_produce.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_business_barcode_produce.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_machineNull() {
                return this.IsNull(this.tablegh_business_barcode_produce.gbi_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_machineNull() {
                this[this.tablegh_business_barcode_produce.gbi_t_machineColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_info_queryRow : global::System.Data.DataRow {
            
            private gh_business_info_queryDataTable tablegh_business_info_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_info_query = ((gh_business_info_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    return ((int)(this[this.tablegh_business_info_query.gbi_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_info_query.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_planProduce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_planProduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_planProduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_d_planProduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productQuanitity {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_productQuanitityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productQuanitity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_productQuanitityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_producePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info_query.gbi_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_n_producePieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_produceFanNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info_query.gbi_n_produceFanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_produceFanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_n_produceFanNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_planNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info_query.gbi_n_planNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_planNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_n_planNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_machineNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info_query.gbi_n_machineNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_machineNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_n_machineNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info_query.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_fixedMarginNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info_query.gsl_n_fixedMarginNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_n_fixedMarginNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gsl_n_fixedMarginNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_produceSampleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_produceSampleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_produceSampleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_d_produceSampleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_planProduceNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_d_planProduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_planProduceNull() {
                this[this.tablegh_business_info_query.gbi_d_planProduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_info_query.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_info_query.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_business_info_query.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productQuanitityNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_productQuanitityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productQuanitityNull() {
                this[this.tablegh_business_info_query.gbi_t_productQuanitityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_producePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_producePieceNumNull() {
                this[this.tablegh_business_info_query.gbi_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_produceFanNumNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_produceFanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_produceFanNumNull() {
                this[this.tablegh_business_info_query.gbi_n_produceFanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_planNeedleNumNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_planNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_planNeedleNumNull() {
                this[this.tablegh_business_info_query.gbi_n_planNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablegh_business_info_query.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_machineNeedleNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_machineNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_machineNeedleNull() {
                this[this.tablegh_business_info_query.gbi_n_machineNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_business_info_query.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_business_info_query.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_fixedMarginNeedleNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_fixedMarginNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_fixedMarginNeedleNull() {
                this[this.tablegh_business_info_query.gsl_n_fixedMarginNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_produceSampleDateNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_d_produceSampleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_produceSampleDateNull() {
                this[this.tablegh_business_info_query.gbi_d_produceSampleDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_materialRow : global::System.Data.DataRow {
            
            private gh_sample_materialDataTable tablegh_sample_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_material.gsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_material.gsm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_rollNeedle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_rollNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_rollNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_rollNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_i_fixedMargin {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gsm_i_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_i_fixedMargin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_i_fixedMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceNeedleLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceNeedleLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_lengthWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gmc_n_lengthWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_n_lengthWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_n_lengthWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int roll_num {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.roll_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“roll_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.roll_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int roll_meter {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.roll_meterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“roll_meter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.roll_meterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal roll_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.roll_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“roll_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.roll_weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbm_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gbm_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gbm_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gbm_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_sample_material.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_sample_material.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_sample_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_needleNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_needleNull() {
                this[this.tablegh_sample_material.gsm_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_sample_material.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_sample_material.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_sample_material.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_sample_material.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_sample_material.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_rollNeedleNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_rollNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_rollNeedleNull() {
                this[this.tablegh_sample_material.gsm_t_rollNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_i_fixedMarginNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_i_fixedMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_i_fixedMarginNull() {
                this[this.tablegh_sample_material.gsm_i_fixedMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceNeedleNumberNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceNeedleNumberNull() {
                this[this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceNeedleLengthNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceNeedleLengthNull() {
                this[this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_lengthWeightNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_n_lengthWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_lengthWeightNull() {
                this[this.tablegh_sample_material.gmc_n_lengthWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isroll_numNull() {
                return this.IsNull(this.tablegh_sample_material.roll_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setroll_numNull() {
                this[this.tablegh_sample_material.roll_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isroll_meterNull() {
                return this.IsNull(this.tablegh_sample_material.roll_meterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setroll_meterNull() {
                this[this.tablegh_sample_material.roll_meterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isroll_weightNull() {
                return this.IsNull(this.tablegh_sample_material.roll_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setroll_weightNull() {
                this[this.tablegh_sample_material.roll_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbm_t_lotNumberNull() {
                return this.IsNull(this.tablegh_sample_material.gbm_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbm_t_lotNumberNull() {
                this[this.tablegh_sample_material.gbm_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRowChangeEvent。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_barcode_produceRowChangeEvent : global::System.EventArgs {
            
            private gh_business_barcode_produceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceRowChangeEvent(gh_business_barcode_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceRow Row {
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
        ///表示强类型 DataRowChangeEvent。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_info_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_business_info_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRowChangeEvent(gh_business_info_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_info_queryRow Row {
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
        ///表示强类型 DataRowChangeEvent。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_materialRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_materialRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRowChangeEvent(gh_sample_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Row {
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
        
        public delegate void gh_business_barcode_produceRowChangeEventHandler(object sender, gh_business_barcode_produceRowChangeEvent e);
        
        public delegate void gh_business_info_queryRowChangeEventHandler(object sender, gh_business_info_queryRowChangeEvent e);
        
        public delegate void gh_sample_materialRowChangeEventHandler(object sender, gh_sample_materialRowChangeEvent e);
    }
}

#pragma warning restore 1591
