#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///ds_OutcomePlanList 的表示
    ///</summary>
    public partial class ds_OutcomePlanList : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_outcome_plan DataTable 的类。
        ///</summary>
        public partial class gh_outcome_planDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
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
            public gh_outcome_planRow this[int index] {
                get {
                    return ((gh_outcome_planRow)(this.Rows[index]));
                }
            }
            
            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowChanging;
            
            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowChanged;
            
            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowDeleting;
            
            public event gh_outcome_planRowChangeEventHandler gh_outcome_planRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_outcome_planRow(gh_outcome_planRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planRow Addgh_outcome_planRow(int goi_a_id, int gpl_a_id, System.DateTime gop_d_outcome, string gop_t_place, decimal gop_n_num, string gop_t_remark, string update_people, System.DateTime update_time, string gop_t_rl, string gop_t_code, string gop_t_sendType, string gqc_t_name, int gop_i_noticeSale, int gop_i_rlSplit, decimal gop_n_leftNum, decimal gop_n_rightNum, string gop_t_contact, string gop_t_phone, string gop_t_package, string gop_t_sendToCustomer, string gop_t_getType, string gop_t_tranferFeePay, int gop_i_print_state, string gop_t_printPeople, System.DateTime gop_d_printTime, string gpl_t_code, string gpl_t_colorNo, System.DateTime gpip_d_box, decimal gpip_n_num, System.DateTime gpib_d_outcome, decimal gpip_n_num_outcome, decimal InStockNum, System.DateTime gop_d_planPackage, decimal god_n_reduce, decimal god_n_increase, decimal god_d_price, string gop_t_outcomeCondition, string gop_t_instockReason, decimal InStockRate, decimal InStockMoney, decimal god_d_num, decimal god_n_price_rmb, string gpl_t_unit, System.DateTime goi_da_order) {
                gh_outcome_planRow rowgh_outcome_planRow = ((gh_outcome_planRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
                        gop_d_outcome,
                        gop_t_place,
                        gop_n_num,
                        gop_t_remark,
                        update_people,
                        update_time,
                        gop_t_rl,
                        gop_t_code,
                        gop_t_sendType,
                        gqc_t_name,
                        gop_i_noticeSale,
                        gop_i_rlSplit,
                        gop_n_leftNum,
                        gop_n_rightNum,
                        gop_t_contact,
                        gop_t_phone,
                        gop_t_package,
                        gop_t_sendToCustomer,
                        gop_t_getType,
                        gop_t_tranferFeePay,
                        gop_i_print_state,
                        gop_t_printPeople,
                        gop_d_printTime,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gpip_d_box,
                        gpip_n_num,
                        gpib_d_outcome,
                        gpip_n_num_outcome,
                        InStockNum,
                        gop_d_planPackage,
                        god_n_reduce,
                        god_n_increase,
                        god_d_price,
                        gop_t_outcomeCondition,
                        gop_t_instockReason,
                        InStockRate,
                        InStockMoney,
                        god_d_num,
                        god_n_price_rmb,
                        gpl_t_unit,
                        goi_da_order};
                rowgh_outcome_planRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outcome_planRow);
                return rowgh_outcome_planRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planRow FindBygop_a_id(int gop_a_id) {
                return ((gh_outcome_planRow)(this.Rows.Find(new object[] {
                            gop_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_outcome_planDataTable cln = ((gh_outcome_planDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outcome_planDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngop_d_outcome = base.Columns["gop_d_outcome"];
                this.columngop_t_place = base.Columns["gop_t_place"];
                this.columngop_n_num = base.Columns["gop_n_num"];
                this.columngop_t_remark = base.Columns["gop_t_remark"];
                this.columnupdate_people = base.Columns["update_people"];
                this.columnupdate_time = base.Columns["update_time"];
                this.columngop_t_rl = base.Columns["gop_t_rl"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_sendType = base.Columns["gop_t_sendType"];
                this.columngqc_t_name = base.Columns["gqc_t_name"];
                this.columngop_i_noticeSale = base.Columns["gop_i_noticeSale"];
                this.columngop_i_rlSplit = base.Columns["gop_i_rlSplit"];
                this.columngop_n_leftNum = base.Columns["gop_n_leftNum"];
                this.columngop_n_rightNum = base.Columns["gop_n_rightNum"];
                this.columngop_t_contact = base.Columns["gop_t_contact"];
                this.columngop_t_phone = base.Columns["gop_t_phone"];
                this.columngop_t_package = base.Columns["gop_t_package"];
                this.columngop_t_sendToCustomer = base.Columns["gop_t_sendToCustomer"];
                this.columngop_t_getType = base.Columns["gop_t_getType"];
                this.columngop_t_tranferFeePay = base.Columns["gop_t_tranferFeePay"];
                this.columngop_i_print_state = base.Columns["gop_i_print_state"];
                this.columngop_t_printPeople = base.Columns["gop_t_printPeople"];
                this.columngop_d_printTime = base.Columns["gop_d_printTime"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpip_d_box = base.Columns["gpip_d_box"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpib_d_outcome = base.Columns["gpib_d_outcome"];
                this.columngpip_n_num_outcome = base.Columns["gpip_n_num_outcome"];
                this.columnInStockNum = base.Columns["InStockNum"];
                this.columngop_d_planPackage = base.Columns["gop_d_planPackage"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngop_t_outcomeCondition = base.Columns["gop_t_outcomeCondition"];
                this.columngop_t_instockReason = base.Columns["gop_t_instockReason"];
                this.columnInStockRate = base.Columns["InStockRate"];
                this.columnInStockMoney = base.Columns["InStockMoney"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngop_d_outcome = new global::System.Data.DataColumn("gop_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_d_outcome);
                this.columngop_t_place = new global::System.Data.DataColumn("gop_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_place);
                this.columngop_n_num = new global::System.Data.DataColumn("gop_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_num);
                this.columngop_t_remark = new global::System.Data.DataColumn("gop_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_remark);
                this.columnupdate_people = new global::System.Data.DataColumn("update_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_people);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columngop_t_rl = new global::System.Data.DataColumn("gop_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_rl);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_t_sendType = new global::System.Data.DataColumn("gop_t_sendType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendType);
                this.columngqc_t_name = new global::System.Data.DataColumn("gqc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqc_t_name);
                this.columngop_i_noticeSale = new global::System.Data.DataColumn("gop_i_noticeSale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_noticeSale);
                this.columngop_i_rlSplit = new global::System.Data.DataColumn("gop_i_rlSplit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_rlSplit);
                this.columngop_n_leftNum = new global::System.Data.DataColumn("gop_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_leftNum);
                this.columngop_n_rightNum = new global::System.Data.DataColumn("gop_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_rightNum);
                this.columngop_t_contact = new global::System.Data.DataColumn("gop_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_contact);
                this.columngop_t_phone = new global::System.Data.DataColumn("gop_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_phone);
                this.columngop_t_package = new global::System.Data.DataColumn("gop_t_package", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_package);
                this.columngop_t_sendToCustomer = new global::System.Data.DataColumn("gop_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendToCustomer);
                this.columngop_t_getType = new global::System.Data.DataColumn("gop_t_getType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_getType);
                this.columngop_t_tranferFeePay = new global::System.Data.DataColumn("gop_t_tranferFeePay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_tranferFeePay);
                this.columngop_i_print_state = new global::System.Data.DataColumn("gop_i_print_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_print_state);
                this.columngop_t_printPeople = new global::System.Data.DataColumn("gop_t_printPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_printPeople);
                this.columngop_d_printTime = new global::System.Data.DataColumn("gop_d_printTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_d_printTime);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpip_d_box = new global::System.Data.DataColumn("gpip_d_box", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_box);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpib_d_outcome = new global::System.Data.DataColumn("gpib_d_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_outcome);
                this.columngpip_n_num_outcome = new global::System.Data.DataColumn("gpip_n_num_outcome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num_outcome);
                this.columnInStockNum = new global::System.Data.DataColumn("InStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockNum);
                this.columngop_d_planPackage = new global::System.Data.DataColumn("gop_d_planPackage", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_d_planPackage);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngop_t_outcomeCondition = new global::System.Data.DataColumn("gop_t_outcomeCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_outcomeCondition);
                this.columngop_t_instockReason = new global::System.Data.DataColumn("gop_t_instockReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_instockReason);
                this.columnInStockRate = new global::System.Data.DataColumn("InStockRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockRate);
                this.columnInStockMoney = new global::System.Data.DataColumn("InStockMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockMoney);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngop_a_id}, true));
                this.columngop_a_id.AutoIncrement = true;
                this.columngop_a_id.AllowDBNull = false;
                this.columngop_a_id.ReadOnly = true;
                this.columngop_a_id.Unique = true;
                this.columngop_t_place.MaxLength = 400;
                this.columngop_t_remark.MaxLength = 400;
                this.columnupdate_people.MaxLength = 100;
                this.columngop_t_rl.MaxLength = 100;
                this.columngop_t_code.MaxLength = 100;
                this.columngop_t_sendType.MaxLength = 100;
                this.columngqc_t_name.MaxLength = 100;
                this.columngop_t_contact.MaxLength = 100;
                this.columngop_t_phone.MaxLength = 100;
                this.columngop_t_package.MaxLength = 100;
                this.columngop_t_sendToCustomer.MaxLength = 100;
                this.columngop_t_getType.MaxLength = 100;
                this.columngop_t_tranferFeePay.MaxLength = 100;
                this.columngop_t_printPeople.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpip_d_box.ReadOnly = true;
                this.columngpip_n_num.ReadOnly = true;
                this.columngpib_d_outcome.ReadOnly = true;
                this.columngpip_n_num_outcome.ReadOnly = true;
                this.columngop_t_outcomeCondition.MaxLength = 100;
                this.columngop_t_instockReason.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_planRow Newgh_outcome_planRow() {
                return ((gh_outcome_planRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outcome_planRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outcome_planRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_outcome_planRowChanged != null)) {
                    this.gh_outcome_planRowChanged(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_outcome_planRowChanging != null)) {
                    this.gh_outcome_planRowChanging(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_outcome_planRowDeleted != null)) {
                    this.gh_outcome_planRowDeleted(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_outcome_planRowDeleting != null)) {
                    this.gh_outcome_planRowDeleting(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_outcome_planRow(gh_outcome_planRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_OutcomePlanList ds = new ds_OutcomePlanList();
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
                attribute2.FixedValue = "gh_outcome_planDataTable";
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
        ///表示 gh_product_incomeBox_query DataTable 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_incomeBox_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpib_a_id;
            
            private global::System.Data.DataColumn columngpib_t_boxcode;
            
            private global::System.Data.DataColumn columngpib_t_boxType;
            
            private global::System.Data.DataColumn columngpib_t_paperType;
            
            private global::System.Data.DataColumn columngpib_n_totalWeight;
            
            private global::System.Data.DataColumn columngpib_n_boxWeight;
            
            private global::System.Data.DataColumn columngpib_n_weight;
            
            private global::System.Data.DataColumn columngpib_n_packageNum;
            
            private global::System.Data.DataColumn columngpib_t_unit;
            
            private global::System.Data.DataColumn columngpib_n_totalNum;
            
            private global::System.Data.DataColumn columngpib_n_badpoint;
            
            private global::System.Data.DataColumn columngpib_n_num;
            
            private global::System.Data.DataColumn columngpib_n_wasteNum;
            
            private global::System.Data.DataColumn columngpib_d_update;
            
            private global::System.Data.DataColumn columngpib_t_updatePeople;
            
            private global::System.Data.DataColumn columngpib_d_outcome;
            
            private global::System.Data.DataColumn columngpib_d_outcomePeople;
            
            private global::System.Data.DataColumn columngpi_a_id;
            
            private global::System.Data.DataColumn columngpo_a_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_queryDataTable() {
                this.TableName = "gh_product_incomeBox_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeBox_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomeBox_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_a_idColumn {
                get {
                    return this.columngpib_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxTypeColumn {
                get {
                    return this.columngpib_t_boxType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_paperTypeColumn {
                get {
                    return this.columngpib_t_paperType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalWeightColumn {
                get {
                    return this.columngpib_n_totalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_boxWeightColumn {
                get {
                    return this.columngpib_n_boxWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_weightColumn {
                get {
                    return this.columngpib_n_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_packageNumColumn {
                get {
                    return this.columngpib_n_packageNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_unitColumn {
                get {
                    return this.columngpib_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalNumColumn {
                get {
                    return this.columngpib_n_totalNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_badpointColumn {
                get {
                    return this.columngpib_n_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_numColumn {
                get {
                    return this.columngpib_n_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_wasteNumColumn {
                get {
                    return this.columngpib_n_wasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_updateColumn {
                get {
                    return this.columngpib_d_update;
                }
            }
        }
    }
}

#pragma warning restore 1591
