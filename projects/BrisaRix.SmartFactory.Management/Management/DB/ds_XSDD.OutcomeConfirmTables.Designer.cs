namespace kanban.Management.DB {
    
    
    public partial class ds_XSDD : global::System.Data.DataSet {

        public partial class gh_outcome_planDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngop_t_customerArtNo = new global::System.Data.DataColumn("gop_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerArtNo);
                this.columngop_t_customerPoNo = new global::System.Data.DataColumn("gop_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerPoNo);
                this.columngop_a_id.AutoIncrement = true;
                this.columngop_a_id.AllowDBNull = false;
                this.columngop_a_id.ReadOnly = true;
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
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngop_t_customerArtNo.MaxLength = 100;
                this.columngop_t_customerPoNo.MaxLength = 100;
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
                if ((this.mg != null)) {
                    this.mg(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.mf != null)) {
                    this.mf(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.mi != null)) {
                    this.mi(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.mh != null)) {
                    this.mh(this, new gh_outcome_planRowChangeEvent(((gh_outcome_planRow)(e.Row)), e.Action));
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
                ds_XSDD ds = new ds_XSDD();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_firstconfirmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_n_quantity;

            private global::System.Data.DataColumn columngws_i_machine_ok;

            private global::System.Data.DataColumn columngws_t_machineOkPeople;

            private global::System.Data.DataColumn columngws_d_machineOkTime;

            private global::System.Data.DataColumn columngws_n_lineCost_1;

            private global::System.Data.DataColumn columngws_n_lineCost_2;

            private global::System.Data.DataColumn columngws_n_lineCost;

            private global::System.Data.DataColumn columngws_n_porduce_before;

            private global::System.Data.DataColumn columngws_n_porduce_after;

            private global::System.Data.DataColumn columngws_n_porduce_lineCost;

            private global::System.Data.DataColumn columngws_n_costLine_differRate;

            private global::System.Data.DataColumn columngws_n_productWidth;

            private global::System.Data.DataColumn columngws_n_machineWidth;

            private global::System.Data.DataColumn columngws_n_width_differRate;

            private global::System.Data.DataColumn columngws_t_machineRemark;

            private global::System.Data.DataColumn columngws_n_width_1;

            private global::System.Data.DataColumn columngws_n_width_2;

            private global::System.Data.DataColumn columngws_n_width_3;

            private global::System.Data.DataColumn columngws_n_length;

            private global::System.Data.DataColumn columngws_t_afterDealConfirmPeople;

            private global::System.Data.DataColumn columngws_da_afterDealConfirm;
            
            private gh_worksheet_firstconfirmRowChangeEventHandler ggh_worksheet_firstconfirmRowChanging;
            
            private gh_worksheet_firstconfirmRowChangeEventHandler ggh_worksheet_firstconfirmRowChanged;
            
            private gh_worksheet_firstconfirmRowChangeEventHandler ggh_worksheet_firstconfirmRowDeleting;
            
            private gh_worksheet_firstconfirmRowChangeEventHandler ggh_worksheet_firstconfirmRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmDataTable() {
                this.TableName = "gh_worksheet_firstconfirm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_firstconfirmDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_firstconfirmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_i_machine_okColumn {
                get {
                    return this.columngws_i_machine_ok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_machineOkPeopleColumn {
                get {
                    return this.columngws_t_machineOkPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_machineOkTimeColumn {
                get {
                    return this.columngws_d_machineOkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_lineCost_1Column {
                get {
                    return this.columngws_n_lineCost_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_lineCost_2Column {
                get {
                    return this.columngws_n_lineCost_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_lineCostColumn {
                get {
                    return this.columngws_n_lineCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_porduce_beforeColumn {
                get {
                    return this.columngws_n_porduce_before;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_porduce_afterColumn {
                get {
                    return this.columngws_n_porduce_after;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_porduce_lineCostColumn {
                get {
                    return this.columngws_n_porduce_lineCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_costLine_differRateColumn {
                get {
                    return this.columngws_n_costLine_differRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_productWidthColumn {
                get {
                    return this.columngws_n_productWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_machineWidthColumn {
                get {
                    return this.columngws_n_machineWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_width_differRateColumn {
                get {
                    return this.columngws_n_width_differRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_machineRemarkColumn {
                get {
                    return this.columngws_t_machineRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_width_1Column {
                get {
                    return this.columngws_n_width_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_width_2Column {
                get {
                    return this.columngws_n_width_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_width_3Column {
                get {
                    return this.columngws_n_width_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_lengthColumn {
                get {
                    return this.columngws_n_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_afterDealConfirmPeopleColumn {
                get {
                    return this.columngws_t_afterDealConfirmPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_da_afterDealConfirmColumn {
                get {
                    return this.columngws_da_afterDealConfirm;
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
            public gh_worksheet_firstconfirmRow this[int index] {
                get {
                    return ((gh_worksheet_firstconfirmRow)(this.Rows[index]));
                }
            }
            
            public event gh_worksheet_firstconfirmRowChangeEventHandler gh_worksheet_firstconfirmRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ggh_worksheet_firstconfirmRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ggh_worksheet_firstconfirmRowChanging -= value;
                }
            }
            
            public event gh_worksheet_firstconfirmRowChangeEventHandler gh_worksheet_firstconfirmRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ggh_worksheet_firstconfirmRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ggh_worksheet_firstconfirmRowChanged -= value;
                }
            }
            
            public event gh_worksheet_firstconfirmRowChangeEventHandler gh_worksheet_firstconfirmRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ggh_worksheet_firstconfirmRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ggh_worksheet_firstconfirmRowDeleting -= value;
                }
            }
            
            public event gh_worksheet_firstconfirmRowChangeEventHandler gh_worksheet_firstconfirmRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ggh_worksheet_firstconfirmRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ggh_worksheet_firstconfirmRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_firstconfirmRow(gh_worksheet_firstconfirmRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmRow Addgh_worksheet_firstconfirmRow(int goi_a_id, int gpl_a_id, int gul_a_id, decimal gws_n_quantity, int gws_i_machine_ok, string gws_t_machineOkPeople, System.DateTime gws_d_machineOkTime, decimal gws_n_lineCost_1, decimal gws_n_lineCost_2, decimal gws_n_lineCost, decimal gws_n_porduce_before, decimal gws_n_porduce_after, decimal gws_n_porduce_lineCost, decimal gws_n_costLine_differRate, decimal gws_n_productWidth, decimal gws_n_machineWidth, decimal gws_n_width_differRate, string gws_t_machineRemark, decimal gws_n_width_1, decimal gws_n_width_2, decimal gws_n_width_3, decimal gws_n_length, string gws_t_afterDealConfirmPeople, System.DateTime gws_da_afterDealConfirm) {
                gh_worksheet_firstconfirmRow rowgh_worksheet_firstconfirmRow = ((gh_worksheet_firstconfirmRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        goi_a_id,
                        gpl_a_id,
                        gul_a_id,
                        gws_n_quantity,
                        gws_i_machine_ok,
                        gws_t_machineOkPeople,
                        gws_d_machineOkTime,
                        gws_n_lineCost_1,
                        gws_n_lineCost_2,
                        gws_n_lineCost,
                        gws_n_porduce_before,
                        gws_n_porduce_after,
                        gws_n_porduce_lineCost,
                        gws_n_costLine_differRate,
                        gws_n_productWidth,
                        gws_n_machineWidth,
                        gws_n_width_differRate,
                        gws_t_machineRemark,
                        gws_n_width_1,
                        gws_n_width_2,
                        gws_n_width_3,
                        gws_n_length,
                        gws_t_afterDealConfirmPeople,
                        gws_da_afterDealConfirm};
                rowgh_worksheet_firstconfirmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_worksheet_firstconfirmRow);
                return rowgh_worksheet_firstconfirmRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_firstconfirmRow FindBygws_a_id(int gws_a_id) {
                return ((gh_worksheet_firstconfirmRow)(this.Rows.Find(new object[] {
                            gws_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_firstconfirmDataTable cln = ((gh_worksheet_firstconfirmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_firstconfirmDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_i_machine_ok = base.Columns["gws_i_machine_ok"];
                this.columngws_t_machineOkPeople = base.Columns["gws_t_machineOkPeople"];
                this.columngws_d_machineOkTime = base.Columns["gws_d_machineOkTime"];
                this.columngws_n_lineCost_1 = base.Columns["gws_n_lineCost_1"];
                this.columngws_n_lineCost_2 = base.Columns["gws_n_lineCost_2"];
                this.columngws_n_lineCost = base.Columns["gws_n_lineCost"];
                this.columngws_n_porduce_before = base.Columns["gws_n_porduce_before"];
                this.columngws_n_porduce_after = base.Columns["gws_n_porduce_after"];
                this.columngws_n_porduce_lineCost = base.Columns["gws_n_porduce_lineCost"];
                this.columngws_n_costLine_differRate = base.Columns["gws_n_costLine_differRate"];
                this.columngws_n_productWidth = base.Columns["gws_n_productWidth"];
                this.columngws_n_machineWidth = base.Columns["gws_n_machineWidth"];
                this.columngws_n_width_differRate = base.Columns["gws_n_width_differRate"];
                this.columngws_t_machineRemark = base.Columns["gws_t_machineRemark"];
                this.columngws_n_width_1 = base.Columns["gws_n_width_1"];
                this.columngws_n_width_2 = base.Columns["gws_n_width_2"];
                this.columngws_n_width_3 = base.Columns["gws_n_width_3"];
                this.columngws_n_length = base.Columns["gws_n_length"];
                this.columngws_t_afterDealConfirmPeople = base.Columns["gws_t_afterDealConfirmPeople"];
                this.columngws_da_afterDealConfirm = base.Columns["gws_da_afterDealConfirm"];
            }
        }
    }
}
