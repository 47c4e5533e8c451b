#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SamplePrintLabel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class ds_SamplePrintLabel : global::System.Data.DataSet{
        private gh_sample_incomePackageDataTable tablegh_sample_incomePackage;
        private gh_sample_incomePackage_queryDataTable tablegh_sample_incomePackage_query;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SamplePrintLabel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected ds_SamplePrintLabel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
				if ((ds.Tables["gh_sample_incomePackage"] != null)) {
					base.Tables.Add(new gh_sample_incomePackageDataTable(ds.Tables["gh_sample_incomePackage"]));
				}
				if ((ds.Tables["gh_sample_incomePackage_query"] != null)) {
					base.Tables.Add(new gh_sample_incomePackage_queryDataTable(ds.Tables["gh_sample_incomePackage_query"]));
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
			this.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_incomePackageDataTable gh_sample_incomePackage {
            get {
                return this.tablegh_sample_incomePackage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_incomePackage_queryDataTable gh_sample_incomePackage_query {
            get {
                return this.tablegh_sample_incomePackage_query;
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
            ds_SamplePrintLabel cln = ((ds_SamplePrintLabel)(base.Clone()));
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
                if ((ds.Tables["gh_sample_incomePackage"] != null)) {
                    base.Tables.Add(new gh_sample_incomePackageDataTable(ds.Tables["gh_sample_incomePackage"]));
                }
                if ((ds.Tables["gh_sample_incomePackage_query"] != null)) {
                    base.Tables.Add(new gh_sample_incomePackage_queryDataTable(ds.Tables["gh_sample_incomePackage_query"]));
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
            this.tablegh_sample_incomePackage = ((gh_sample_incomePackageDataTable)(base.Tables["gh_sample_incomePackage"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_incomePackage != null)) {
                    this.tablegh_sample_incomePackage.InitVars();
                }
            }
            this.tablegh_sample_incomePackage_query = ((gh_sample_incomePackage_queryDataTable)(base.Tables["gh_sample_incomePackage_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_incomePackage_query != null)) {
                    this.tablegh_sample_incomePackage_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SamplePrintLabel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SamplePrintLabel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_incomePackage = new gh_sample_incomePackageDataTable();
            base.Tables.Add(this.tablegh_sample_incomePackage);
            this.tablegh_sample_incomePackage_query = new gh_sample_incomePackage_queryDataTable();
            base.Tables.Add(this.tablegh_sample_incomePackage_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_sample_incomePackage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_sample_incomePackage_query() {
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
            ds_SamplePrintLabel ds = new ds_SamplePrintLabel();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_incomePackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpip_a_id;
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngpip_t_code;
            
            private global::System.Data.DataColumn columngpip_t_lotNumber;
            
            private global::System.Data.DataColumn columngpip_n_width;
            
            private global::System.Data.DataColumn columngpip_t_examinePeople_1;
            
            private global::System.Data.DataColumn columngpip_t_examinePeople_2;
            
            private global::System.Data.DataColumn columngpip_n_totalNum;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_1;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_1;
            
            private global::System.Data.DataColumn columngpip_t_piece_rl_1;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_2;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_2;
            
            private global::System.Data.DataColumn columngpip_t_piece_rl_2;
            
            private global::System.Data.DataColumn columngpip_t_quality;
            
            private global::System.Data.DataColumn columngpip_n_wasteNum;
            
            private global::System.Data.DataColumn columngpip_n_num;
            
            private global::System.Data.DataColumn columngpip_n_num_L;
            
            private global::System.Data.DataColumn columngpip_n_num_R;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_L;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_R;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_L;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_R;
            
            private global::System.Data.DataColumn columngpip_t_rl;
            
            private global::System.Data.DataColumn columngpip_d_package;
            
            private global::System.Data.DataColumn columngpip_t_packagePeople;
            
            private global::System.Data.DataColumn columngpip_n_pieceNum;
            
            private global::System.Data.DataColumn columngpib_t_boxcode;
            
            private global::System.Data.DataColumn columngpip_d_box;
            
            private global::System.Data.DataColumn columngpip_t_boxPeople;
            
            private global::System.Data.DataColumn columngpip_t_unit;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageDataTable() {
                this.TableName = "gh_sample_incomePackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomePackageDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_incomePackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_a_idColumn {
                get {
                    return this.columngpip_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_codeColumn {
                get {
                    return this.columngpip_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_lotNumberColumn {
                get {
                    return this.columngpip_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_widthColumn {
                get {
                    return this.columngpip_n_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_examinePeople_1Column {
                get {
                    return this.columngpip_t_examinePeople_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_examinePeople_2Column {
                get {
                    return this.columngpip_t_examinePeople_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNumColumn {
                get {
                    return this.columngpip_n_totalNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_1Column {
                get {
                    return this.columngpip_n_piece_badpoint_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_1Column {
                get {
                    return this.columngpip_n_piece_reduceMeter_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_piece_rl_1Column {
                get {
                    return this.columngpip_t_piece_rl_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_2Column {
                get {
                    return this.columngpip_n_piece_badpoint_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_2Column {
                get {
                    return this.columngpip_n_piece_reduceMeter_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_piece_rl_2Column {
                get {
                    return this.columngpip_t_piece_rl_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_qualityColumn {
                get {
                    return this.columngpip_t_quality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_wasteNumColumn {
                get {
                    return this.columngpip_n_wasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_numColumn {
                get {
                    return this.columngpip_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_num_LColumn {
                get {
                    return this.columngpip_n_num_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_num_RColumn {
                get {
                    return this.columngpip_n_num_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_LColumn {
                get {
                    return this.columngpip_n_piece_badpoint_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_RColumn {
                get {
                    return this.columngpip_n_piece_badpoint_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_LColumn {
                get {
                    return this.columngpip_n_piece_reduceMeter_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_RColumn {
                get {
                    return this.columngpip_n_piece_reduceMeter_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_rlColumn {
                get {
                    return this.columngpip_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_d_packageColumn {
                get {
                    return this.columngpip_d_package;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_packagePeopleColumn {
                get {
                    return this.columngpip_t_packagePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_pieceNumColumn {
                get {
                    return this.columngpip_n_pieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_d_boxColumn {
                get {
                    return this.columngpip_d_box;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_boxPeopleColumn {
                get {
                    return this.columngpip_t_boxPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_unitColumn {
                get {
                    return this.columngpip_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_principalColumn {
                get {
                    return this.columngbi_t_principal;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageRow this[int index] {
                get {
                    return ((gh_sample_incomePackageRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_incomePackageRowChangeEventHandler gh_sample_incomePackageRowChanging;
            
            public event gh_sample_incomePackageRowChangeEventHandler gh_sample_incomePackageRowChanged;
            
            public event gh_sample_incomePackageRowChangeEventHandler gh_sample_incomePackageRowDeleting;
            
            public event gh_sample_incomePackageRowChangeEventHandler gh_sample_incomePackageRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_incomePackageRow(gh_sample_incomePackageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageRow Addgh_sample_incomePackageRow(int gbi_a_id, string gpip_t_code, string gpip_t_lotNumber, decimal gpip_n_width, string gpip_t_examinePeople_1, string gpip_t_examinePeople_2, decimal gpip_n_totalNum, decimal gpip_n_piece_badpoint_1, decimal gpip_n_piece_reduceMeter_1, string gpip_t_piece_rl_1, decimal gpip_n_piece_badpoint_2, decimal gpip_n_piece_reduceMeter_2, string gpip_t_piece_rl_2, string gpip_t_quality, decimal gpip_n_wasteNum, decimal gpip_n_num, decimal gpip_n_num_L, decimal gpip_n_num_R, decimal gpip_n_piece_badpoint_L, decimal gpip_n_piece_badpoint_R, decimal gpip_n_piece_reduceMeter_L, decimal gpip_n_piece_reduceMeter_R, string gpip_t_rl, System.DateTime gpip_d_package, string gpip_t_packagePeople, decimal gpip_n_pieceNum, string gpib_t_boxcode, System.DateTime gpip_d_box, string gpip_t_boxPeople, string gpip_t_unit, string gbi_t_code, string gcl_t_name, string gbi_t_principal, string gbi_t_productCode, string gbi_t_productColorNo) {
                gh_sample_incomePackageRow rowgh_sample_incomePackageRow = ((gh_sample_incomePackageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbi_a_id,
                        gpip_t_code,
                        gpip_t_lotNumber,
                        gpip_n_width,
                        gpip_t_examinePeople_1,
                        gpip_t_examinePeople_2,
                        gpip_n_totalNum,
                        gpip_n_piece_badpoint_1,
                        gpip_n_piece_reduceMeter_1,
                        gpip_t_piece_rl_1,
                        gpip_n_piece_badpoint_2,
                        gpip_n_piece_reduceMeter_2,
                        gpip_t_piece_rl_2,
                        gpip_t_quality,
                        gpip_n_wasteNum,
                        gpip_n_num,
                        gpip_n_num_L,
                        gpip_n_num_R,
                        gpip_n_piece_badpoint_L,
                        gpip_n_piece_badpoint_R,
                        gpip_n_piece_reduceMeter_L,
                        gpip_n_piece_reduceMeter_R,
                        gpip_t_rl,
                        gpip_d_package,
                        gpip_t_packagePeople,
                        gpip_n_pieceNum,
                        gpib_t_boxcode,
                        gpip_d_box,
                        gpip_t_boxPeople,
                        gpip_t_unit,
                        gbi_t_code,
                        gcl_t_name,
                        gbi_t_principal,
                        gbi_t_productCode,
                        gbi_t_productColorNo};
                rowgh_sample_incomePackageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_incomePackageRow);
                return rowgh_sample_incomePackageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageRow FindBygpip_a_id(int gpip_a_id) {
                return ((gh_sample_incomePackageRow)(this.Rows.Find(new object[] {
                            gpip_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_incomePackageDataTable cln = ((gh_sample_incomePackageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_incomePackageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_t_examinePeople_1 = base.Columns["gpip_t_examinePeople_1"];
                this.columngpip_t_examinePeople_2 = base.Columns["gpip_t_examinePeople_2"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_piece_badpoint_1 = base.Columns["gpip_n_piece_badpoint_1"];
                this.columngpip_n_piece_reduceMeter_1 = base.Columns["gpip_n_piece_reduceMeter_1"];
                this.columngpip_t_piece_rl_1 = base.Columns["gpip_t_piece_rl_1"];
                this.columngpip_n_piece_badpoint_2 = base.Columns["gpip_n_piece_badpoint_2"];
                this.columngpip_n_piece_reduceMeter_2 = base.Columns["gpip_n_piece_reduceMeter_2"];
                this.columngpip_t_piece_rl_2 = base.Columns["gpip_t_piece_rl_2"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpip_n_wasteNum = base.Columns["gpip_n_wasteNum"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_n_num_L = base.Columns["gpip_n_num_L"];
                this.columngpip_n_num_R = base.Columns["gpip_n_num_R"];
                this.columngpip_n_piece_badpoint_L = base.Columns["gpip_n_piece_badpoint_L"];
                this.columngpip_n_piece_badpoint_R = base.Columns["gpip_n_piece_badpoint_R"];
                this.columngpip_n_piece_reduceMeter_L = base.Columns["gpip_n_piece_reduceMeter_L"];
                this.columngpip_n_piece_reduceMeter_R = base.Columns["gpip_n_piece_reduceMeter_R"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpip_d_package = base.Columns["gpip_d_package"];
                this.columngpip_t_packagePeople = base.Columns["gpip_t_packagePeople"];
                this.columngpip_n_pieceNum = base.Columns["gpip_n_pieceNum"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpip_d_box = base.Columns["gpip_d_box"];
                this.columngpip_t_boxPeople = base.Columns["gpip_t_boxPeople"];
                this.columngpip_t_unit = base.Columns["gpip_t_unit"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_t_examinePeople_1 = new global::System.Data.DataColumn("gpip_t_examinePeople_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_1);
                this.columngpip_t_examinePeople_2 = new global::System.Data.DataColumn("gpip_t_examinePeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_2);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_piece_badpoint_1 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_1);
                this.columngpip_n_piece_reduceMeter_1 = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_1);
                this.columngpip_t_piece_rl_1 = new global::System.Data.DataColumn("gpip_t_piece_rl_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_rl_1);
                this.columngpip_n_piece_badpoint_2 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_2);
                this.columngpip_n_piece_reduceMeter_2 = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_2);
                this.columngpip_t_piece_rl_2 = new global::System.Data.DataColumn("gpip_t_piece_rl_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_rl_2);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
                this.columngpip_n_wasteNum = new global::System.Data.DataColumn("gpip_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wasteNum);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_n_num_L = new global::System.Data.DataColumn("gpip_n_num_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num_L);
                this.columngpip_n_num_R = new global::System.Data.DataColumn("gpip_n_num_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num_R);
                this.columngpip_n_piece_badpoint_L = new global::System.Data.DataColumn("gpip_n_piece_badpoint_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_L);
                this.columngpip_n_piece_badpoint_R = new global::System.Data.DataColumn("gpip_n_piece_badpoint_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_R);
                this.columngpip_n_piece_reduceMeter_L = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_L);
                this.columngpip_n_piece_reduceMeter_R = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_R);
                this.columngpip_t_rl = new global::System.Data.DataColumn("gpip_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_rl);
                this.columngpip_d_package = new global::System.Data.DataColumn("gpip_d_package", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_package);
                this.columngpip_t_packagePeople = new global::System.Data.DataColumn("gpip_t_packagePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_packagePeople);
                this.columngpip_n_pieceNum = new global::System.Data.DataColumn("gpip_n_pieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_pieceNum);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpip_d_box = new global::System.Data.DataColumn("gpip_d_box", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_box);
                this.columngpip_t_boxPeople = new global::System.Data.DataColumn("gpip_t_boxPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_boxPeople);
                this.columngpip_t_unit = new global::System.Data.DataColumn("gpip_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_unit);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpip_a_id}, true));
                this.columngpip_a_id.AutoIncrement = true;
                this.columngpip_a_id.AllowDBNull = false;
                this.columngpip_a_id.ReadOnly = true;
                this.columngpip_a_id.Unique = true;
                this.columngpip_t_code.MaxLength = 100;
                this.columngpip_t_lotNumber.MaxLength = 100;
                this.columngpip_t_examinePeople_1.MaxLength = 100;
                this.columngpip_t_examinePeople_2.MaxLength = 100;
                this.columngpip_t_piece_rl_1.MaxLength = 100;
                this.columngpip_t_piece_rl_2.MaxLength = 100;
                this.columngpip_t_quality.MaxLength = 100;
                this.columngpip_t_rl.MaxLength = 100;
                this.columngpip_t_packagePeople.MaxLength = 100;
                this.columngpib_t_boxcode.MaxLength = 100;
                this.columngpip_t_boxPeople.MaxLength = 100;
                this.columngpip_t_unit.MaxLength = 100;
                this.columngbi_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngbi_t_principal.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageRow Newgh_sample_incomePackageRow() {
                return ((gh_sample_incomePackageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_incomePackageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_incomePackageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_incomePackageRowChanged != null)) {
                    this.gh_sample_incomePackageRowChanged(this, new gh_sample_incomePackageRowChangeEvent(((gh_sample_incomePackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_incomePackageRowChanging != null)) {
                    this.gh_sample_incomePackageRowChanging(this, new gh_sample_incomePackageRowChangeEvent(((gh_sample_incomePackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_incomePackageRowDeleted != null)) {
                    this.gh_sample_incomePackageRowDeleted(this, new gh_sample_incomePackageRowChangeEvent(((gh_sample_incomePackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_incomePackageRowDeleting != null)) {
                    this.gh_sample_incomePackageRowDeleting(this, new gh_sample_incomePackageRowChangeEvent(((gh_sample_incomePackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_incomePackageRow(gh_sample_incomePackageRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SamplePrintLabel ds = new ds_SamplePrintLabel();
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
                attribute2.FixedValue = "gh_sample_incomePackageDataTable";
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
        public class gh_sample_incomePackageRow : global::System.Data.DataRow {
            
            private gh_sample_incomePackageDataTable tablegh_sample_incomePackage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomePackageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_incomePackage = ((gh_sample_incomePackageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpip_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_incomePackage.gpip_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomePackage.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_examinePeople_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_examinePeople_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_examinePeople_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_examinePeople_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_examinePeople_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_examinePeople_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_examinePeople_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_examinePeople_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_totalNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_badpoint_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_reduceMeter_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_piece_rl_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_piece_rl_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_piece_rl_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_piece_rl_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_badpoint_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_reduceMeter_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_piece_rl_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_piece_rl_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_piece_rl_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_piece_rl_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_quality {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_qualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_wasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_wasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_wasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_wasteNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_num_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_num_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_num_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_num_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_num_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_num_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_badpoint_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_badpoint_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_reduceMeter_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_piece_reduceMeter_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpip_d_package {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomePackage.gpip_d_packageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_d_package”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_d_packageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_packagePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_packagePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_packagePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_packagePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_pieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage.gpip_n_pieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_n_pieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_n_pieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpib_t_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpib_t_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpib_t_boxcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpip_d_box {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomePackage.gpip_d_boxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_d_box”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_d_boxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_boxPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_boxPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_boxPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_boxPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gpip_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gpip_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gpip_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gbi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gbi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gbi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_sample_incomePackage.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_codeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_codeNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_lotNumberNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_lotNumberNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_widthNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_widthNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_examinePeople_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_examinePeople_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_examinePeople_1Null() {
                this[this.tablegh_sample_incomePackage.gpip_t_examinePeople_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_examinePeople_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_examinePeople_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_examinePeople_2Null() {
                this[this.tablegh_sample_incomePackage.gpip_t_examinePeople_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_totalNumNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_totalNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_totalNumNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_totalNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_1Null() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_1Null() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_piece_rl_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_piece_rl_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_piece_rl_1Null() {
                this[this.tablegh_sample_incomePackage.gpip_t_piece_rl_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_2Null() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_2Null() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_piece_rl_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_piece_rl_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_piece_rl_2Null() {
                this[this.tablegh_sample_incomePackage.gpip_t_piece_rl_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_qualityNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_qualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_qualityNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_qualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_wasteNumNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_wasteNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_wasteNumNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_wasteNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_numNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_numNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_num_LNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_num_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_num_LNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_num_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_num_RNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_num_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_num_RNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_num_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_LNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_LNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_RNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_RNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_badpoint_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_LNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_LNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_RNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_RNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_piece_reduceMeter_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_rlNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_rlNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_d_packageNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_d_packageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_d_packageNull() {
                this[this.tablegh_sample_incomePackage.gpip_d_packageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_packagePeopleNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_packagePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_packagePeopleNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_packagePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_pieceNumNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_n_pieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_pieceNumNull() {
                this[this.tablegh_sample_incomePackage.gpip_n_pieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxcodeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpib_t_boxcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxcodeNull() {
                this[this.tablegh_sample_incomePackage.gpib_t_boxcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_d_boxNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_d_boxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_d_boxNull() {
                this[this.tablegh_sample_incomePackage.gpip_d_boxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_boxPeopleNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_boxPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_boxPeopleNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_boxPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_unitNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gpip_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_unitNull() {
                this[this.tablegh_sample_incomePackage.gpip_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_sample_incomePackage.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_sample_incomePackage.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_principalNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gbi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_principalNull() {
                this[this.tablegh_sample_incomePackage.gbi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_sample_incomePackage.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_sample_incomePackage.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_sample_incomePackage.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class gh_sample_incomePackage_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpip_a_id;
            
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngpip_t_code;
            
            private global::System.Data.DataColumn columngpip_t_lotNumber;
            
            private global::System.Data.DataColumn columngpip_n_width;
            
            private global::System.Data.DataColumn columngpip_t_examinePeople_1;
            
            private global::System.Data.DataColumn columngpip_t_examinePeople_2;
            
            private global::System.Data.DataColumn columngpip_n_totalNum;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_1;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_1;
            
            private global::System.Data.DataColumn columngpip_t_piece_rl_1;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_2;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_2;
            
            private global::System.Data.DataColumn columngpip_t_piece_rl_2;
            
            private global::System.Data.DataColumn columngpip_t_quality;
            
            private global::System.Data.DataColumn columngpip_n_wasteNum;
            
            private global::System.Data.DataColumn columngpip_n_num;
            
            private global::System.Data.DataColumn columngpip_n_num_L;
            
            private global::System.Data.DataColumn columngpip_n_num_R;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_L;
            
            private global::System.Data.DataColumn columngpip_n_piece_badpoint_R;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_L;
            
            private global::System.Data.DataColumn columngpip_n_piece_reduceMeter_R;
            
            private global::System.Data.DataColumn columngpip_t_rl;
            
            private global::System.Data.DataColumn columngpip_d_package;
            
            private global::System.Data.DataColumn columngpip_t_packagePeople;
            
            private global::System.Data.DataColumn columngpip_n_pieceNum;
            
            private global::System.Data.DataColumn columngpib_t_boxcode;
            
            private global::System.Data.DataColumn columngpip_d_box;
            
            private global::System.Data.DataColumn columngpip_t_boxPeople;
            
            private global::System.Data.DataColumn columngpip_t_unit;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngbi_t_principal;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngbi_t_productColorNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryDataTable() {
                this.TableName = "gh_sample_incomePackage_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomePackage_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_incomePackage_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_a_idColumn {
                get {
                    return this.columngpip_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_codeColumn {
                get {
                    return this.columngpip_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_lotNumberColumn {
                get {
                    return this.columngpip_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_widthColumn {
                get {
                    return this.columngpip_n_width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_examinePeople_1Column {
                get {
                    return this.columngpip_t_examinePeople_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_examinePeople_2Column {
                get {
                    return this.columngpip_t_examinePeople_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNumColumn {
                get {
                    return this.columngpip_n_totalNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_1Column {
                get {
                    return this.columngpip_n_piece_badpoint_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_1Column {
                get {
                    return this.columngpip_n_piece_reduceMeter_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_piece_rl_1Column {
                get {
                    return this.columngpip_t_piece_rl_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_2Column {
                get {
                    return this.columngpip_n_piece_badpoint_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_2Column {
                get {
                    return this.columngpip_n_piece_reduceMeter_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_piece_rl_2Column {
                get {
                    return this.columngpip_t_piece_rl_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_qualityColumn {
                get {
                    return this.columngpip_t_quality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_wasteNumColumn {
                get {
                    return this.columngpip_n_wasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_numColumn {
                get {
                    return this.columngpip_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_num_LColumn {
                get {
                    return this.columngpip_n_num_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_num_RColumn {
                get {
                    return this.columngpip_n_num_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_LColumn {
                get {
                    return this.columngpip_n_piece_badpoint_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpoint_RColumn {
                get {
                    return this.columngpip_n_piece_badpoint_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_LColumn {
                get {
                    return this.columngpip_n_piece_reduceMeter_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_reduceMeter_RColumn {
                get {
                    return this.columngpip_n_piece_reduceMeter_R;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_rlColumn {
                get {
                    return this.columngpip_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_d_packageColumn {
                get {
                    return this.columngpip_d_package;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_packagePeopleColumn {
                get {
                    return this.columngpip_t_packagePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_pieceNumColumn {
                get {
                    return this.columngpip_n_pieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_d_boxColumn {
                get {
                    return this.columngpip_d_box;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_boxPeopleColumn {
                get {
                    return this.columngpip_t_boxPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_unitColumn {
                get {
                    return this.columngpip_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_principalColumn {
                get {
                    return this.columngbi_t_principal;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryRow this[int index] {
                get {
                    return ((gh_sample_incomePackage_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_incomePackage_queryRowChangeEventHandler gh_sample_incomePackage_queryRowChanging;
            
            public event gh_sample_incomePackage_queryRowChangeEventHandler gh_sample_incomePackage_queryRowChanged;
            
            public event gh_sample_incomePackage_queryRowChangeEventHandler gh_sample_incomePackage_queryRowDeleting;
            
            public event gh_sample_incomePackage_queryRowChangeEventHandler gh_sample_incomePackage_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_incomePackage_queryRow(gh_sample_incomePackage_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryRow Addgh_sample_incomePackage_queryRow(int gbi_a_id, string gpip_t_code, string gpip_t_lotNumber, decimal gpip_n_width, string gpip_t_examinePeople_1, string gpip_t_examinePeople_2, decimal gpip_n_totalNum, decimal gpip_n_piece_badpoint_1, decimal gpip_n_piece_reduceMeter_1, string gpip_t_piece_rl_1, decimal gpip_n_piece_badpoint_2, decimal gpip_n_piece_reduceMeter_2, string gpip_t_piece_rl_2, string gpip_t_quality, decimal gpip_n_wasteNum, decimal gpip_n_num, decimal gpip_n_num_L, decimal gpip_n_num_R, decimal gpip_n_piece_badpoint_L, decimal gpip_n_piece_badpoint_R, decimal gpip_n_piece_reduceMeter_L, decimal gpip_n_piece_reduceMeter_R, string gpip_t_rl, System.DateTime gpip_d_package, string gpip_t_packagePeople, decimal gpip_n_pieceNum, string gpib_t_boxcode, System.DateTime gpip_d_box, string gpip_t_boxPeople, string gpip_t_unit, string gbi_t_code, string gcl_t_name, string gbi_t_principal, string gbi_t_productCode, string gbi_t_productColorNo) {
                gh_sample_incomePackage_queryRow rowgh_sample_incomePackage_queryRow = ((gh_sample_incomePackage_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbi_a_id,
                        gpip_t_code,
                        gpip_t_lotNumber,
                        gpip_n_width,
                        gpip_t_examinePeople_1,
                        gpip_t_examinePeople_2,
                        gpip_n_totalNum,
                        gpip_n_piece_badpoint_1,
                        gpip_n_piece_reduceMeter_1,
                        gpip_t_piece_rl_1,
                        gpip_n_piece_badpoint_2,
                        gpip_n_piece_reduceMeter_2,
                        gpip_t_piece_rl_2,
                        gpip_t_quality,
                        gpip_n_wasteNum,
                        gpip_n_num,
                        gpip_n_num_L,
                        gpip_n_num_R,
                        gpip_n_piece_badpoint_L,
                        gpip_n_piece_badpoint_R,
                        gpip_n_piece_reduceMeter_L,
                        gpip_n_piece_reduceMeter_R,
                        gpip_t_rl,
                        gpip_d_package,
                        gpip_t_packagePeople,
                        gpip_n_pieceNum,
                        gpib_t_boxcode,
                        gpip_d_box,
                        gpip_t_boxPeople,
                        gpip_t_unit,
                        gbi_t_code,
                        gcl_t_name,
                        gbi_t_principal,
                        gbi_t_productCode,
                        gbi_t_productColorNo};
                rowgh_sample_incomePackage_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_incomePackage_queryRow);
                return rowgh_sample_incomePackage_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryRow FindBygpip_a_id(int gpip_a_id) {
                return ((gh_sample_incomePackage_queryRow)(this.Rows.Find(new object[] {
                            gpip_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_incomePackage_queryDataTable cln = ((gh_sample_incomePackage_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_incomePackage_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_t_examinePeople_1 = base.Columns["gpip_t_examinePeople_1"];
                this.columngpip_t_examinePeople_2 = base.Columns["gpip_t_examinePeople_2"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_piece_badpoint_1 = base.Columns["gpip_n_piece_badpoint_1"];
                this.columngpip_n_piece_reduceMeter_1 = base.Columns["gpip_n_piece_reduceMeter_1"];
                this.columngpip_t_piece_rl_1 = base.Columns["gpip_t_piece_rl_1"];
                this.columngpip_n_piece_badpoint_2 = base.Columns["gpip_n_piece_badpoint_2"];
                this.columngpip_n_piece_reduceMeter_2 = base.Columns["gpip_n_piece_reduceMeter_2"];
                this.columngpip_t_piece_rl_2 = base.Columns["gpip_t_piece_rl_2"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpip_n_wasteNum = base.Columns["gpip_n_wasteNum"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_n_num_L = base.Columns["gpip_n_num_L"];
                this.columngpip_n_num_R = base.Columns["gpip_n_num_R"];
                this.columngpip_n_piece_badpoint_L = base.Columns["gpip_n_piece_badpoint_L"];
                this.columngpip_n_piece_badpoint_R = base.Columns["gpip_n_piece_badpoint_R"];
                this.columngpip_n_piece_reduceMeter_L = base.Columns["gpip_n_piece_reduceMeter_L"];
                this.columngpip_n_piece_reduceMeter_R = base.Columns["gpip_n_piece_reduceMeter_R"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpip_d_package = base.Columns["gpip_d_package"];
                this.columngpip_t_packagePeople = base.Columns["gpip_t_packagePeople"];
                this.columngpip_n_pieceNum = base.Columns["gpip_n_pieceNum"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpip_d_box = base.Columns["gpip_d_box"];
                this.columngpip_t_boxPeople = base.Columns["gpip_t_boxPeople"];
                this.columngpip_t_unit = base.Columns["gpip_t_unit"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_t_examinePeople_1 = new global::System.Data.DataColumn("gpip_t_examinePeople_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_1);
                this.columngpip_t_examinePeople_2 = new global::System.Data.DataColumn("gpip_t_examinePeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_2);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_piece_badpoint_1 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_1);
                this.columngpip_n_piece_reduceMeter_1 = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_1);
                this.columngpip_t_piece_rl_1 = new global::System.Data.DataColumn("gpip_t_piece_rl_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_rl_1);
                this.columngpip_n_piece_badpoint_2 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_2);
                this.columngpip_n_piece_reduceMeter_2 = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_2);
                this.columngpip_t_piece_rl_2 = new global::System.Data.DataColumn("gpip_t_piece_rl_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_rl_2);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
                this.columngpip_n_wasteNum = new global::System.Data.DataColumn("gpip_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wasteNum);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_n_num_L = new global::System.Data.DataColumn("gpip_n_num_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num_L);
                this.columngpip_n_num_R = new global::System.Data.DataColumn("gpip_n_num_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num_R);
                this.columngpip_n_piece_badpoint_L = new global::System.Data.DataColumn("gpip_n_piece_badpoint_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_L);
                this.columngpip_n_piece_badpoint_R = new global::System.Data.DataColumn("gpip_n_piece_badpoint_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_R);
                this.columngpip_n_piece_reduceMeter_L = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_L", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_L);
                this.columngpip_n_piece_reduceMeter_R = new global::System.Data.DataColumn("gpip_n_piece_reduceMeter_R", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_reduceMeter_R);
                this.columngpip_t_rl = new global::System.Data.DataColumn("gpip_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_rl);
                this.columngpip_d_package = new global::System.Data.DataColumn("gpip_d_package", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_package);
                this.columngpip_t_packagePeople = new global::System.Data.DataColumn("gpip_t_packagePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_packagePeople);
                this.columngpip_n_pieceNum = new global::System.Data.DataColumn("gpip_n_pieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_pieceNum);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpip_d_box = new global::System.Data.DataColumn("gpip_d_box", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_box);
                this.columngpip_t_boxPeople = new global::System.Data.DataColumn("gpip_t_boxPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_boxPeople);
                this.columngpip_t_unit = new global::System.Data.DataColumn("gpip_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_unit);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpip_a_id}, true));
                this.columngpip_a_id.AutoIncrement = true;
                this.columngpip_a_id.AllowDBNull = false;
                this.columngpip_a_id.ReadOnly = true;
                this.columngpip_a_id.Unique = true;
                this.columngpip_t_code.MaxLength = 100;
                this.columngpip_t_lotNumber.MaxLength = 100;
                this.columngpip_t_examinePeople_1.MaxLength = 100;
                this.columngpip_t_examinePeople_2.MaxLength = 100;
                this.columngpip_t_piece_rl_1.MaxLength = 100;
                this.columngpip_t_piece_rl_2.MaxLength = 100;
                this.columngpip_t_quality.MaxLength = 100;
                this.columngpip_t_rl.MaxLength = 100;
                this.columngpip_t_packagePeople.MaxLength = 100;
                this.columngpib_t_boxcode.MaxLength = 100;
                this.columngpip_t_boxPeople.MaxLength = 100;
                this.columngpip_t_unit.MaxLength = 100;
                this.columngbi_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngbi_t_principal.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryRow Newgh_sample_incomePackage_queryRow() {
                return ((gh_sample_incomePackage_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_incomePackage_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_incomePackage_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_incomePackage_queryRowChanged != null)) {
                    this.gh_sample_incomePackage_queryRowChanged(this, new gh_sample_incomePackage_queryRowChangeEvent(((gh_sample_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_incomePackage_queryRowChanging != null)) {
                    this.gh_sample_incomePackage_queryRowChanging(this, new gh_sample_incomePackage_queryRowChangeEvent(((gh_sample_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_incomePackage_queryRowDeleted != null)) {
                    this.gh_sample_incomePackage_queryRowDeleted(this, new gh_sample_incomePackage_queryRowChangeEvent(((gh_sample_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_incomePackage_queryRowDeleting != null)) {
                    this.gh_sample_incomePackage_queryRowDeleting(this, new gh_sample_incomePackage_queryRowChangeEvent(((gh_sample_incomePackage_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_incomePackage_queryRow(gh_sample_incomePackage_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SamplePrintLabel ds = new ds_SamplePrintLabel();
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
                attribute2.FixedValue = "gh_sample_incomePackage_queryDataTable";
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
        public class gh_sample_incomePackage_queryRow : global::System.Data.DataRow {
            
            private gh_sample_incomePackage_queryDataTable tablegh_sample_incomePackage_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomePackage_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_incomePackage_query = ((gh_sample_incomePackage_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpip_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_incomePackage_query.gpip_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomePackage_query.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_examinePeople_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_examinePeople_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_examinePeople_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_examinePeople_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_totalNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_badpoint_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_reduceMeter_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_piece_rl_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_piece_rl_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_badpoint_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_reduceMeter_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_piece_rl_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_piece_rl_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_quality {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_qualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_wasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_wasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_wasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_wasteNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_num_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_num_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_num_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_num_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_num_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_num_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_badpoint_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_badpoint_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_L {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_reduceMeter_L”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_reduceMeter_R {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_piece_reduceMeter_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpip_d_package {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomePackage_query.gpip_d_packageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_d_package”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_d_packageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_packagePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_packagePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_packagePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_packagePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_pieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomePackage_query.gpip_n_pieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_n_pieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_n_pieceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpib_t_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpib_t_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpib_t_boxcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpip_d_box {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomePackage_query.gpip_d_boxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_d_box”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_d_boxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_boxPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_boxPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_boxPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_boxPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gpip_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gpip_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gpip_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gbi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gbi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gbi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomePackage_query.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomePackage_query”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomePackage_query.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_sample_incomePackage_query.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_codeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_codeNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_lotNumberNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_lotNumberNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_widthNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_widthNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_examinePeople_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_examinePeople_1Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_examinePeople_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_examinePeople_2Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_examinePeople_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_totalNumNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_totalNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_totalNumNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_totalNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_1Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_1Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_piece_rl_1Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_piece_rl_1Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_2Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_2Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_piece_rl_2Null() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_piece_rl_2Null() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_piece_rl_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_qualityNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_qualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_qualityNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_qualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_wasteNumNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_wasteNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_wasteNumNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_wasteNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_numNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_numNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_num_LNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_num_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_num_LNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_num_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_num_RNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_num_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_num_RNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_num_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_LNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_LNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_badpoint_RNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_badpoint_RNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_badpoint_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_LNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_LNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_piece_reduceMeter_RNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_piece_reduceMeter_RNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_piece_reduceMeter_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_rlNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_rlNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_d_packageNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_d_packageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_d_packageNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_d_packageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_packagePeopleNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_packagePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_packagePeopleNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_packagePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_pieceNumNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_n_pieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_pieceNumNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_n_pieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxcodeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpib_t_boxcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxcodeNull() {
                this[this.tablegh_sample_incomePackage_query.gpib_t_boxcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_d_boxNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_d_boxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_d_boxNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_d_boxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_boxPeopleNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_boxPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_boxPeopleNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_boxPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_t_unitNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gpip_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_t_unitNull() {
                this[this.tablegh_sample_incomePackage_query.gpip_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_sample_incomePackage_query.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_sample_incomePackage_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_principalNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gbi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_principalNull() {
                this[this.tablegh_sample_incomePackage_query.gbi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_sample_incomePackage_query.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_sample_incomePackage_query.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_sample_incomePackage_query.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_incomePackageRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_incomePackageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageRowChangeEvent(gh_sample_incomePackageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackageRow Row {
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
        public class gh_sample_incomePackage_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_incomePackage_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryRowChangeEvent(gh_sample_incomePackage_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomePackage_queryRow Row {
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
        
        public delegate void gh_sample_incomePackageRowChangeEventHandler(object sender, gh_sample_incomePackageRowChangeEvent e);
        
        public delegate void gh_sample_incomePackage_queryRowChangeEventHandler(object sender, gh_sample_incomePackage_queryRowChangeEvent e);
    }
}

#pragma warning restore 1591
