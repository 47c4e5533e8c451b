namespace kanban.Market.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_BusinessQuoteSR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_BusinessQuoteSR : global::System.Data.DataSet {
        private gh_business_quote_queryDataTable tablegh_business_quote_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BusinessQuoteSR() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_BusinessQuoteSR(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["gh_business_quote_query"] != null)) {
                    base.Tables.Add(new gh_business_quote_queryDataTable(ds.Tables["gh_business_quote_query"]));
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
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_quote_queryDataTable gh_business_quote_query {
            get {
                return this.tablegh_business_quote_query;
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
            ds_BusinessQuoteSR cln = ((ds_BusinessQuoteSR)(base.Clone()));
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
                if ((ds.Tables["gh_business_quote_query"] != null)) {
                    base.Tables.Add(new gh_business_quote_queryDataTable(ds.Tables["gh_business_quote_query"]));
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
            this.tablegh_business_quote_query = ((gh_business_quote_queryDataTable)(base.Tables["gh_business_quote_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_quote_query != null)) {
                    this.tablegh_business_quote_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BusinessQuoteSR";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BusinessQuoteSR.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_business_quote_query = new gh_business_quote_queryDataTable();
            base.Tables.Add(this.tablegh_business_quote_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_business_quote_query() {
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
            ds_BusinessQuoteSR ds = new ds_BusinessQuoteSR();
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
        
        public delegate void gh_business_quote_queryRowChangeEventHandler(object sender, gh_business_quote_queryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_quote_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbq_a_id;
            
            private global::System.Data.DataColumn columngbq_t_inputPeople;
            
            private global::System.Data.DataColumn columngbq_d_input;
            
            private global::System.Data.DataColumn columngbq_t_code;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngsc_t_composition;
            
            private global::System.Data.DataColumn columngbq_n_quote;
            
            private global::System.Data.DataColumn columngci_t_name;
            
            private global::System.Data.DataColumn columngbq_t_unit;
            
            private global::System.Data.DataColumn columngbq_n_minOrderNum;
            
            private global::System.Data.DataColumn columngbq_t_remark;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngbq_n_advisePrice;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngbq_t_ml;
            
            private global::System.Data.DataColumn columngbq_t_bx;
            
            private global::System.Data.DataColumn columngbq_t_dx;
            
            private global::System.Data.DataColumn columngbq_t_srz;
            
            private global::System.Data.DataColumn columngbq_t_otherMaterial;
            
            private global::System.Data.DataColumn columngbi_t_customerProductCode;
            
            private global::System.Data.DataColumn columngbq_t_priceVerify_people;
            
            private global::System.Data.DataColumn columngsl_t_name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryDataTable() {
                this.TableName = "gh_business_quote_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quote_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_business_quote_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_a_idColumn {
                get {
                    return this.columngbq_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_inputPeopleColumn {
                get {
                    return this.columngbq_t_inputPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_d_inputColumn {
                get {
                    return this.columngbq_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_codeColumn {
                get {
                    return this.columngbq_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_compositionColumn {
                get {
                    return this.columngsc_t_composition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_quoteColumn {
                get {
                    return this.columngbq_n_quote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_unitColumn {
                get {
                    return this.columngbq_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_minOrderNumColumn {
                get {
                    return this.columngbq_n_minOrderNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_remarkColumn {
                get {
                    return this.columngbq_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_advisePriceColumn {
                get {
                    return this.columngbq_n_advisePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_mlColumn {
                get {
                    return this.columngbq_t_ml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_bxColumn {
                get {
                    return this.columngbq_t_bx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_dxColumn {
                get {
                    return this.columngbq_t_dx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_srzColumn {
                get {
                    return this.columngbq_t_srz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_otherMaterialColumn {
                get {
                    return this.columngbq_t_otherMaterial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_customerProductCodeColumn {
                get {
                    return this.columngbi_t_customerProductCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_priceVerify_peopleColumn {
                get {
                    return this.columngbq_t_priceVerify_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_nameColumn {
                get {
                    return this.columngsl_t_name;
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
            public gh_business_quote_queryRow this[int index] {
                get {
                    return ((gh_business_quote_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_business_quote_queryRowChangeEventHandler gh_business_quote_queryRowChanging;
            
            public event gh_business_quote_queryRowChangeEventHandler gh_business_quote_queryRowChanged;
            
            public event gh_business_quote_queryRowChangeEventHandler gh_business_quote_queryRowDeleting;
            
            public event gh_business_quote_queryRowChangeEventHandler gh_business_quote_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_business_quote_queryRow(gh_business_quote_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRow Addgh_business_quote_queryRow(string gbq_t_inputPeople, System.DateTime gbq_d_input, string gbq_t_code, int gcl_a_id, string gcl_t_name, string gcl_t_code, string gbi_t_productCode, string gsc_t_composition, decimal gbq_n_quote, string gci_t_name, string gbq_t_unit, decimal gbq_n_minOrderNum, string gbq_t_remark, decimal gsl_n_needleWidth, decimal gsl_n_courseWidth, decimal gsl_n_needlePiece, decimal gbq_n_advisePrice, string gsl_t_type, string gsl_t_technique, string gsc_t_colorNo, string gbq_t_ml, string gbq_t_bx, string gbq_t_dx, string gbq_t_srz, string gbq_t_otherMaterial, string gbi_t_customerProductCode, string gbq_t_priceVerify_people, string gsl_t_name) {
                gh_business_quote_queryRow rowgh_business_quote_queryRow = ((gh_business_quote_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbq_t_inputPeople,
                        gbq_d_input,
                        gbq_t_code,
                        gcl_a_id,
                        gcl_t_name,
                        gcl_t_code,
                        gbi_t_productCode,
                        gsc_t_composition,
                        gbq_n_quote,
                        gci_t_name,
                        gbq_t_unit,
                        gbq_n_minOrderNum,
                        gbq_t_remark,
                        gsl_n_needleWidth,
                        gsl_n_courseWidth,
                        gsl_n_needlePiece,
                        gbq_n_advisePrice,
                        gsl_t_type,
                        gsl_t_technique,
                        gsc_t_colorNo,
                        gbq_t_ml,
                        gbq_t_bx,
                        gbq_t_dx,
                        gbq_t_srz,
                        gbq_t_otherMaterial,
                        gbi_t_customerProductCode,
                        gbq_t_priceVerify_people,
                        gsl_t_name};
                rowgh_business_quote_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_business_quote_queryRow);
                return rowgh_business_quote_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRow FindBygbq_a_id(int gbq_a_id) {
                return ((gh_business_quote_queryRow)(this.Rows.Find(new object[] {
                            gbq_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_quote_queryDataTable cln = ((gh_business_quote_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_quote_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbq_a_id = base.Columns["gbq_a_id"];
                this.columngbq_t_inputPeople = base.Columns["gbq_t_inputPeople"];
                this.columngbq_d_input = base.Columns["gbq_d_input"];
                this.columngbq_t_code = base.Columns["gbq_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngsc_t_composition = base.Columns["gsc_t_composition"];
                this.columngbq_n_quote = base.Columns["gbq_n_quote"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngbq_t_unit = base.Columns["gbq_t_unit"];
                this.columngbq_n_minOrderNum = base.Columns["gbq_n_minOrderNum"];
                this.columngbq_t_remark = base.Columns["gbq_t_remark"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngbq_n_advisePrice = base.Columns["gbq_n_advisePrice"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngbq_t_ml = base.Columns["gbq_t_ml"];
                this.columngbq_t_bx = base.Columns["gbq_t_bx"];
                this.columngbq_t_dx = base.Columns["gbq_t_dx"];
                this.columngbq_t_srz = base.Columns["gbq_t_srz"];
                this.columngbq_t_otherMaterial = base.Columns["gbq_t_otherMaterial"];
                this.columngbi_t_customerProductCode = base.Columns["gbi_t_customerProductCode"];
                this.columngbq_t_priceVerify_people = base.Columns["gbq_t_priceVerify_people"];
                this.columngsl_t_name = base.Columns["gsl_t_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbq_a_id = new global::System.Data.DataColumn("gbq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_a_id);
                this.columngbq_t_inputPeople = new global::System.Data.DataColumn("gbq_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_inputPeople);
                this.columngbq_d_input = new global::System.Data.DataColumn("gbq_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_input);
                this.columngbq_t_code = new global::System.Data.DataColumn("gbq_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngsc_t_composition = new global::System.Data.DataColumn("gsc_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_composition);
                this.columngbq_n_quote = new global::System.Data.DataColumn("gbq_n_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_quote);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngbq_t_unit = new global::System.Data.DataColumn("gbq_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_unit);
                this.columngbq_n_minOrderNum = new global::System.Data.DataColumn("gbq_n_minOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_minOrderNum);
                this.columngbq_t_remark = new global::System.Data.DataColumn("gbq_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_remark);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngbq_n_advisePrice = new global::System.Data.DataColumn("gbq_n_advisePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_advisePrice);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngbq_t_ml = new global::System.Data.DataColumn("gbq_t_ml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_ml);
                this.columngbq_t_bx = new global::System.Data.DataColumn("gbq_t_bx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_bx);
                this.columngbq_t_dx = new global::System.Data.DataColumn("gbq_t_dx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_dx);
                this.columngbq_t_srz = new global::System.Data.DataColumn("gbq_t_srz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_srz);
                this.columngbq_t_otherMaterial = new global::System.Data.DataColumn("gbq_t_otherMaterial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_otherMaterial);
                this.columngbi_t_customerProductCode = new global::System.Data.DataColumn("gbi_t_customerProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_customerProductCode);
                this.columngbq_t_priceVerify_people = new global::System.Data.DataColumn("gbq_t_priceVerify_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_priceVerify_people);
                this.columngsl_t_name = new global::System.Data.DataColumn("gsl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbq_a_id}, true));
                this.columngbq_a_id.AutoIncrement = true;
                this.columngbq_a_id.AllowDBNull = false;
                this.columngbq_a_id.ReadOnly = true;
                this.columngbq_a_id.Unique = true;
                this.columngbq_t_inputPeople.MaxLength = 100;
                this.columngbq_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngsc_t_composition.MaxLength = 100;
                this.columngci_t_name.MaxLength = 100;
                this.columngbq_t_unit.MaxLength = 100;
                this.columngbq_t_remark.MaxLength = 1000;
                this.columngsl_t_type.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngbq_t_ml.MaxLength = 100;
                this.columngbq_t_bx.MaxLength = 100;
                this.columngbq_t_dx.MaxLength = 100;
                this.columngbq_t_srz.MaxLength = 100;
                this.columngbq_t_otherMaterial.MaxLength = 100;
                this.columngbi_t_customerProductCode.MaxLength = 100;
                this.columngbq_t_priceVerify_people.MaxLength = 100;
                this.columngsl_t_name.ReadOnly = true;
                this.columngsl_t_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRow Newgh_business_quote_queryRow() {
                return ((gh_business_quote_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_quote_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_quote_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_business_quote_queryRowChanged != null)) {
                    this.gh_business_quote_queryRowChanged(this, new gh_business_quote_queryRowChangeEvent(((gh_business_quote_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_business_quote_queryRowChanging != null)) {
                    this.gh_business_quote_queryRowChanging(this, new gh_business_quote_queryRowChangeEvent(((gh_business_quote_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_business_quote_queryRowDeleted != null)) {
                    this.gh_business_quote_queryRowDeleted(this, new gh_business_quote_queryRowChangeEvent(((gh_business_quote_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_business_quote_queryRowDeleting != null)) {
                    this.gh_business_quote_queryRowDeleting(this, new gh_business_quote_queryRowChangeEvent(((gh_business_quote_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_business_quote_queryRow(gh_business_quote_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_BusinessQuoteSR ds = new ds_BusinessQuoteSR();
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
                attribute2.FixedValue = "gh_business_quote_queryDataTable";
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
        public partial class gh_business_quote_queryRow : global::System.Data.DataRow {
            
            private gh_business_quote_queryDataTable tablegh_business_quote_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quote_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_quote_query = ((gh_business_quote_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbq_a_id {
                get {
                    return ((int)(this[this.tablegh_business_quote_query.gbq_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote_query.gbq_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gsc_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_minOrderNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_minOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_minOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_minOrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_needleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_needleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_needleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_advisePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_advisePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_advisePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_advisePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_ml {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_mlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_ml”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_mlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_bx {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_bxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_bx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_bxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_dx {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_dxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_dx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_dxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_srz {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_srzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_srz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_srzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_otherMaterial {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_otherMaterialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_otherMaterial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_otherMaterialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customerProductCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbi_t_customerProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbi_t_customerProductCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbi_t_customerProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_priceVerify_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gbq_t_priceVerify_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_priceVerify_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_priceVerify_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote_query.gsl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_inputPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_inputPeopleNull() {
                this[this.tablegh_business_quote_query.gbq_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_d_inputNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_d_inputNull() {
                this[this.tablegh_business_quote_query.gbq_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_codeNull() {
                this[this.tablegh_business_quote_query.gbq_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_business_quote_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_business_quote_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_business_quote_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_business_quote_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_business_quote_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_quote_query.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_compositionNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_t_compositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_compositionNull() {
                this[this.tablegh_business_quote_query.gsc_t_compositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_quoteNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_quoteNull() {
                this[this.tablegh_business_quote_query.gbq_n_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_business_quote_query.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_business_quote_query.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_unitNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_unitNull() {
                this[this.tablegh_business_quote_query.gbq_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_minOrderNumNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_minOrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_minOrderNumNull() {
                this[this.tablegh_business_quote_query.gbq_n_minOrderNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_remarkNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_remarkNull() {
                this[this.tablegh_business_quote_query.gbq_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needleWidthNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_needleWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needleWidthNull() {
                this[this.tablegh_business_quote_query.gsl_n_needleWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthNull() {
                this[this.tablegh_business_quote_query.gsl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablegh_business_quote_query.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_n_advisePriceNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_n_advisePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_n_advisePriceNull() {
                this[this.tablegh_business_quote_query.gbq_n_advisePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_business_quote_query.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_business_quote_query.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_business_quote_query.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_mlNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_mlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_mlNull() {
                this[this.tablegh_business_quote_query.gbq_t_mlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_bxNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_bxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_bxNull() {
                this[this.tablegh_business_quote_query.gbq_t_bxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_dxNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_dxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_dxNull() {
                this[this.tablegh_business_quote_query.gbq_t_dxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_srzNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_srzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_srzNull() {
                this[this.tablegh_business_quote_query.gbq_t_srzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_otherMaterialNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_otherMaterialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_otherMaterialNull() {
                this[this.tablegh_business_quote_query.gbq_t_otherMaterialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_customerProductCodeNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbi_t_customerProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_customerProductCodeNull() {
                this[this.tablegh_business_quote_query.gbi_t_customerProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbq_t_priceVerify_peopleNull() {
                return this.IsNull(this.tablegh_business_quote_query.gbq_t_priceVerify_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbq_t_priceVerify_peopleNull() {
                this[this.tablegh_business_quote_query.gbq_t_priceVerify_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_nameNull() {
                return this.IsNull(this.tablegh_business_quote_query.gsl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_nameNull() {
                this[this.tablegh_business_quote_query.gsl_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_quote_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_business_quote_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRowChangeEvent(gh_business_quote_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRow Row {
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
