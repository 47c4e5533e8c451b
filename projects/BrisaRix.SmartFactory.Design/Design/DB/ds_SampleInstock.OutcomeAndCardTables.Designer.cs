namespace kanban.Design.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SampleInstock : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngso_a_id = new global::System.Data.DataColumn("gso_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngso_d_outcome = new global::System.Data.DataColumn("gso_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_d_outcome);
                this.columngso_t_outcomePeople = new global::System.Data.DataColumn("gso_t_outcomePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_outcomePeople);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngso_t_unit = new global::System.Data.DataColumn("gso_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_unit);
                this.columngso_n_num = new global::System.Data.DataColumn("gso_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_n_num);
                this.columngso_t_numDesc = new global::System.Data.DataColumn("gso_t_numDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_numDesc);
                this.columngso_t_remark = new global::System.Data.DataColumn("gso_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_remark);
                this.columngsi_t_incomeBarcode = new global::System.Data.DataColumn("gsi_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_incomeBarcode);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngso_t_sampleCode = new global::System.Data.DataColumn("gso_t_sampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_sampleCode);
                this.columngso_t_sampleColorNo = new global::System.Data.DataColumn("gso_t_sampleColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_sampleColorNo);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngso_t_theme = new global::System.Data.DataColumn("gso_t_theme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_theme);
                this.columngso_t_price = new global::System.Data.DataColumn("gso_t_price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_price);
                this.columngso_t_composition = new global::System.Data.DataColumn("gso_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_composition);
                this.columngso_t_gramWeight = new global::System.Data.DataColumn("gso_t_gramWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_gramWeight);
                this.columngso_t_moq = new global::System.Data.DataColumn("gso_t_moq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_moq);
                this.columngso_t_labelRemark = new global::System.Data.DataColumn("gso_t_labelRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngso_t_labelRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngso_a_id}, true));
                this.columngso_a_id.AutoIncrement = true;
                this.columngso_a_id.AllowDBNull = false;
                this.columngso_a_id.ReadOnly = true;
                this.columngso_a_id.Unique = true;
                this.columngso_t_outcomePeople.MaxLength = 100;
                this.columngso_t_unit.MaxLength = 100;
                this.columngso_t_numDesc.MaxLength = 100;
                this.columngso_t_remark.MaxLength = 400;
                this.columngsi_t_incomeBarcode.MaxLength = 100;
                this.columngsc_t_barcode.MaxLength = 100;
                this.columngsc_t_code.MaxLength = 100;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngso_t_sampleCode.MaxLength = 100;
                this.columngso_t_sampleColorNo.MaxLength = 100;
                this.columngso_t_theme.MaxLength = 100;
                this.columngso_t_price.MaxLength = 100;
                this.columngso_t_composition.MaxLength = 100;
                this.columngso_t_gramWeight.MaxLength = 100;
                this.columngso_t_moq.MaxLength = 100;
                this.columngso_t_labelRemark.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_outcomedetailRow Newgh_sample_outcomedetailRow() {
                return ((gh_sample_outcomedetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_outcomedetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_outcomedetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ed != null)) {
                    this.ed(this, new gh_sample_outcomedetailRowChangeEvent(((gh_sample_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ec != null)) {
                    this.ec(this, new gh_sample_outcomedetailRowChangeEvent(((gh_sample_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ef != null)) {
                    this.ef(this, new gh_sample_outcomedetailRowChangeEvent(((gh_sample_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ee != null)) {
                    this.ee(this, new gh_sample_outcomedetailRowChangeEvent(((gh_sample_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_outcomedetailRow(gh_sample_outcomedetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SampleInstock ds = new ds_SampleInstock();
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
                attribute2.FixedValue = "gh_sample_outcomedetailDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_sample_cardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_t_designer;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngsl_d_makeDate;
            
            private global::System.Data.DataColumn columngsc_t_sampleCardPosition;
            
            private global::System.Data.DataColumn columngsc_t_sampleCardPeople;
            
            private global::System.Data.DataColumn columngsc_d_sampleCard;
            
            private global::System.Data.DataColumn columngsc_t_barcode;
            
            private global::System.Data.DataColumn columngsc_t_sampleCardPosition_2;
            
            private global::System.Data.DataColumn columngsc_t_sampleCardPeople_2;
            
            private global::System.Data.DataColumn columngsc_d_sampleCard_2;
            
            private global::System.Data.DataColumn columnCustomerChooseCount_1;
            
            private global::System.Data.DataColumn columnCustomerChooseCount_2;
            
            private global::System.Data.DataColumn columnCustomerChooseDetail_1;
            
            private global::System.Data.DataColumn columnCustomerChooseDetail_2;
            
            private global::System.Data.DataColumn columngsc_t_sampleCardPosition_3;
            
            private global::System.Data.DataColumn columngsc_t_sampleCardPeople_3;
            
            private global::System.Data.DataColumn columngsc_d_sampleCard_3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_cardDataTable() {
                this.TableName = "gh_sample_card";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_cardDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_cardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_courseWidthColumn {
                get {
                    return this.columngsl_n_courseWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_designerColumn {
                get {
                    return this.columngsl_t_designer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_makerColumn {
                get {
                    return this.columngsl_t_maker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_makeDateColumn {
                get {
                    return this.columngsl_d_makeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_sampleCardPositionColumn {
                get {
                    return this.columngsc_t_sampleCardPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_sampleCardPeopleColumn {
                get {
                    return this.columngsc_t_sampleCardPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_sampleCardColumn {
                get {
                    return this.columngsc_d_sampleCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_sampleCardPosition_2Column {
                get {
                    return this.columngsc_t_sampleCardPosition_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_sampleCardPeople_2Column {
                get {
                    return this.columngsc_t_sampleCardPeople_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_sampleCard_2Column {
                get {
                    return this.columngsc_d_sampleCard_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerChooseCount_1Column {
                get {
                    return this.columnCustomerChooseCount_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerChooseCount_2Column {
                get {
                    return this.columnCustomerChooseCount_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerChooseDetail_1Column {
                get {
                    return this.columnCustomerChooseDetail_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerChooseDetail_2Column {
                get {
                    return this.columnCustomerChooseDetail_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_sampleCardPosition_3Column {
                get {
                    return this.columngsc_t_sampleCardPosition_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_sampleCardPeople_3Column {
                get {
                    return this.columngsc_t_sampleCardPeople_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_sampleCard_3Column {
                get {
                    return this.columngsc_d_sampleCard_3;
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
            public gh_sample_cardRow this[int index] {
                get {
                    return ((gh_sample_cardRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_cardRowChangeEventHandler gh_sample_cardRowChanging;
            
            public event gh_sample_cardRowChangeEventHandler gh_sample_cardRowChanged;
            
            public event gh_sample_cardRowChangeEventHandler gh_sample_cardRowDeleting;
            
            public event gh_sample_cardRowChangeEventHandler gh_sample_cardRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_cardRow(gh_sample_cardRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_cardRow Addgh_sample_cardRow(
                        int gsl_a_id, 
                        string gsl_t_code, 
                        string gsc_t_colorNo, 
                        string gsl_t_type, 
                        decimal gsl_n_courseWidth, 
                        string gsl_t_needleDistance, 
                        string gsl_t_designer, 
                        string gsl_t_maker, 
                        System.DateTime gsl_d_makeDate, 
                        string gsc_t_sampleCardPosition, 
                        string gsc_t_sampleCardPeople, 
                        System.DateTime gsc_d_sampleCard, 
                        string gsc_t_barcode, 
                        string gsc_t_sampleCardPosition_2, 
                        string gsc_t_sampleCardPeople_2, 
                        System.DateTime gsc_d_sampleCard_2, 
                        int CustomerChooseCount_1, 
                        int CustomerChooseCount_2, 
                        string CustomerChooseDetail_1, 
                        string CustomerChooseDetail_2, 
                        string gsc_t_sampleCardPosition_3, 
                        string gsc_t_sampleCardPeople_3, 
                        System.DateTime gsc_d_sampleCard_3) {
                gh_sample_cardRow rowgh_sample_cardRow = ((gh_sample_cardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsl_a_id,
                        null,
                        gsl_t_code,
                        gsc_t_colorNo,
                        gsl_t_type,
                        gsl_n_courseWidth,
                        gsl_t_needleDistance,
                        gsl_t_designer,
                        gsl_t_maker,
                        gsl_d_makeDate,
                        gsc_t_sampleCardPosition,
                        gsc_t_sampleCardPeople,
                        gsc_d_sampleCard,
                        gsc_t_barcode,
                        gsc_t_sampleCardPosition_2,
                        gsc_t_sampleCardPeople_2,
                        gsc_d_sampleCard_2,
                        CustomerChooseCount_1,
                        CustomerChooseCount_2,
                        CustomerChooseDetail_1,
                        CustomerChooseDetail_2,
                        gsc_t_sampleCardPosition_3,
                        gsc_t_sampleCardPeople_3,
                        gsc_d_sampleCard_3};
                rowgh_sample_cardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_cardRow);
                return rowgh_sample_cardRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_cardDataTable cln = ((gh_sample_cardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_cardDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_d_makeDate = base.Columns["gsl_d_makeDate"];
                this.columngsc_t_sampleCardPosition = base.Columns["gsc_t_sampleCardPosition"];
                this.columngsc_t_sampleCardPeople = base.Columns["gsc_t_sampleCardPeople"];
                this.columngsc_d_sampleCard = base.Columns["gsc_d_sampleCard"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_sampleCardPosition_2 = base.Columns["gsc_t_sampleCardPosition_2"];
                this.columngsc_t_sampleCardPeople_2 = base.Columns["gsc_t_sampleCardPeople_2"];
                this.columngsc_d_sampleCard_2 = base.Columns["gsc_d_sampleCard_2"];
                this.columnCustomerChooseCount_1 = base.Columns["CustomerChooseCount_1"];
                this.columnCustomerChooseCount_2 = base.Columns["CustomerChooseCount_2"];
                this.columnCustomerChooseDetail_1 = base.Columns["CustomerChooseDetail_1"];
                this.columnCustomerChooseDetail_2 = base.Columns["CustomerChooseDetail_2"];
                this.columngsc_t_sampleCardPosition_3 = base.Columns["gsc_t_sampleCardPosition_3"];
                this.columngsc_t_sampleCardPeople_3 = base.Columns["gsc_t_sampleCardPeople_3"];
                this.columngsc_d_sampleCard_3 = base.Columns["gsc_d_sampleCard_3"];
            }
        }
    }
}
