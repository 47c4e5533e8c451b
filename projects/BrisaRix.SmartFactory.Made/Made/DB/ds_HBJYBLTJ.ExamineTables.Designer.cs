namespace kanban.Made.DB {
    public partial class ds_HBJYBLTJ {
        public partial class gh_lacing_examineDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examineDataTable() {
                this.TableName = "gh_lacing_examine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examineDataTable(global::System.Data.DataTable table) {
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
            protected gh_lacing_examineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_a_idColumn {
                get {
                    return this.columngle_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_d_inputColumn {
                get {
                    return this.columngle_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_principalColumn {
                get {
                    return this.columngle_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_ministerColumn {
                get {
                    return this.columngle_t_minister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_i_verify_stateColumn {
                get {
                    return this.columngle_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_remarkColumn {
                get {
                    return this.columngle_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_answerColumn {
                get {
                    return this.columngle_t_answer;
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
            public gh_lacing_examineRow this[int index] {
                get {
                    return ((gh_lacing_examineRow)(this.Rows[index]));
                }
            }
            
            public event gh_lacing_examineRowChangeEventHandler gh_lacing_examineRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nx -= value;
                }
            }
            
            public event gh_lacing_examineRowChangeEventHandler gh_lacing_examineRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ny += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ny -= value;
                }
            }
            
            public event gh_lacing_examineRowChangeEventHandler gh_lacing_examineRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nz -= value;
                }
            }
            
            public event gh_lacing_examineRowChangeEventHandler gh_lacing_examineRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.oa += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.oa -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_lacing_examineRow(gh_lacing_examineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examineRow Addgh_lacing_examineRow(int gle_a_id, System.DateTime gle_d_input, string gle_t_principal, string gle_t_minister, int gle_i_verify_state, string gle_t_remark, string gle_t_answer) {
                gh_lacing_examineRow rowgh_lacing_examineRow = ((gh_lacing_examineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gle_a_id,
                        gle_d_input,
                        gle_t_principal,
                        gle_t_minister,
                        gle_i_verify_state,
                        gle_t_remark,
                        gle_t_answer};
                rowgh_lacing_examineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_lacing_examineRow);
                return rowgh_lacing_examineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examineRow FindBygle_a_id(int gle_a_id) {
                return ((gh_lacing_examineRow)(this.Rows.Find(new object[] {
                            gle_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_lacing_examineDataTable cln = ((gh_lacing_examineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_lacing_examineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngle_a_id = base.Columns["gle_a_id"];
                this.columngle_d_input = base.Columns["gle_d_input"];
                this.columngle_t_principal = base.Columns["gle_t_principal"];
                this.columngle_t_minister = base.Columns["gle_t_minister"];
                this.columngle_i_verify_state = base.Columns["gle_i_verify_state"];
                this.columngle_t_remark = base.Columns["gle_t_remark"];
                this.columngle_t_answer = base.Columns["gle_t_answer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngle_a_id = new global::System.Data.DataColumn("gle_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_a_id);
                this.columngle_d_input = new global::System.Data.DataColumn("gle_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_d_input);
                this.columngle_t_principal = new global::System.Data.DataColumn("gle_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_principal);
                this.columngle_t_minister = new global::System.Data.DataColumn("gle_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_minister);
                this.columngle_i_verify_state = new global::System.Data.DataColumn("gle_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_i_verify_state);
                this.columngle_t_remark = new global::System.Data.DataColumn("gle_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_remark);
                this.columngle_t_answer = new global::System.Data.DataColumn("gle_t_answer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngle_t_answer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngle_a_id}, true));
                this.columngle_a_id.AllowDBNull = false;
                this.columngle_a_id.Unique = true;
                this.columngle_t_principal.MaxLength = 100;
                this.columngle_t_minister.MaxLength = 100;
                this.columngle_t_remark.MaxLength = 400;
                this.columngle_t_answer.MaxLength = 400;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examineRow Newgh_lacing_examineRow() {
                return ((gh_lacing_examineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_lacing_examineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_lacing_examineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ny != null)) {
                    this.ny(this, new gh_lacing_examineRowChangeEvent(((gh_lacing_examineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nx != null)) {
                    this.nx(this, new gh_lacing_examineRowChangeEvent(((gh_lacing_examineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.oa != null)) {
                    this.oa(this, new gh_lacing_examineRowChangeEvent(((gh_lacing_examineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nz != null)) {
                    this.nz(this, new gh_lacing_examineRowChangeEvent(((gh_lacing_examineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_lacing_examineRow(gh_lacing_examineRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_HBJYBLTJ ds = new ds_HBJYBLTJ();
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
                attribute2.FixedValue = "gh_lacing_examineDataTable";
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
        public partial class gh_lacing_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngled_a_id;
            
            private global::System.Data.DataColumn columngle_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngled_t_lotNumber;
            
            private global::System.Data.DataColumn columngled_t_rl;
            
            private global::System.Data.DataColumn columngled_t_pieceNumber;
            
            private global::System.Data.DataColumn columngled_t_baddesc;
            
            private global::System.Data.DataColumn columngled_t_people;
            
            private global::System.Data.DataColumn columngled_t_occur;
            
            private global::System.Data.DataColumn columngled_t_reason;
            
            private global::System.Data.DataColumn columngled_n_forfeit;
            
            private global::System.Data.DataColumn columngled_i_badtype;
            
            private global::System.Data.DataColumn columngled_n_badpoint;
            
            private global::System.Data.DataColumn columngled_n_badmeter;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_t_unitType;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngled_o_badpicture;
            
            private global::System.Data.DataColumn columngled_n_badpoint1;
            
            private global::System.Data.DataColumn columngled_n_badpoint2;
            
            private global::System.Data.DataColumn columngled_n_badpoint3;
            
            private global::System.Data.DataColumn columngled_n_badpoint4;
            
            private global::System.Data.DataColumn columngled_n_badpoint5;
            
            private global::System.Data.DataColumn columngled_n_badpoint6;
            
            private global::System.Data.DataColumn columngled_n_badpoint7;
            
            private global::System.Data.DataColumn columngled_n_badpoint8;
            
            private global::System.Data.DataColumn columngled_n_badpoint9;
            
            private global::System.Data.DataColumn columngled_n_badpoint10;
            
            private global::System.Data.DataColumn columngled_n_badpoint11;
            
            private global::System.Data.DataColumn columngled_n_badpoint12;
            
            private global::System.Data.DataColumn columngled_n_length;
            
            private global::System.Data.DataColumn columngled_t_partBad;
            
            private global::System.Data.DataColumn columngled_t_wholeBad;
            
            private global::System.Data.DataColumn columngled_t_otherBad;
            
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            
            private global::System.Data.DataColumn columngled_t_quality;
            
            private global::System.Data.DataColumn columngpl_n_length;
            
            private global::System.Data.DataColumn columngled_t_fan;
            
            private global::System.Data.DataColumn columngled_i_outexamine_state;
            
            private global::System.Data.DataColumn columngled_n_badpointmeter;
            
            private global::System.Data.DataColumn columngled_n_partbadmeter;
            
            private global::System.Data.DataColumn columngled_d_repair;
            
            private global::System.Data.DataColumn columngled_d_repairPeople;
            
            private global::System.Data.DataColumn columngled_d_repairBadpoint;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngled_n_finalbadpoint;
            
            private global::System.Data.DataColumn columngled_t_question_spjy;
            
            private global::System.Data.DataColumn columngled_n_forfeit_spjy;
            
            private global::System.Data.DataColumn columngled_t_question_buxiu;
            
            private global::System.Data.DataColumn columngled_n_forfeit_buxiu;
            
            private global::System.Data.DataColumn columngled_t_question_qb;
            
            private global::System.Data.DataColumn columngled_n_forfeit_qb;
            
            private global::System.Data.DataColumn columngled_d_lacingExamine;
            
            private global::System.Data.DataColumn columngled_t_machine;
            
            private global::System.Data.DataColumn columngled_n_badpoint13;
            
            private global::System.Data.DataColumn columngled_n_badpoint14;
            
            private global::System.Data.DataColumn columngled_t_partBad2;
            
            private global::System.Data.DataColumn columngled_t_partBad3;
            
            private global::System.Data.DataColumn columngled_t_outexamine_people;
            
            private global::System.Data.DataColumn columngled_d_outexamine;
            
            private global::System.Data.DataColumn columngled_n_trimmeter;
            
            private global::System.Data.DataColumn columngled_i_package_state;
            
            private global::System.Data.DataColumn columngled_t_package_people;
            
            private global::System.Data.DataColumn columngled_d_package;
            
            private global::System.Data.DataColumn columngled_i_package_index;
            
            private global::System.Data.DataColumn columngled_t_package_barcode;
            
            private global::System.Data.DataColumn columngled_t_remark;
            
            private global::System.Data.DataColumn columngped_t_barcode;
            
            private gh_lacing_examinedetailRowChangeEventHandler ob;
            
            private gh_lacing_examinedetailRowChangeEventHandler oc;
            
            private gh_lacing_examinedetailRowChangeEventHandler od;
            
            private gh_lacing_examinedetailRowChangeEventHandler oe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailDataTable() {
                this.TableName = "gh_lacing_examinedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examinedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_lacing_examinedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_a_idColumn {
                get {
                    return this.columngled_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_a_idColumn {
                get {
                    return this.columngle_a_id;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_lotNumberColumn {
                get {
                    return this.columngled_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_rlColumn {
                get {
                    return this.columngled_t_rl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_pieceNumberColumn {
                get {
                    return this.columngled_t_pieceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_baddescColumn {
                get {
                    return this.columngled_t_baddesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_peopleColumn {
                get {
                    return this.columngled_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_occurColumn {
                get {
                    return this.columngled_t_occur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_reasonColumn {
                get {
                    return this.columngled_t_reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_forfeitColumn {
                get {
                    return this.columngled_n_forfeit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_badtypeColumn {
                get {
                    return this.columngled_i_badtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpointColumn {
                get {
                    return this.columngled_n_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badmeterColumn {
                get {
                    return this.columngled_n_badmeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_o_badpictureColumn {
                get {
                    return this.columngled_o_badpicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint1Column {
                get {
                    return this.columngled_n_badpoint1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint2Column {
                get {
                    return this.columngled_n_badpoint2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint3Column {
                get {
                    return this.columngled_n_badpoint3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint4Column {
                get {
                    return this.columngled_n_badpoint4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint5Column {
                get {
                    return this.columngled_n_badpoint5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint6Column {
                get {
                    return this.columngled_n_badpoint6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint7Column {
                get {
                    return this.columngled_n_badpoint7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint8Column {
                get {
                    return this.columngled_n_badpoint8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint9Column {
                get {
                    return this.columngled_n_badpoint9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint10Column {
                get {
                    return this.columngled_n_badpoint10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint11Column {
                get {
                    return this.columngled_n_badpoint11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint12Column {
                get {
                    return this.columngled_n_badpoint12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_lengthColumn {
                get {
                    return this.columngled_n_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_partBadColumn {
                get {
                    return this.columngled_t_partBad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_wholeBadColumn {
                get {
                    return this.columngled_t_wholeBad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_otherBadColumn {
                get {
                    return this.columngled_t_otherBad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_qualityColumn {
                get {
                    return this.columngled_t_quality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_fanColumn {
                get {
                    return this.columngled_t_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_outexamine_stateColumn {
                get {
                    return this.columngled_i_outexamine_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpointmeterColumn {
                get {
                    return this.columngled_n_badpointmeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_partbadmeterColumn {
                get {
                    return this.columngled_n_partbadmeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_repairColumn {
                get {
                    return this.columngled_d_repair;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_repairPeopleColumn {
                get {
                    return this.columngled_d_repairPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_repairBadpointColumn {
                get {
                    return this.columngled_d_repairBadpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_finalbadpointColumn {
                get {
                    return this.columngled_n_finalbadpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_question_spjyColumn {
                get {
                    return this.columngled_t_question_spjy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_forfeit_spjyColumn {
                get {
                    return this.columngled_n_forfeit_spjy;
                }
            }
        }
    }
}
