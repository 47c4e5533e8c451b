namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_DailySalaryDJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Addgh_barcode_produceRow(System.DateTime gbp_d_date, int gul_a_id, int gws_a_id, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, System.DateTime gbp_d_update, string gbp_t_updatePeople, string gbp_t_remark, string gob_t_barcode, int gob_n_fan, string gbp_t_needleDistance, decimal gbp_n_fanPiece, decimal gbp_n_fanNeedle, decimal gbp_n_runNeedle, string gbp_t_class, string gbp_t_group, string gbp_t_producePeople, System.DateTime gbp_d_startTime, System.DateTime gbp_d_endTime, decimal gbp_n_costHour, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_produceFan, decimal gbp_n_ineffectiveNeedle, decimal gbp_n_totalNeedle, decimal gbp_n_leftBadPiece, decimal gbp_n_rightBadPiece, string gbp_t_planStandBy, decimal gbp_n_badpoint) {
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
                        gbp_d_update,
                        gbp_t_updatePeople,
                        gbp_t_remark,
                        gob_t_barcode,
                        gob_n_fan,
                        gbp_t_needleDistance,
                        gbp_n_fanPiece,
                        gbp_n_fanNeedle,
                        gbp_n_runNeedle,
                        gbp_t_class,
                        gbp_t_group,
                        gbp_t_producePeople,
                        gbp_d_startTime,
                        gbp_d_endTime,
                        gbp_n_costHour,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_produceFan,
                        gbp_n_ineffectiveNeedle,
                        gbp_n_totalNeedle,
                        gbp_n_leftBadPiece,
                        gbp_n_rightBadPiece,
                        gbp_t_planStandBy,
                        gbp_n_badpoint};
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngbp_t_updatePeople = base.Columns["gbp_t_updatePeople"];
                this.columngbp_t_remark = base.Columns["gbp_t_remark"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngbp_n_fanPiece = base.Columns["gbp_n_fanPiece"];
                this.columngbp_n_fanNeedle = base.Columns["gbp_n_fanNeedle"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_d_startTime = base.Columns["gbp_d_startTime"];
                this.columngbp_d_endTime = base.Columns["gbp_d_endTime"];
                this.columngbp_n_costHour = base.Columns["gbp_n_costHour"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_ineffectiveNeedle = base.Columns["gbp_n_ineffectiveNeedle"];
                this.columngbp_n_totalNeedle = base.Columns["gbp_n_totalNeedle"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngbp_t_planStandBy = base.Columns["gbp_t_planStandBy"];
                this.columngbp_n_badpoint = base.Columns["gbp_n_badpoint"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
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
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                this.columngbp_t_updatePeople = new global::System.Data.DataColumn("gbp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_updatePeople);
                this.columngbp_t_remark = new global::System.Data.DataColumn("gbp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_remark);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngbp_n_fanPiece = new global::System.Data.DataColumn("gbp_n_fanPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_fanPiece);
                this.columngbp_n_fanNeedle = new global::System.Data.DataColumn("gbp_n_fanNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_fanNeedle);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_d_startTime = new global::System.Data.DataColumn("gbp_d_startTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_startTime);
                this.columngbp_d_endTime = new global::System.Data.DataColumn("gbp_d_endTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_endTime);
                this.columngbp_n_costHour = new global::System.Data.DataColumn("gbp_n_costHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_costHour);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngbp_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbp_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_ineffectiveNeedle);
                this.columngbp_n_totalNeedle = new global::System.Data.DataColumn("gbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_totalNeedle);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngbp_t_planStandBy = new global::System.Data.DataColumn("gbp_t_planStandBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy);
                this.columngbp_n_badpoint = new global::System.Data.DataColumn("gbp_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbp_a_id}, true));
                this.columngbp_a_id.AutoIncrement = true;
                this.columngbp_a_id.AllowDBNull = false;
                this.columngbp_a_id.ReadOnly = true;
                this.columngbp_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngbp_t_updatePeople.MaxLength = 100;
                this.columngbp_t_remark.MaxLength = 1000;
                this.columngob_t_barcode.MaxLength = 100;
                this.columngbp_t_needleDistance.MaxLength = 100;
                this.columngbp_t_class.MaxLength = 100;
                this.columngbp_t_group.MaxLength = 100;
                this.columngbp_t_producePeople.MaxLength = 100;
                this.columngbp_t_planStandBy.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hv != null)) {
                    this.hv(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hu != null)) {
                    this.hu(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hx != null)) {
                    this.hx(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hw != null)) {
                    this.hw(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_DailySalaryDJ ds = new ds_DailySalaryDJ();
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
                attribute2.FixedValue = "gh_barcode_produceDataTable";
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

            private global::System.Data.DataColumn columngbp_t_class;

            private global::System.Data.DataColumn columngbp_t_group;

            private global::System.Data.DataColumn columngbp_t_producePeople;
            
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
        }
    }
}

#pragma warning restore 1591
