namespace kanban.Made.DB {
    
    
    public partial class ds_CDLR : global::System.Data.DataSet {
        public partial class sample_daily_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbbp_a_id = new global::System.Data.DataColumn("gbbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_a_id);
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbbp_d_produce = new global::System.Data.DataColumn("gbbp_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_d_produce);
                this.columngbbp_t_peopleClass = new global::System.Data.DataColumn("gbbp_t_peopleClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_peopleClass);
                this.columngbbp_t_producePeople = new global::System.Data.DataColumn("gbbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_producePeople);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                this.columngbbp_n_totalNeedle = new global::System.Data.DataColumn("gbbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_totalNeedle);
                this.columngbbp_n_producePiece = new global::System.Data.DataColumn("gbbp_n_producePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_producePiece);
                this.columngbbp_n_fixedMarginNeedle = new global::System.Data.DataColumn("gbbp_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_fixedMarginNeedle);
                this.columnSampleRunNeedle = new global::System.Data.DataColumn("SampleRunNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleRunNeedle);
                this.columngbbp_n_badpoint_first_01 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_01);
                this.columngbbp_n_badpoint_first_02 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_02);
                this.columngbbp_n_badpoint_first_03 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_03);
                this.columngbbp_n_badpoint_first_04 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_04);
                this.columngbbp_n_badpoint_first_05 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_05);
                this.columngbbp_n_badpoint_first_06 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_06);
                this.columngbbp_n_badpoint_first_07 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_07);
                this.columngbbp_n_badpoint_first_08 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_08);
                this.columngbbp_n_badpoint_first_09 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_09);
                this.columngbbp_n_badpoint_first_10 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_10);
                this.columngbbp_n_badpoint_first_11 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_11);
                this.columngbbp_n_badpoint_first_12 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_12);
                this.columngbbp_n_badpoint_first_13 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_13);
                this.columngbbp_n_badpoint_first_14 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_14);
                this.columngbbp_n_badpoint_first_15 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_15);
                this.columngbbp_n_badpoint_first_16 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_16);
                this.columngbbp_n_badpoint_first_17 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_17);
                this.columngbbp_n_badpoint_first_18 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_18);
                this.columngbbp_n_badpoint_first_19 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_19);
                this.columngbbp_n_badpoint_first_20 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_20);
                this.columngbbp_n_badpoint_first_21 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_21);
                this.columngbbp_n_badpoint_first_22 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_22);
                this.columngbbp_n_badpoint_first_23 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_23);
                this.columngbbp_n_badpoint_first_24 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_24);
                this.columngbbp_n_badpoint_first_25 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_25);
                this.columngbbp_n_badpoint_first_26 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_26);
                this.columngbbp_n_badpoint_first_27 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_27);
                this.columngbbp_n_badpoint_first_28 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_28);
                this.columngbbp_n_badpoint_first_29 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_29);
                this.columngbbp_n_badpoint_first_30 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_30);
                this.columngbbp_n_badpoint_first_31 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_31);
                this.columngbbp_n_badpoint_first_32 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_32);
                this.columngbbp_n_badpoint_first_33 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_33);
                this.columngbbp_n_badpoint_first_34 = new global::System.Data.DataColumn("gbbp_n_badpoint_first_34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_badpoint_first_34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbbp_a_id}, true));
                this.columngbbp_a_id.AutoIncrement = true;
                this.columngbbp_a_id.AllowDBNull = false;
                this.columngbbp_a_id.ReadOnly = true;
                this.columngbbp_a_id.Unique = true;
                this.columngbb_t_barcode.MaxLength = 100;
                this.columngbbp_t_peopleClass.MaxLength = 10;
                this.columngbbp_t_producePeople.MaxLength = 100;
                this.columngbi_t_productCode.MaxLength = 100;
                this.columngbi_t_productColorNo.MaxLength = 100;
                this.columnSampleRunNeedle.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ds_CDLR.sample_daily_detailRow Newsample_daily_detailRow() {
                return ((ds_CDLR.sample_daily_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_daily_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ds_CDLR.sample_daily_detailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sample_daily_detailRowChanged != null)) {
                    this.sample_daily_detailRowChanged(this, new sample_daily_detailRowChangeEvent(((ds_CDLR.sample_daily_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sample_daily_detailRowChanging != null)) {
                    this.sample_daily_detailRowChanging(this, new sample_daily_detailRowChangeEvent(((ds_CDLR.sample_daily_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sample_daily_detailRowDeleted != null)) {
                    this.sample_daily_detailRowDeleted(this, new sample_daily_detailRowChangeEvent(((ds_CDLR.sample_daily_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sample_daily_detailRowDeleting != null)) {
                    this.sample_daily_detailRowDeleting(this, new sample_daily_detailRowChangeEvent(((ds_CDLR.sample_daily_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesample_daily_detailRow(sample_daily_detailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CDLR ds = new ds_CDLR();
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
                attribute2.FixedValue = "sample_daily_detailDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class product_worksheet_detail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columngws_n_leftPieceNum;
            
            private global::System.Data.DataColumn columngws_n_rightPieceNum;
            
            private global::System.Data.DataColumn columngws_t_setState;
            
            private global::System.Data.DataColumn columngws_t_offMachineRemark;
            
            private global::System.Data.DataColumn columngbp_n_produceFan;
            
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_worksheet_detail_queryDataTable() {
                this.TableName = "product_worksheet_detail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal product_worksheet_detail_queryDataTable(global::System.Data.DataTable table) {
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
            protected product_worksheet_detail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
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
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_leftPieceNumColumn {
                get {
                    return this.columngws_n_leftPieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_rightPieceNumColumn {
                get {
                    return this.columngws_n_rightPieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_setStateColumn {
                get {
                    return this.columngws_t_setState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_offMachineRemarkColumn {
                get {
                    return this.columngws_t_offMachineRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorColumn {
                get {
                    return this.columngpl_t_color;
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
            public product_worksheet_detail_queryRow this[int index] {
                get {
                    return ((product_worksheet_detail_queryRow)(this.Rows[index]));
                }
            }
            
            public event product_worksheet_detail_queryRowChangeEventHandler product_worksheet_detail_queryRowChanging;
            
            public event product_worksheet_detail_queryRowChangeEventHandler product_worksheet_detail_queryRowChanged;
            
            public event product_worksheet_detail_queryRowChangeEventHandler product_worksheet_detail_queryRowDeleting;

            public event product_worksheet_detail_queryRowChangeEventHandler product_worksheet_detail_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addproduct_worksheet_detail_queryRow(product_worksheet_detail_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_worksheet_detail_queryRow Addproduct_worksheet_detail_queryRow(int gul_a_id, string gul_t_name, int god_a_id, int goi_a_id, int gpl_a_id, decimal gws_n_quantity, decimal gws_n_leftPieceNum, decimal gws_n_rightPieceNum, string gws_t_setState, string gws_t_offMachineRemark, int gbp_n_produceFan, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_leftBadPiece, decimal gbp_n_rightBadPiece, string gpl_t_code, string gpl_t_color) {
                product_worksheet_detail_queryRow rowproduct_worksheet_detail_queryRow = ((product_worksheet_detail_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gul_a_id,
                        gul_t_name,
                        god_a_id,
                        goi_a_id,
                        gpl_a_id,
                        gws_n_quantity,
                        gws_n_leftPieceNum,
                        gws_n_rightPieceNum,
                        gws_t_setState,
                        gws_t_offMachineRemark,
                        gbp_n_produceFan,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_leftBadPiece,
                        gbp_n_rightBadPiece,
                        gpl_t_code,
                        gpl_t_color};
                rowproduct_worksheet_detail_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproduct_worksheet_detail_queryRow);
                return rowproduct_worksheet_detail_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public product_worksheet_detail_queryRow FindBygws_a_id(int gws_a_id) {
                return ((product_worksheet_detail_queryRow)(this.Rows.Find(new object[] {
                            gws_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                product_worksheet_detail_queryDataTable cln = ((product_worksheet_detail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new product_worksheet_detail_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_n_leftPieceNum = base.Columns["gws_n_leftPieceNum"];
                this.columngws_n_rightPieceNum = base.Columns["gws_n_rightPieceNum"];
                this.columngws_t_setState = base.Columns["gws_t_setState"];
                this.columngws_t_offMachineRemark = base.Columns["gws_t_offMachineRemark"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
            }
        }
    }
}

#pragma warning restore 1591
