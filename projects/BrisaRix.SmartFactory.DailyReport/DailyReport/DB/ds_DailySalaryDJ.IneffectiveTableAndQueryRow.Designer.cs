namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_DailySalaryDJ : global::System.Data.DataSet {

        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Addgh_barcode_ineffective_timeRow(
                        int gbp_a_id, 
                        System.DateTime gbit_d_date, 
                        int gul_a_id, 
                        int gws_a_id, 
                        int goi_a_id, 
                        int gpl_a_id, 
                        string gpl_t_code, 
                        string gpl_t_colorNo, 
                        System.DateTime gbit_d_update, 
                        string gbit_t_updatePeople, 
                        string gbit_t_remark, 
                        string gob_t_barcode, 
                        int gob_n_fan, 
                        string gbit_t_needleDistance, 
                        string gbit_t_workName, 
                        System.DateTime gbit_d_startWorkTime, 
                        System.DateTime gbit_d_endWorkTime, 
                        decimal gbit_n_costMinute, 
                        decimal gul_n_capcity, 
                        decimal gbit_n_ineffectiveNeedle, 
                        string gbp_t_class, 
                        string gbp_t_group, 
                        string gbp_t_producePeople) {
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
                        gbp_t_class,
                        gbp_t_group,
                        gbp_t_producePeople};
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
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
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
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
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
                this.columngbp_t_class.MaxLength = 100;
                this.columngbp_t_group.MaxLength = 100;
                this.columngbp_t_producePeople.MaxLength = 100;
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
                if ((this.hz != null)) {
                    this.hz(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hy != null)) {
                    this.hy(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ib != null)) {
                    this.ib(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ia != null)) {
                    this.ia(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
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
        ///表示强类型 DataRow 。
        ///</summary>
        public partial class daily_salary_dj_queryRow : global::System.Data.DataRow {
            
            private daily_salary_dj_queryDataTable tabledaily_salary_dj_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_dj_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_salary_dj_query = ((daily_salary_dj_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime factory_calendar_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_dj_query.factory_calendar_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“factory_calendar_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.factory_calendar_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tabledaily_salary_dj_query.gul_a_idColumn]));
                }
                set {
                    this[this.tabledaily_salary_dj_query.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gul_n_capcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_provider {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gul_t_providerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gul_t_provider”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gul_t_providerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workShop {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gul_t_workShopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gul_t_workShop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gul_t_workShopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gns_n_salary_money {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gns_n_salary_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gns_n_salary_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gns_n_salary_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group_A {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_group_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_group_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_group_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople_A {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_producePeople_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_producePeople_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_producePeople_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_n_runNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbit_n_ineffectiveNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group_B {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_group_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_group_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_group_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople_B {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_producePeople_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_producePeople_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_producePeople_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_n_runNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbit_n_ineffectiveNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_All {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_n_runNeedle_All”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_AllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle_All {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbit_n_ineffectiveNeedle_All”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryMoney_A {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryMoney_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryMoney_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryMoney_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryReduceMoney_A {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryReduceMoney_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryReduceMoney_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryReduceMoney_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryActualMoney_A {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryActualMoney_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryActualMoney_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryActualMoney_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryMoney_B {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryMoney_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryMoney_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryMoney_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryReduceMoney_B {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryReduceMoney_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryReduceMoney_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryReduceMoney_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryActualMoney_B {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryActualMoney_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryActualMoney_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryActualMoney_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryMoney_All {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryMoney_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryMoney_All”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SalaryMoney_AllColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
