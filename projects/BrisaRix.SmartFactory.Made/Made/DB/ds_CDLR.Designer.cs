namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fl != null)) {
                    this.fl(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fo != null)) {
                    this.fo(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fn != null)) {
                    this.fn(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_prodc_usedRow(gh_prodc_usedRow row) {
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
                attribute2.FixedValue = "gh_prodc_usedDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbit_a_id;
            
            private global::System.Data.DataColumn columngbp_a_id;
            
            private global::System.Data.DataColumn columngbit_d_date;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngbit_d_update;
            
            private global::System.Data.DataColumn columngbit_t_updatePeople;
            
            private global::System.Data.DataColumn columngbit_t_remark;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngob_n_fan;
            
            private global::System.Data.DataColumn columngbit_t_needleDistance;
            
            private global::System.Data.DataColumn columngbit_t_workName;
            
            private global::System.Data.DataColumn columngbit_d_startWorkTime;
            
            private global::System.Data.DataColumn columngbit_d_endWorkTime;
            
            private global::System.Data.DataColumn columngbit_n_costMinute;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columngbit_n_producePieceNum;
            
            private global::System.Data.DataColumn columngbit_t_needle;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeDataTable() {
                this.TableName = "gh_barcode_ineffective_time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeDataTable(global::System.Data.DataTable table) {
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
            protected gh_barcode_ineffective_timeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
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
            public global::System.Data.DataColumn gbit_d_updateColumn {
                get {
                    return this.columngbit_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_updatePeopleColumn {
                get {
                    return this.columngbit_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_remarkColumn {
                get {
                    return this.columngbit_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleDistanceColumn {
                get {
                    return this.columngbit_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_startWorkTimeColumn {
                get {
                    return this.columngbit_d_startWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_endWorkTimeColumn {
                get {
                    return this.columngbit_d_endWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_costMinuteColumn {
                get {
                    return this.columngbit_n_costMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_producePieceNumColumn {
                get {
                    return this.columngbit_n_producePieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleColumn {
                get {
                    return this.columngbit_t_needle;
                }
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_timeRow)(this.Rows[index]));
                }
            }
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanging;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanged;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleting;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Addgh_barcode_ineffective_timeRow(int gbp_a_id, System.DateTime gbit_d_date, int gul_a_id, int gws_a_id, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, System.DateTime gbit_d_update, string gbit_t_updatePeople, string gbit_t_remark, string gob_t_barcode, int gob_n_fan, string gbit_t_needleDistance, string gbit_t_workName, System.DateTime gbit_d_startWorkTime, System.DateTime gbit_d_endWorkTime, decimal gbit_n_costMinute, decimal gul_n_capcity, decimal gbit_n_ineffectiveNeedle, int gbit_n_producePieceNum, string gbit_t_needle, int gmc_a_id, string gmc_t_code) {
                gh_barcode_ineffective_timeRow rowgh_barcode_ineffective_timeRow = ((gh_barcode_ineffective_timeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbp_a_id,
                        gbit_d_date,
                        gul_a_id,
                        gws_a_id,
                        goi_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gbit_d_update,
                        gbit_t_updatePeople,
                        gbit_t_remark,
                        gob_t_barcode,
                        gob_n_fan,
                        gbit_t_needleDistance,
                        gbit_t_workName,
                        gbit_d_startWorkTime,
                        gbit_d_endWorkTime,
                        gbit_n_costMinute,
                        gul_n_capcity,
                        gbit_n_ineffectiveNeedle,
                        gbit_n_producePieceNum,
                        gbit_t_needle,
                        gmc_a_id,
                        gmc_t_code};
                rowgh_barcode_ineffective_timeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_barcode_ineffective_timeRow);
                return rowgh_barcode_ineffective_timeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow FindBygbit_a_id(int gbit_a_id) {
                return ((gh_barcode_ineffective_timeRow)(this.Rows.Find(new object[] {
                            gbit_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_timeDataTable cln = ((gh_barcode_ineffective_timeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_timeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbit_d_date = base.Columns["gbit_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngbit_d_update = base.Columns["gbit_d_update"];
                this.columngbit_t_updatePeople = base.Columns["gbit_t_updatePeople"];
                this.columngbit_t_remark = base.Columns["gbit_t_remark"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbit_t_needleDistance = base.Columns["gbit_t_needleDistance"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngbit_d_startWorkTime = base.Columns["gbit_d_startWorkTime"];
                this.columngbit_d_endWorkTime = base.Columns["gbit_d_endWorkTime"];
                this.columngbit_n_costMinute = base.Columns["gbit_n_costMinute"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbit_n_producePieceNum = base.Columns["gbit_n_producePieceNum"];
                this.columngbit_t_needle = base.Columns["gbit_t_needle"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbit_d_date = new global::System.Data.DataColumn("gbit_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngbit_d_update = new global::System.Data.DataColumn("gbit_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_update);
                this.columngbit_t_updatePeople = new global::System.Data.DataColumn("gbit_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_updatePeople);
                this.columngbit_t_remark = new global::System.Data.DataColumn("gbit_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_remark);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngbit_t_needleDistance = new global::System.Data.DataColumn("gbit_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needleDistance);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngbit_d_startWorkTime = new global::System.Data.DataColumn("gbit_d_startWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_startWorkTime);
                this.columngbit_d_endWorkTime = new global::System.Data.DataColumn("gbit_d_endWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_endWorkTime);
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbit_n_producePieceNum = new global::System.Data.DataColumn("gbit_n_producePieceNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_producePieceNum);
                this.columngbit_t_needle = new global::System.Data.DataColumn("gbit_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needle);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbit_a_id}, true));
                this.columngbit_a_id.AutoIncrement = true;
                this.columngbit_a_id.AllowDBNull = false;
                this.columngbit_a_id.ReadOnly = true;
                this.columngbit_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngbit_t_updatePeople.MaxLength = 100;
                this.columngbit_t_remark.MaxLength = 1000;
                this.columngob_t_barcode.MaxLength = 100;
                this.columngbit_t_needleDistance.MaxLength = 100;
                this.columngbit_t_workName.MaxLength = 100;
                this.columngbit_t_needle.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Newgh_barcode_ineffective_timeRow() {
                return ((gh_barcode_ineffective_timeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_timeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_timeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_ineffective_timeRowChanged != null)) {
                    this.gh_barcode_ineffective_timeRowChanged(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_ineffective_timeRowChanging != null)) {
                    this.gh_barcode_ineffective_timeRowChanging(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_ineffective_timeRowDeleted != null)) {
                    this.gh_barcode_ineffective_timeRowDeleted(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_ineffective_timeRowDeleting != null)) {
                    this.gh_barcode_ineffective_timeRowDeleting(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
