namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SampleMaterialApply")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ds_SampleMaterialApply : global::System.Data.DataSet {
        
        private gh_purchaseMaterial_apply_queryDataTable tablegh_purchaseMaterial_apply_query;

        private v_gh_materia_total_instockDataTable tablev_gh_materia_total_instock;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SampleMaterialApply() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SampleMaterialApply(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["gh_purchaseMaterial_apply_query"] != null)) {
                    base.Tables.Add(new gh_purchaseMaterial_apply_queryDataTable(ds.Tables["gh_purchaseMaterial_apply_query"]));
                }
                if ((ds.Tables["v_gh_materia_total_instock"] != null)) {
                    base.Tables.Add(new v_gh_materia_total_instockDataTable(ds.Tables["v_gh_materia_total_instock"]));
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
        public gh_purchaseMaterial_apply_queryDataTable gh_purchaseMaterial_apply_query {
            get {
                return this.tablegh_purchaseMaterial_apply_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_materia_total_instockDataTable v_gh_materia_total_instock {
            get {
                return this.tablev_gh_materia_total_instock;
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
            ds_SampleMaterialApply cln = ((ds_SampleMaterialApply)(base.Clone()));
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
                if ((ds.Tables["gh_purchaseMaterial_apply_query"] != null)) {
                    base.Tables.Add(new gh_purchaseMaterial_apply_queryDataTable(ds.Tables["gh_purchaseMaterial_apply_query"]));
                }
                if ((ds.Tables["v_gh_materia_total_instock"] != null)) {
                    base.Tables.Add(new v_gh_materia_total_instockDataTable(ds.Tables["v_gh_materia_total_instock"]));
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
            this.tablegh_purchaseMaterial_apply_query = ((gh_purchaseMaterial_apply_queryDataTable)(base.Tables["gh_purchaseMaterial_apply_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_purchaseMaterial_apply_query != null)) {
                    this.tablegh_purchaseMaterial_apply_query.InitVars();
                }
            }
            this.tablev_gh_materia_total_instock = ((v_gh_materia_total_instockDataTable)(base.Tables["v_gh_materia_total_instock"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_materia_total_instock != null)) {
                    this.tablev_gh_materia_total_instock.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SampleMaterialApply";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SampleMaterialApply.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_purchaseMaterial_apply_query = new gh_purchaseMaterial_apply_queryDataTable();
            base.Tables.Add(this.tablegh_purchaseMaterial_apply_query);
            this.tablev_gh_materia_total_instock = new v_gh_materia_total_instockDataTable();
            base.Tables.Add(this.tablev_gh_materia_total_instock);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegh_purchaseMaterial_apply_query() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_gh_materia_total_instock() {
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
            ds_SampleMaterialApply ds = new ds_SampleMaterialApply();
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
        ///表示强类型化 gh_purchaseMaterial_apply_query DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_purchaseMaterial_apply_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpma_a_id;
            
            private global::System.Data.DataColumn columngpma_t_factory;
            
            private global::System.Data.DataColumn columngpma_t_spec;
            
            private global::System.Data.DataColumn columngpma_t_colorNo;
            
            private global::System.Data.DataColumn columngpma_t_applyNum;
            
            private global::System.Data.DataColumn columngpma_t_applyRemark;
            
            private global::System.Data.DataColumn columngpma_t_updatePeople;
            
            private global::System.Data.DataColumn columngpma_d_update;
            
            private global::System.Data.DataColumn columngpma_d_delivery;
            
            private global::System.Data.DataColumn columngpma_t_replyPeople;
            
            private global::System.Data.DataColumn columngpma_d_reply;
            
            private global::System.Data.DataColumn columngpma_t_replyRemark;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngpma_d_incomeStock;
            
            private global::System.Data.DataColumn columngjf_t_type_code;

            private global::System.Data.DataColumn columngpma_i_incomeStock_state;

            private global::System.Data.DataColumn columngpma_t_applyType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_purchaseMaterial_apply_queryDataTable() {
                this.TableName = "gh_purchaseMaterial_apply_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_purchaseMaterial_apply_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_purchaseMaterial_apply_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_a_idColumn {
                get {
                    return this.columngpma_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_factoryColumn {
                get {
                    return this.columngpma_t_factory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_specColumn {
                get {
                    return this.columngpma_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_colorNoColumn {
                get {
                    return this.columngpma_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_applyNumColumn {
                get {
                    return this.columngpma_t_applyNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_applyRemarkColumn {
                get {
                    return this.columngpma_t_applyRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_updatePeopleColumn {
                get {
                    return this.columngpma_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_d_updateColumn {
                get {
                    return this.columngpma_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_d_deliveryColumn {
                get {
                    return this.columngpma_d_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_replyPeopleColumn {
                get {
                    return this.columngpma_t_replyPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_d_replyColumn {
                get {
                    return this.columngpma_d_reply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_replyRemarkColumn {
                get {
                    return this.columngpma_t_replyRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_d_incomeStockColumn {
                get {
                    return this.columngpma_d_incomeStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_i_incomeStock_stateColumn {
                get {
                    return this.columngpma_i_incomeStock_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_applyTypeColumn {
                get {
                    return this.columngpma_t_applyType;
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
            public gh_purchaseMaterial_apply_queryRow this[int index] {
                get {
                    return ((gh_purchaseMaterial_apply_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_purchaseMaterial_apply_queryRowChangeEventHandler gh_purchaseMaterial_apply_queryRowChanging;
            
            public event gh_purchaseMaterial_apply_queryRowChangeEventHandler gh_purchaseMaterial_apply_queryRowChanged;
            
            public event gh_purchaseMaterial_apply_queryRowChangeEventHandler gh_purchaseMaterial_apply_queryRowDeleting;
            
            public event gh_purchaseMaterial_apply_queryRowChangeEventHandler gh_purchaseMaterial_apply_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_purchaseMaterial_apply_queryRow(gh_purchaseMaterial_apply_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_purchaseMaterial_apply_queryRow Addgh_purchaseMaterial_apply_queryRow(string gpma_t_factory, string gpma_t_spec, string gpma_t_colorNo, string gpma_t_applyNum, string gpma_t_applyRemark, string gpma_t_updatePeople, System.DateTime gpma_d_update, System.DateTime gpma_d_delivery, string gpma_t_replyPeople, System.DateTime gpma_d_reply, string gpma_t_replyRemark, string gjf_t_color, System.DateTime gpma_d_incomeStock, string gjf_t_type_code, int gpma_i_incomeStock_state, string gpma_t_applyType) {
                gh_purchaseMaterial_apply_queryRow rowgh_purchaseMaterial_apply_queryRow = ((gh_purchaseMaterial_apply_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gpma_t_factory,
                        gpma_t_spec,
                        gpma_t_colorNo,
                        gpma_t_applyNum,
                        gpma_t_applyRemark,
                        gpma_t_updatePeople,
                        gpma_d_update,
                        gpma_d_delivery,
                        gpma_t_replyPeople,
                        gpma_d_reply,
                        gpma_t_replyRemark,
                        gjf_t_color,
                        gpma_d_incomeStock,
                        gjf_t_type_code,
                        gpma_i_incomeStock_state,
                        gpma_t_applyType};
                rowgh_purchaseMaterial_apply_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_purchaseMaterial_apply_queryRow);
                return rowgh_purchaseMaterial_apply_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_purchaseMaterial_apply_queryRow FindBygpma_a_id(int gpma_a_id) {
                return ((gh_purchaseMaterial_apply_queryRow)(this.Rows.Find(new object[] {
                            gpma_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_purchaseMaterial_apply_queryDataTable cln = ((gh_purchaseMaterial_apply_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_purchaseMaterial_apply_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpma_a_id = base.Columns["gpma_a_id"];
                this.columngpma_t_factory = base.Columns["gpma_t_factory"];
                this.columngpma_t_spec = base.Columns["gpma_t_spec"];
                this.columngpma_t_colorNo = base.Columns["gpma_t_colorNo"];
                this.columngpma_t_applyNum = base.Columns["gpma_t_applyNum"];
                this.columngpma_t_applyRemark = base.Columns["gpma_t_applyRemark"];
                this.columngpma_t_updatePeople = base.Columns["gpma_t_updatePeople"];
                this.columngpma_d_update = base.Columns["gpma_d_update"];
                this.columngpma_d_delivery = base.Columns["gpma_d_delivery"];
                this.columngpma_t_replyPeople = base.Columns["gpma_t_replyPeople"];
                this.columngpma_d_reply = base.Columns["gpma_d_reply"];
                this.columngpma_t_replyRemark = base.Columns["gpma_t_replyRemark"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngpma_d_incomeStock = base.Columns["gpma_d_incomeStock"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columngpma_i_incomeStock_state = base.Columns["gpma_i_incomeStock_state"];
                this.columngpma_t_applyType = base.Columns["gpma_t_applyType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpma_a_id = new global::System.Data.DataColumn("gpma_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_a_id);
                this.columngpma_t_factory = new global::System.Data.DataColumn("gpma_t_factory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_factory);
                this.columngpma_t_spec = new global::System.Data.DataColumn("gpma_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_spec);
                this.columngpma_t_colorNo = new global::System.Data.DataColumn("gpma_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_colorNo);
                this.columngpma_t_applyNum = new global::System.Data.DataColumn("gpma_t_applyNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_applyNum);
                this.columngpma_t_applyRemark = new global::System.Data.DataColumn("gpma_t_applyRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_applyRemark);
                this.columngpma_t_updatePeople = new global::System.Data.DataColumn("gpma_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_updatePeople);
                this.columngpma_d_update = new global::System.Data.DataColumn("gpma_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_d_update);
                this.columngpma_d_delivery = new global::System.Data.DataColumn("gpma_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_d_delivery);
                this.columngpma_t_replyPeople = new global::System.Data.DataColumn("gpma_t_replyPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_replyPeople);
                this.columngpma_d_reply = new global::System.Data.DataColumn("gpma_d_reply", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_d_reply);
                this.columngpma_t_replyRemark = new global::System.Data.DataColumn("gpma_t_replyRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_replyRemark);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngpma_d_incomeStock = new global::System.Data.DataColumn("gpma_d_incomeStock", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_d_incomeStock);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columngpma_i_incomeStock_state = new global::System.Data.DataColumn("gpma_i_incomeStock_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_i_incomeStock_state);
                this.columngpma_t_applyType = new global::System.Data.DataColumn("gpma_t_applyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_applyType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpma_a_id}, true));
                this.columngpma_a_id.AutoIncrement = true;
                this.columngpma_a_id.AllowDBNull = false;
                this.columngpma_a_id.ReadOnly = true;
                this.columngpma_a_id.Unique = true;
                this.columngpma_t_factory.MaxLength = 100;
                this.columngpma_t_spec.MaxLength = 100;
                this.columngpma_t_colorNo.MaxLength = 100;
                this.columngpma_t_applyNum.MaxLength = 100;
                this.columngpma_t_applyRemark.MaxLength = 400;
                this.columngpma_t_updatePeople.MaxLength = 100;
                this.columngpma_t_replyPeople.MaxLength = 100;
                this.columngpma_t_replyRemark.MaxLength = 400;
                this.columngjf_t_color.MaxLength = 100;
                this.columngjf_t_type_code.MaxLength = 100;
                this.columngpma_t_applyType.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_purchaseMaterial_apply_queryRow Newgh_purchaseMaterial_apply_queryRow() {
                return ((gh_purchaseMaterial_apply_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_purchaseMaterial_apply_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_purchaseMaterial_apply_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_purchaseMaterial_apply_queryRowChanged != null)) {
                    this.gh_purchaseMaterial_apply_queryRowChanged(this, new gh_purchaseMaterial_apply_queryRowChangeEvent(((gh_purchaseMaterial_apply_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_purchaseMaterial_apply_queryRowChanging != null)) {
                    this.gh_purchaseMaterial_apply_queryRowChanging(this, new gh_purchaseMaterial_apply_queryRowChangeEvent(((gh_purchaseMaterial_apply_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_purchaseMaterial_apply_queryRowDeleted != null)) {
                    this.gh_purchaseMaterial_apply_queryRowDeleted(this, new gh_purchaseMaterial_apply_queryRowChangeEvent(((gh_purchaseMaterial_apply_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_purchaseMaterial_apply_queryRowDeleting != null)) {
                    this.gh_purchaseMaterial_apply_queryRowDeleting(this, new gh_purchaseMaterial_apply_queryRowChangeEvent(((gh_purchaseMaterial_apply_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_purchaseMaterial_apply_queryRow(gh_purchaseMaterial_apply_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SampleMaterialApply ds = new ds_SampleMaterialApply();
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
                attribute2.FixedValue = "gh_purchaseMaterial_apply_queryDataTable";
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
        ///表示强类型化 v_gh_materia_total_instock DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_materia_total_instockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngmc_t_storePosition;
            
            private global::System.Data.DataColumn columngpt_t_color_code;
            
            private global::System.Data.DataColumn columngpt_t_color_number;
            
            private global::System.Data.DataColumn columngmt_t_name;
            
            private global::System.Data.DataColumn columngjf_t_color;
            
            private global::System.Data.DataColumn columngjf_t_type_code;
            
            private global::System.Data.DataColumn columnInstockPosition;

            private global::System.Data.DataColumn columngpma_t_position_01;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockDataTable() {
                this.TableName = "v_gh_materia_total_instock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_total_instockDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_materia_total_instockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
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
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_storePositionColumn {
                get {
                    return this.columngmc_t_storePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_codeColumn {
                get {
                    return this.columngpt_t_color_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpt_t_color_numberColumn {
                get {
                    return this.columngpt_t_color_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstockPositionColumn {
                get {
                    return this.columnInstockPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpma_t_position_01Column {
                get {
                    return this.columngpma_t_position_01;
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
            public v_gh_materia_total_instockRow this[int index] {
                get {
                    return ((v_gh_materia_total_instockRow)(this.Rows[index]));
                }
            }
            
            public event v_gh_materia_total_instockRowChangeEventHandler v_gh_materia_total_instockRowChanging;
            
            public event v_gh_materia_total_instockRowChangeEventHandler v_gh_materia_total_instockRowChanged;
            
            public event v_gh_materia_total_instockRowChangeEventHandler v_gh_materia_total_instockRowDeleting;
            
            public event v_gh_materia_total_instockRowChangeEventHandler v_gh_materia_total_instockRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_materia_total_instockRow(v_gh_materia_total_instockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockRow Addv_gh_materia_total_instockRow(string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, string gmc_t_storePosition, string gpt_t_color_code, string gpt_t_color_number, string gmt_t_name, string gjf_t_color, string gjf_t_type_code, string InstockPosition, string gpma_t_position_01) {
                v_gh_materia_total_instockRow rowv_gh_materia_total_instockRow = ((v_gh_materia_total_instockRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gmc_t_storePosition,
                        gpt_t_color_code,
                        gpt_t_color_number,
                        gmt_t_name,
                        gjf_t_color,
                        gjf_t_type_code,
                        InstockPosition,
                        gpma_t_position_01};
                rowv_gh_materia_total_instockRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_materia_total_instockRow);
                return rowv_gh_materia_total_instockRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockRow FindBygmc_a_id(int gmc_a_id) {
                return ((v_gh_materia_total_instockRow)(this.Rows.Find(new object[] {
                            gmc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_materia_total_instockDataTable cln = ((v_gh_materia_total_instockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_materia_total_instockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_storePosition = base.Columns["gmc_t_storePosition"];
                this.columngpt_t_color_code = base.Columns["gpt_t_color_code"];
                this.columngpt_t_color_number = base.Columns["gpt_t_color_number"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columnInstockPosition = base.Columns["InstockPosition"];
                this.columngpma_t_position_01 = base.Columns["gpma_t_position_01"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_storePosition = new global::System.Data.DataColumn("gmc_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_storePosition);
                this.columngpt_t_color_code = new global::System.Data.DataColumn("gpt_t_color_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_code);
                this.columngpt_t_color_number = new global::System.Data.DataColumn("gpt_t_color_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpt_t_color_number);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columnInstockPosition = new global::System.Data.DataColumn("InstockPosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstockPosition);
                this.columngpma_t_position_01 = new global::System.Data.DataColumn("gpma_t_position_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpma_t_position_01);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngmc_a_id}, true));
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.AllowDBNull = false;
                this.columngmc_a_id.ReadOnly = true;
                this.columngmc_a_id.Unique = true;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 40;
                this.columngmc_t_spec.MaxLength = 40;
                this.columngmc_t_colorNo.MaxLength = 40;
                this.columngmc_t_color.MaxLength = 40;
                this.columngmc_t_unit.MaxLength = 20;
                this.columngmc_t_storePosition.MaxLength = 1000;
                this.columngpt_t_color_code.MaxLength = 100;
                this.columngpt_t_color_number.MaxLength = 100;
                this.columngmt_t_name.MaxLength = 100;
                this.columngjf_t_color.MaxLength = 100;
                this.columngjf_t_type_code.MaxLength = 100;
                this.columngpma_t_position_01.ReadOnly = true;
                this.columngpma_t_position_01.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockRow Newv_gh_materia_total_instockRow() {
                return ((v_gh_materia_total_instockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_materia_total_instockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_materia_total_instockRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_materia_total_instockRowChanged != null)) {
                    this.v_gh_materia_total_instockRowChanged(this, new v_gh_materia_total_instockRowChangeEvent(((v_gh_materia_total_instockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_materia_total_instockRowChanging != null)) {
                    this.v_gh_materia_total_instockRowChanging(this, new v_gh_materia_total_instockRowChangeEvent(((v_gh_materia_total_instockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_materia_total_instockRowDeleted != null)) {
                    this.v_gh_materia_total_instockRowDeleted(this, new v_gh_materia_total_instockRowChangeEvent(((v_gh_materia_total_instockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_materia_total_instockRowDeleting != null)) {
                    this.v_gh_materia_total_instockRowDeleting(this, new v_gh_materia_total_instockRowChangeEvent(((v_gh_materia_total_instockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_materia_total_instockRow(v_gh_materia_total_instockRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SampleMaterialApply ds = new ds_SampleMaterialApply();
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
                attribute2.FixedValue = "v_gh_materia_total_instockDataTable";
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
        ///表示 gh_purchaseMaterial_apply_query DataTable 中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_purchaseMaterial_apply_queryRow : global::System.Data.DataRow {
            
            private gh_purchaseMaterial_apply_queryDataTable tablegh_purchaseMaterial_apply_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_purchaseMaterial_apply_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_purchaseMaterial_apply_query = ((gh_purchaseMaterial_apply_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpma_a_id {
                get {
                    return ((int)(this[this.tablegh_purchaseMaterial_apply_query.gpma_a_idColumn]));
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_factory {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_factoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_factory”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_factoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_applyNum {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_applyNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_applyRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_applyRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpma_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_purchaseMaterial_apply_query.gpma_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpma_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_purchaseMaterial_apply_query.gpma_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_d_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_replyPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_replyPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_replyPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_replyPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpma_d_reply {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_purchaseMaterial_apply_query.gpma_d_replyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_d_reply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_d_replyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_replyRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_replyRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_replyRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_replyRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gjf_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gjf_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gjf_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpma_d_incomeStock {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_purchaseMaterial_apply_query.gpma_d_incomeStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_d_incomeStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_d_incomeStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_type_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gjf_t_type_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gjf_t_type_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gjf_t_type_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpma_i_incomeStock_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_purchaseMaterial_apply_query.gpma_i_incomeStock_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_i_incomeStock_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_i_incomeStock_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_applyType {
                get {
                    try {
                        return ((string)(this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_purchaseMaterial_apply_query”中列“gpma_t_applyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_factoryNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_factoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_factoryNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_factoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_specNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_specNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_colorNoNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_colorNoNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_applyNumNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_applyNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_applyNumNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_applyRemarkNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_applyRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_applyRemarkNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_updatePeopleNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_d_updateNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_d_updateNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_d_deliveryNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_d_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_d_deliveryNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_d_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_replyPeopleNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_replyPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_replyPeopleNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_replyPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_d_replyNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_d_replyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_d_replyNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_d_replyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_replyRemarkNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_replyRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_replyRemarkNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_replyRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_colorNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gjf_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_colorNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gjf_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_d_incomeStockNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_d_incomeStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_d_incomeStockNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_d_incomeStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_type_codeNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gjf_t_type_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_type_codeNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gjf_t_type_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_i_incomeStock_stateNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_i_incomeStock_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_i_incomeStock_stateNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_i_incomeStock_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_applyTypeNull() {
                return this.IsNull(this.tablegh_purchaseMaterial_apply_query.gpma_t_applyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_applyTypeNull() {
                this[this.tablegh_purchaseMaterial_apply_query.gpma_t_applyTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 v_gh_materia_total_instock DataTable 中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_materia_total_instockRow : global::System.Data.DataRow {
            
            private v_gh_materia_total_instockDataTable tablev_gh_materia_total_instock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_total_instockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_materia_total_instock = ((v_gh_materia_total_instockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    return ((int)(this[this.tablev_gh_materia_total_instock.gmc_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_storePosition {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmc_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmc_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmc_t_storePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gpt_t_color_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gpt_t_color_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gpt_t_color_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_number {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gpt_t_color_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gpt_t_color_number”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gpt_t_color_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_color {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gjf_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gjf_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gjf_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_type_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gjf_t_type_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gjf_t_type_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gjf_t_type_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstockPosition {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.InstockPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“InstockPosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.InstockPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpma_t_position_01 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_total_instock.gpma_t_position_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_materia_total_instock”中列“gpma_t_position_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_total_instock.gpma_t_position_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_storePositionNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmc_t_storePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_storePositionNull() {
                this[this.tablev_gh_materia_total_instock.gmc_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_codeNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gpt_t_color_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_codeNull() {
                this[this.tablev_gh_materia_total_instock.gpt_t_color_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_numberNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gpt_t_color_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_numberNull() {
                this[this.tablev_gh_materia_total_instock.gpt_t_color_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_materia_total_instock.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_colorNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gjf_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_colorNull() {
                this[this.tablev_gh_materia_total_instock.gjf_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_type_codeNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gjf_t_type_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_type_codeNull() {
                this[this.tablev_gh_materia_total_instock.gjf_t_type_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstockPositionNull() {
                return this.IsNull(this.tablev_gh_materia_total_instock.InstockPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstockPositionNull() {
                this[this.tablev_gh_materia_total_instock.InstockPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpma_t_position_01Null() {
                return this.IsNull(this.tablev_gh_materia_total_instock.gpma_t_position_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpma_t_position_01Null() {
                this[this.tablev_gh_materia_total_instock.gpma_t_position_01Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_purchaseMaterial_apply_queryDataTable 的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_purchaseMaterial_apply_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_purchaseMaterial_apply_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_purchaseMaterial_apply_queryRowChangeEvent(gh_purchaseMaterial_apply_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_purchaseMaterial_apply_queryRow Row {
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
        ///表示 v_gh_materia_total_instockDataTable 的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_materia_total_instockRowChangeEvent : global::System.EventArgs {
            
            private v_gh_materia_total_instockRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockRowChangeEvent(v_gh_materia_total_instockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_total_instockRow Row {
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
        ///表示将处理 gh_purchaseMaterial_apply_queryDataTable 的 gh_purchaseMaterial_apply_queryRowChanging 事件的方法。
        ///</summary>
        public delegate void gh_purchaseMaterial_apply_queryRowChangeEventHandler(object sender, gh_purchaseMaterial_apply_queryRowChangeEvent e);
        
        /// <summary>
        ///表示将处理 v_gh_materia_total_instockDataTable 的 v_gh_materia_total_instockRowChanging 事件的方法。
        ///</summary>
        public delegate void v_gh_materia_total_instockRowChangeEventHandler(object sender, v_gh_materia_total_instockRowChangeEvent e);
    }
}

#pragma warning restore 1591
