namespace kanban.Design.DB {
    
    public partial class ds_SampleInstock : global::System.Data.DataSet {
        
        public partial class sample_instock_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                kanban.Design.DB.ds_SampleInstock.sample_instock_queryDataTable cln = ((kanban.Design.DB.ds_SampleInstock.sample_instock_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_instock_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_d_income = base.Columns["gsi_d_income"];
                this.columngsi_t_incomePeople = base.Columns["gsi_t_incomePeople"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsi_t_unit = base.Columns["gsi_t_unit"];
                this.columnSampleInstockNum = base.Columns["SampleInstockNum"];
                this.columngsi_t_storePosition = base.Columns["gsi_t_storePosition"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsi_t_incomeBarcode = base.Columns["gsi_t_incomeBarcode"];
                this.columngsi_n_printCount = base.Columns["gsi_n_printCount"];
                this.columngsi_t_printPeople = base.Columns["gsi_t_printPeople"];
                this.columngsi_d_print = base.Columns["gsi_d_print"];
                this.columngsi_t_printRemark = base.Columns["gsi_t_printRemark"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsi_t_sampleCode = base.Columns["gsi_t_sampleCode"];
                this.columngsi_t_sampleColorNo = base.Columns["gsi_t_sampleColorNo"];
                this.columngsl_t_sampleType = base.Columns["gsl_t_sampleType"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngsl_t_kz = base.Columns["gsl_t_kz"];
                this.columngsl_t_flowerType = base.Columns["gsl_t_flowerType"];
                this.columngsl_t_marketType = base.Columns["gsl_t_marketType"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngsc_i_colorStop_state = base.Columns["gsc_i_colorStop_state"];
                this.columngsc_t_colorStop_people = base.Columns["gsc_t_colorStop_people"];
                this.columngsc_d_colorStop_time = base.Columns["gsc_d_colorStop_time"];
                this.columngsc_a_imageId = base.Columns["gsc_a_imageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_d_income = new global::System.Data.DataColumn("gsi_d_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_d_income);
                this.columngsi_t_incomePeople = new global::System.Data.DataColumn("gsi_t_incomePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_incomePeople);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsi_t_unit = new global::System.Data.DataColumn("gsi_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_unit);
                this.columnSampleInstockNum = new global::System.Data.DataColumn("SampleInstockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleInstockNum);
                this.columngsi_t_storePosition = new global::System.Data.DataColumn("gsi_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_storePosition);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsi_t_incomeBarcode = new global::System.Data.DataColumn("gsi_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_incomeBarcode);
                this.columngsi_n_printCount = new global::System.Data.DataColumn("gsi_n_printCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_printCount);
                this.columngsi_t_printPeople = new global::System.Data.DataColumn("gsi_t_printPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_printPeople);
                this.columngsi_d_print = new global::System.Data.DataColumn("gsi_d_print", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_d_print);
                this.columngsi_t_printRemark = new global::System.Data.DataColumn("gsi_t_printRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_printRemark);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsi_t_sampleCode = new global::System.Data.DataColumn("gsi_t_sampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sampleCode);
                this.columngsi_t_sampleColorNo = new global::System.Data.DataColumn("gsi_t_sampleColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sampleColorNo);
                this.columngsl_t_sampleType = new global::System.Data.DataColumn("gsl_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_sampleType);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_t_kz = new global::System.Data.DataColumn("gsl_t_kz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_kz);
                this.columngsl_t_flowerType = new global::System.Data.DataColumn("gsl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_flowerType);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_designer);
                this.columngsc_i_colorStop_state = new global::System.Data.DataColumn("gsc_i_colorStop_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_colorStop_state);
                this.columngsc_t_colorStop_people = new global::System.Data.DataColumn("gsc_t_colorStop_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorStop_people);
                this.columngsc_d_colorStop_time = new global::System.Data.DataColumn("gsc_d_colorStop_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_colorStop_time);
                this.columngsc_a_imageId = new global::System.Data.DataColumn("gsc_a_imageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_imageId);
                this.columngsi_a_id.AutoIncrement = true;
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.ReadOnly = true;
                this.columngsi_t_incomePeople.MaxLength = 100;
                this.columngsi_t_unit.MaxLength = 100;
                this.columnSampleInstockNum.ReadOnly = true;
                this.columngsi_t_storePosition.MaxLength = 100;
                this.columngsc_t_barcode.MaxLength = 100;
                this.columngsc_t_code.MaxLength = 100;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngsi_t_incomeBarcode.MaxLength = 100;
                this.columngsi_t_printPeople.MaxLength = 100;
                this.columngsi_t_printRemark.MaxLength = 1000;
                this.columngsi_t_sampleCode.MaxLength = 100;
                this.columngsi_t_sampleColorNo.MaxLength = 100;
                this.columngsl_t_sampleType.MaxLength = 100;
                this.columngsl_t_type.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                this.columngsl_t_needleDistance.MaxLength = 100;
                this.columngsl_t_kz.MaxLength = 100;
                this.columngsl_t_flowerType.MaxLength = 100;
                this.columngsl_t_marketType.MaxLength = 100;
                this.columngoi_da_order.ReadOnly = true;
                this.columngcl_t_code.ReadOnly = true;
                this.columngcl_t_code.MaxLength = 100;
                this.columngoi_t_principal.ReadOnly = true;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngsl_t_designer.MaxLength = 100;
                this.columngsc_t_colorStop_people.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sample_instock_queryRow Newsample_instock_queryRow() {
                return ((sample_instock_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_instock_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sample_instock_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sample_instock_queryRowChangedEvent != null)) {
                    this.sample_instock_queryRowChangedEvent(this, new sample_instock_queryRowChangeEvent(((sample_instock_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sample_instock_queryRowChangingEvent != null)) {
                    this.sample_instock_queryRowChangingEvent(this, new sample_instock_queryRowChangeEvent(((sample_instock_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sample_instock_queryRowDeletedEvent != null)) {
                    this.sample_instock_queryRowDeletedEvent(this, new sample_instock_queryRowChangeEvent(((sample_instock_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sample_instock_queryRowDeletingEvent != null)) {
                    this.sample_instock_queryRowDeletingEvent(this, new sample_instock_queryRowChangeEvent(((sample_instock_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesample_instock_queryRow(sample_instock_queryRow row) {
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
                attribute2.FixedValue = "sample_instock_queryDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_sample_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngsi_d_income;
            
            private global::System.Data.DataColumn columngsi_t_incomePeople;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsi_t_unit;
            
            private global::System.Data.DataColumn columngsi_n_num;
            
            private global::System.Data.DataColumn columngsi_t_storePosition;
            
            private global::System.Data.DataColumn columngsi_t_remark;
            
            private global::System.Data.DataColumn columngsi_t_incomeBarcode;
            
            private global::System.Data.DataColumn columngsi_n_printCount;
            
            private global::System.Data.DataColumn columngsi_t_printPeople;
            
            private global::System.Data.DataColumn columngsi_d_print;
            
            private global::System.Data.DataColumn columngsi_t_printRemark;
            
            private global::System.Data.DataColumn columngsc_t_barcode;
            
            private global::System.Data.DataColumn columngsc_t_code;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngsi_t_sampleCode;
            
            private global::System.Data.DataColumn columngsi_t_sampleColorNo;

            private global::System.Data.DataColumn columngsc_a_imageId;

            private global::System.Data.DataColumn columngsc_a_smallImageId;

            private gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowChangingEvent;
            
            private gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowChangedEvent;
            
            private gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowDeletingEvent;
            
            private gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailDataTable() {
                this.TableName = "gh_sample_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_incomedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_incomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_d_incomeColumn {
                get {
                    return this.columngsi_d_income;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_incomePeopleColumn {
                get {
                    return this.columngsi_t_incomePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_unitColumn {
                get {
                    return this.columngsi_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_n_numColumn {
                get {
                    return this.columngsi_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_storePositionColumn {
                get {
                    return this.columngsi_t_storePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_incomeBarcodeColumn {
                get {
                    return this.columngsi_t_incomeBarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_n_printCountColumn {
                get {
                    return this.columngsi_n_printCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_printPeopleColumn {
                get {
                    return this.columngsi_t_printPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_d_printColumn {
                get {
                    return this.columngsi_d_print;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_printRemarkColumn {
                get {
                    return this.columngsi_t_printRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_codeColumn {
                get {
                    return this.columngsc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_sampleCodeColumn {
                get {
                    return this.columngsi_t_sampleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_sampleColorNoColumn {
                get {
                    return this.columngsi_t_sampleColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_imageIdColumn {
                get {
                    return this.columngsc_a_imageId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_smallImageIdColumn {
                get {
                    return this.columngsc_a_smallImageId;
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
            public gh_sample_incomedetailRow this[int index] {
                get {
                    return ((gh_sample_incomedetailRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_incomedetailRowChangingEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_incomedetailRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_incomedetailRowChangingEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_incomedetailRowChangingEvent, value)));
                }
            }
            
            public event gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_incomedetailRowChangedEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_incomedetailRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_incomedetailRowChangedEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_incomedetailRowChangedEvent, value)));
                }
            }
            
            public event gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_incomedetailRowDeletingEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_incomedetailRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_incomedetailRowDeletingEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_incomedetailRowDeletingEvent, value)));
                }
            }
            
            public event gh_sample_incomedetailRowChangeEventHandler gh_sample_incomedetailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_sample_incomedetailRowDeletedEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Combine(this.gh_sample_incomedetailRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_sample_incomedetailRowDeletedEvent = ((gh_sample_incomedetailRowChangeEventHandler)(global::System.Delegate.Remove(this.gh_sample_incomedetailRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_incomedetailRow(gh_sample_incomedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailRow Addgh_sample_incomedetailRow(System.DateTime gsi_d_income, string gsi_t_incomePeople, int gsc_a_id, string gsi_t_unit, decimal gsi_n_num, string gsi_t_storePosition, string gsi_t_remark, string gsi_t_incomeBarcode, int gsi_n_printCount, string gsi_t_printPeople, System.DateTime gsi_d_print, string gsi_t_printRemark, string gsc_t_barcode, string gsc_t_code, string gsc_t_colorNo, string gsi_t_sampleCode, string gsi_t_sampleColorNo, int gsc_a_imageId, int gsc_a_smallImageId) {
                gh_sample_incomedetailRow rowgh_sample_incomedetailRow = ((gh_sample_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsi_d_income,
                        gsi_t_incomePeople,
                        gsc_a_id,
                        gsi_t_unit,
                        gsi_n_num,
                        gsi_t_storePosition,
                        gsi_t_remark,
                        gsi_t_incomeBarcode,
                        gsi_n_printCount,
                        gsi_t_printPeople,
                        gsi_d_print,
                        gsi_t_printRemark,
                        gsc_t_barcode,
                        gsc_t_code,
                        gsc_t_colorNo,
                        gsi_t_sampleCode,
                        gsi_t_sampleColorNo,
                        gsc_a_imageId,
                        gsc_a_smallImageId};
                rowgh_sample_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_incomedetailRow);
                return rowgh_sample_incomedetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_incomedetailRow FindBygsi_a_id(int gsi_a_id) {
                return ((gh_sample_incomedetailRow)(this.Rows.Find(new object[] {
                            gsi_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                kanban.Design.DB.ds_SampleInstock.gh_sample_incomedetailDataTable cln = ((kanban.Design.DB.ds_SampleInstock.gh_sample_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_incomedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_d_income = base.Columns["gsi_d_income"];
                this.columngsi_t_incomePeople = base.Columns["gsi_t_incomePeople"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsi_t_unit = base.Columns["gsi_t_unit"];
                this.columngsi_n_num = base.Columns["gsi_n_num"];
                this.columngsi_t_storePosition = base.Columns["gsi_t_storePosition"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_t_incomeBarcode = base.Columns["gsi_t_incomeBarcode"];
                this.columngsi_n_printCount = base.Columns["gsi_n_printCount"];
                this.columngsi_t_printPeople = base.Columns["gsi_t_printPeople"];
                this.columngsi_d_print = base.Columns["gsi_d_print"];
                this.columngsi_t_printRemark = base.Columns["gsi_t_printRemark"];
                this.columngsc_t_barcode = base.Columns["gsc_t_barcode"];
                this.columngsc_t_code = base.Columns["gsc_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsi_t_sampleCode = base.Columns["gsi_t_sampleCode"];
                this.columngsi_t_sampleColorNo = base.Columns["gsi_t_sampleColorNo"];
                this.columngsc_a_imageId = base.Columns["gsc_a_imageId"];
                this.columngsc_a_smallImageId = base.Columns["gsc_a_smallImageId"];
            }
        }
    }
}

#pragma warning restore 1591
