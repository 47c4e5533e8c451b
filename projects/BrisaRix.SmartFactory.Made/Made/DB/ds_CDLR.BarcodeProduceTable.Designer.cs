namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                attribute2.FixedValue = "gh_barcode_ineffective_timeDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbp_a_id;

            private global::System.Data.DataColumn columngbp_d_date;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngob_n_fan;

            private global::System.Data.DataColumn columngob_t_barcode;

            private global::System.Data.DataColumn columngbp_d_update;

            private global::System.Data.DataColumn columngbp_t_updatePeople;

            private global::System.Data.DataColumn columngbp_t_remark;

            private global::System.Data.DataColumn columngbp_n_runNeedle;

            private global::System.Data.DataColumn columngbp_t_class;

            private global::System.Data.DataColumn columngbp_t_group;

            private global::System.Data.DataColumn columngbp_t_producePeople;

            private global::System.Data.DataColumn columngbp_n_leftPiece;

            private global::System.Data.DataColumn columngbp_n_rightPiece;

            private global::System.Data.DataColumn columngbp_n_totalNeedle;

            private global::System.Data.DataColumn columngbp_n_leftBadPiece;

            private global::System.Data.DataColumn columngbp_n_rightBadPiece;

            private global::System.Data.DataColumn columnproducePieceRate;

            private global::System.Data.DataColumn columngbr_n_badpoint_01;

            private global::System.Data.DataColumn columngbr_n_badpoint_02;

            private global::System.Data.DataColumn columngbr_n_badpoint_03;

            private global::System.Data.DataColumn columngbr_n_badpoint_04;

            private global::System.Data.DataColumn columngbr_n_badpoint_05;

            private global::System.Data.DataColumn columngbr_n_badpoint_06;

            private global::System.Data.DataColumn columngbr_n_badpoint_07;

            private global::System.Data.DataColumn columngbr_n_badpoint_08;

            private global::System.Data.DataColumn columngbr_n_badpoint_09;

            private global::System.Data.DataColumn columngbr_n_badpoint_10;

            private global::System.Data.DataColumn columngbr_n_badpoint_11;

            private global::System.Data.DataColumn columngbr_n_badpoint_12;

            private global::System.Data.DataColumn columngbr_n_badpoint_13;

            private global::System.Data.DataColumn columngbr_n_badpoint_14;

            private global::System.Data.DataColumn columngbr_n_badpoint_15;

            private global::System.Data.DataColumn columngbr_n_badpoint_16;

            private global::System.Data.DataColumn columngbr_n_badpoint_17;

            private global::System.Data.DataColumn columngbr_n_badpoint_18;

            private global::System.Data.DataColumn columngbr_n_badpoint_19;

            private global::System.Data.DataColumn columngbr_n_badpoint_20;

            private global::System.Data.DataColumn columngbr_n_badpoint_21;

            private global::System.Data.DataColumn columngbr_n_badpoint_22;

            private global::System.Data.DataColumn columngbr_n_badpoint_23;

            private global::System.Data.DataColumn columngbr_n_badpoint_24;

            private global::System.Data.DataColumn columngbr_n_badpoint_25;

            private global::System.Data.DataColumn columngbr_n_badpoint_26;

            private global::System.Data.DataColumn columngbr_n_badpoint_27;

            private global::System.Data.DataColumn columngbr_n_badpoint_28;

            private global::System.Data.DataColumn columngbr_n_badpoint_29;

            private global::System.Data.DataColumn columngbr_n_badpoint_30;

            private global::System.Data.DataColumn columngbr_n_badpoint_31;

            private global::System.Data.DataColumn columngbr_n_badpoint_32;

            private global::System.Data.DataColumn columngbr_n_badpoint_33;

            private global::System.Data.DataColumn columngbr_n_badpoint_34;

            private global::System.Data.DataColumn columnMachinePeopleBadpoint;

            private global::System.Data.DataColumn columnMachineLeaderBadpoint;

            private global::System.Data.DataColumn columnotherBadpoint;

            private global::System.Data.DataColumn columngul_t_name;

            private global::System.Data.DataColumn columngbp_n_leftBadPiece_firstExamine;

            private global::System.Data.DataColumn columngbp_n_rightBadPiece_firstExamine;

            private global::System.Data.DataColumn columnMachineLeftBadPiece;

            private global::System.Data.DataColumn columnMachineRightBadPiece;

            private global::System.Data.DataColumn columngbr_n_badpoint_35;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                this.TableName = "gh_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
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
            protected gh_barcode_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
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
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_updatePeopleColumn {
                get {
                    return this.columngbp_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_remarkColumn {
                get {
                    return this.columngbp_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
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
            public global::System.Data.DataColumn gbp_n_totalNeedleColumn {
                get {
                    return this.columngbp_n_totalNeedle;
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
            public global::System.Data.DataColumn producePieceRateColumn {
                get {
                    return this.columnproducePieceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_01Column {
                get {
                    return this.columngbr_n_badpoint_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_02Column {
                get {
                    return this.columngbr_n_badpoint_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_03Column {
                get {
                    return this.columngbr_n_badpoint_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_04Column {
                get {
                    return this.columngbr_n_badpoint_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_05Column {
                get {
                    return this.columngbr_n_badpoint_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_06Column {
                get {
                    return this.columngbr_n_badpoint_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_07Column {
                get {
                    return this.columngbr_n_badpoint_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_08Column {
                get {
                    return this.columngbr_n_badpoint_08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_09Column {
                get {
                    return this.columngbr_n_badpoint_09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_10Column {
                get {
                    return this.columngbr_n_badpoint_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_11Column {
                get {
                    return this.columngbr_n_badpoint_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_12Column {
                get {
                    return this.columngbr_n_badpoint_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_13Column {
                get {
                    return this.columngbr_n_badpoint_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_14Column {
                get {
                    return this.columngbr_n_badpoint_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_15Column {
                get {
                    return this.columngbr_n_badpoint_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_16Column {
                get {
                    return this.columngbr_n_badpoint_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_17Column {
                get {
                    return this.columngbr_n_badpoint_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_18Column {
                get {
                    return this.columngbr_n_badpoint_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_19Column {
                get {
                    return this.columngbr_n_badpoint_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_20Column {
                get {
                    return this.columngbr_n_badpoint_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_21Column {
                get {
                    return this.columngbr_n_badpoint_21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_22Column {
                get {
                    return this.columngbr_n_badpoint_22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_23Column {
                get {
                    return this.columngbr_n_badpoint_23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_24Column {
                get {
                    return this.columngbr_n_badpoint_24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_25Column {
                get {
                    return this.columngbr_n_badpoint_25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_26Column {
                get {
                    return this.columngbr_n_badpoint_26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_27Column {
                get {
                    return this.columngbr_n_badpoint_27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_28Column {
                get {
                    return this.columngbr_n_badpoint_28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_29Column {
                get {
                    return this.columngbr_n_badpoint_29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_30Column {
                get {
                    return this.columngbr_n_badpoint_30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_31Column {
                get {
                    return this.columngbr_n_badpoint_31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_32Column {
                get {
                    return this.columngbr_n_badpoint_32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_33Column {
                get {
                    return this.columngbr_n_badpoint_33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_34Column {
                get {
                    return this.columngbr_n_badpoint_34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachinePeopleBadpointColumn {
                get {
                    return this.columnMachinePeopleBadpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineLeaderBadpointColumn {
                get {
                    return this.columnMachineLeaderBadpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otherBadpointColumn {
                get {
                    return this.columnotherBadpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPiece_firstExamineColumn {
                get {
                    return this.columngbp_n_leftBadPiece_firstExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPiece_firstExamineColumn {
                get {
                    return this.columngbp_n_rightBadPiece_firstExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineLeftBadPieceColumn {
                get {
                    return this.columnMachineLeftBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineRightBadPieceColumn {
                get {
                    return this.columnMachineRightBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_35Column {
                get {
                    return this.columngbr_n_badpoint_35;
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
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanging;

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanged;

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleting;

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Addgh_barcode_produceRow(System.DateTime gbp_d_date, int gul_a_id, int gws_a_id, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, int gob_n_fan, string gob_t_barcode, System.DateTime gbp_d_update, string gbp_t_updatePeople, string gbp_t_remark, decimal gbp_n_runNeedle, string gbp_t_class, string gbp_t_group, string gbp_t_producePeople, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_totalNeedle, decimal gbp_n_leftBadPiece, decimal gbp_n_rightBadPiece, decimal producePieceRate, decimal gbr_n_badpoint_01, decimal gbr_n_badpoint_02, decimal gbr_n_badpoint_03, decimal gbr_n_badpoint_04, decimal gbr_n_badpoint_05, decimal gbr_n_badpoint_06, decimal gbr_n_badpoint_07, decimal gbr_n_badpoint_08, decimal gbr_n_badpoint_09, decimal gbr_n_badpoint_10, decimal gbr_n_badpoint_11, decimal gbr_n_badpoint_12, decimal gbr_n_badpoint_13, decimal gbr_n_badpoint_14, decimal gbr_n_badpoint_15, decimal gbr_n_badpoint_16, decimal gbr_n_badpoint_17, decimal gbr_n_badpoint_18, decimal gbr_n_badpoint_19, decimal gbr_n_badpoint_20, decimal gbr_n_badpoint_21, decimal gbr_n_badpoint_22, decimal gbr_n_badpoint_23, decimal gbr_n_badpoint_24, decimal gbr_n_badpoint_25, decimal gbr_n_badpoint_26, decimal gbr_n_badpoint_27, decimal gbr_n_badpoint_28, decimal gbr_n_badpoint_29, decimal gbr_n_badpoint_30, decimal gbr_n_badpoint_31, decimal gbr_n_badpoint_32, decimal gbr_n_badpoint_33, decimal gbr_n_badpoint_34, decimal MachinePeopleBadpoint, decimal MachineLeaderBadpoint, decimal otherBadpoint, string gul_t_name, decimal gbp_n_leftBadPiece_firstExamine, decimal gbp_n_rightBadPiece_firstExamine, decimal MachineLeftBadPiece, decimal MachineRightBadPiece, decimal gbr_n_badpoint_35) {
                gh_barcode_produceRow rowgh_barcode_produceRow = ((gh_barcode_produceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbp_d_date,
                        gul_a_id,
                        gws_a_id,
                        goi_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gob_n_fan,
                        gob_t_barcode,
                        gbp_d_update,
                        gbp_t_updatePeople,
                        gbp_t_remark,
                        gbp_n_runNeedle,
                        gbp_t_class,
                        gbp_t_group,
                        gbp_t_producePeople,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_totalNeedle,
                        gbp_n_leftBadPiece,
                        gbp_n_rightBadPiece,
                        producePieceRate,
                        gbr_n_badpoint_01,
                        gbr_n_badpoint_02,
                        gbr_n_badpoint_03,
                        gbr_n_badpoint_04,
                        gbr_n_badpoint_05,
                        gbr_n_badpoint_06,
                        gbr_n_badpoint_07,
                        gbr_n_badpoint_08,
                        gbr_n_badpoint_09,
                        gbr_n_badpoint_10,
                        gbr_n_badpoint_11,
                        gbr_n_badpoint_12,
                        gbr_n_badpoint_13,
                        gbr_n_badpoint_14,
                        gbr_n_badpoint_15,
                        gbr_n_badpoint_16,
                        gbr_n_badpoint_17,
                        gbr_n_badpoint_18,
                        gbr_n_badpoint_19,
                        gbr_n_badpoint_20,
                        gbr_n_badpoint_21,
                        gbr_n_badpoint_22,
                        gbr_n_badpoint_23,
                        gbr_n_badpoint_24,
                        gbr_n_badpoint_25,
                        gbr_n_badpoint_26,
                        gbr_n_badpoint_27,
                        gbr_n_badpoint_28,
                        gbr_n_badpoint_29,
                        gbr_n_badpoint_30,
                        gbr_n_badpoint_31,
                        gbr_n_badpoint_32,
                        gbr_n_badpoint_33,
                        gbr_n_badpoint_34,
                        MachinePeopleBadpoint,
                        MachineLeaderBadpoint,
                        otherBadpoint,
                        gul_t_name,
                        gbp_n_leftBadPiece_firstExamine,
                        gbp_n_rightBadPiece_firstExamine,
                        MachineLeftBadPiece,
                        MachineRightBadPiece,
                        gbr_n_badpoint_35};
                rowgh_barcode_produceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_barcode_produceRow);
                return rowgh_barcode_produceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow FindBygbp_a_id(int gbp_a_id) {
                return ((gh_barcode_produceRow)(this.Rows.Find(new object[] {
                            gbp_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_produceDataTable cln = ((gh_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_produceDataTable();
            }
        }
    }
}

#pragma warning restore 1591
