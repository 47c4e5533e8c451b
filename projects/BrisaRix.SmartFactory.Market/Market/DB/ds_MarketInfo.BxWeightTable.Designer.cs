namespace kanban.Market.DB {
    
    
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        
        public partial class gh_bx_weightDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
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
            public global::System.Data.DataColumn gbw_t_needleColumn {
                get {
                    return this.columngbw_t_needle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_beforeWeightColumn {
                get {
                    return this.columngbw_n_beforeWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_afterWeightColumn {
                get {
                    return this.columngbw_n_afterWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_weightRollNumColumn {
                get {
                    return this.columngbw_n_weightRollNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_produceFanColumn {
                get {
                    return this.columngbw_n_produceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_needleFanUseColumn {
                get {
                    return this.columngbw_n_needleFanUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_n_needleFanCalUseColumn {
                get {
                    return this.columngbw_n_needleFanCalUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_t_peopleColumn {
                get {
                    return this.columngbw_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbw_d_weightColumn {
                get {
                    return this.columngbw_d_weight;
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
            public gh_bx_weightRow this[int index] {
                get {
                    return ((gh_bx_weightRow)(this.Rows[index]));
                }
            }

            public event gh_bx_weightRowChangeEventHandler gh_bx_weightRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dh -= value;
                }
            }
            
            public event gh_bx_weightRowChangeEventHandler gh_bx_weightRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.di += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.di -= value;
                }
            }
            
            public event gh_bx_weightRowChangeEventHandler gh_bx_weightRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dj -= value;
                }
            }
            
            public event gh_bx_weightRowChangeEventHandler gh_bx_weightRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dk -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_bx_weightRow(gh_bx_weightRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRow Addgh_bx_weightRow(string gbw_t_type, int gul_a_id, string gul_t_name, int gws_a_id, int gpl_a_id, int gbi_a_id, int gsl_a_id, int gsc_a_id, string gsl_t_code, string gsc_t_colorNo, string gbw_t_needle, decimal gbw_n_beforeWeight, decimal gbw_n_afterWeight, decimal gbw_n_weightRollNum, decimal gbw_n_produceFan, decimal gbw_n_needleFanUse, decimal gbw_n_needleFanCalUse, string gbw_t_people, System.DateTime gbw_d_weight, int gmc_a_id, string gmc_t_code) {
                gh_bx_weightRow rowgh_bx_weightRow = ((gh_bx_weightRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbw_t_type,
                        gul_a_id,
                        gul_t_name,
                        gws_a_id,
                        gpl_a_id,
                        gbi_a_id,
                        gsl_a_id,
                        gsc_a_id,
                        gsl_t_code,
                        gsc_t_colorNo,
                        gbw_t_needle,
                        gbw_n_beforeWeight,
                        gbw_n_afterWeight,
                        gbw_n_weightRollNum,
                        gbw_n_produceFan,
                        gbw_n_needleFanUse,
                        gbw_n_needleFanCalUse,
                        gbw_t_people,
                        gbw_d_weight,
                        gmc_a_id,
                        gmc_t_code};
                rowgh_bx_weightRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_bx_weightRow);
                return rowgh_bx_weightRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRow FindBygbw_a_id(int gbw_a_id) {
                return ((gh_bx_weightRow)(this.Rows.Find(new object[] {
                            gbw_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_bx_weightDataTable cln = ((gh_bx_weightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_bx_weightDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbw_a_id = base.Columns["gbw_a_id"];
                this.columngbw_t_type = base.Columns["gbw_t_type"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngbw_t_needle = base.Columns["gbw_t_needle"];
                this.columngbw_n_beforeWeight = base.Columns["gbw_n_beforeWeight"];
                this.columngbw_n_afterWeight = base.Columns["gbw_n_afterWeight"];
                this.columngbw_n_weightRollNum = base.Columns["gbw_n_weightRollNum"];
                this.columngbw_n_produceFan = base.Columns["gbw_n_produceFan"];
                this.columngbw_n_needleFanUse = base.Columns["gbw_n_needleFanUse"];
                this.columngbw_n_needleFanCalUse = base.Columns["gbw_n_needleFanCalUse"];
                this.columngbw_t_people = base.Columns["gbw_t_people"];
                this.columngbw_d_weight = base.Columns["gbw_d_weight"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbw_a_id = new global::System.Data.DataColumn("gbw_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_a_id);
                this.columngbw_t_type = new global::System.Data.DataColumn("gbw_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_t_type);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngbw_t_needle = new global::System.Data.DataColumn("gbw_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_t_needle);
                this.columngbw_n_beforeWeight = new global::System.Data.DataColumn("gbw_n_beforeWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_beforeWeight);
                this.columngbw_n_afterWeight = new global::System.Data.DataColumn("gbw_n_afterWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_afterWeight);
                this.columngbw_n_weightRollNum = new global::System.Data.DataColumn("gbw_n_weightRollNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_weightRollNum);
                this.columngbw_n_produceFan = new global::System.Data.DataColumn("gbw_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_produceFan);
                this.columngbw_n_needleFanUse = new global::System.Data.DataColumn("gbw_n_needleFanUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_needleFanUse);
                this.columngbw_n_needleFanCalUse = new global::System.Data.DataColumn("gbw_n_needleFanCalUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_n_needleFanCalUse);
                this.columngbw_t_people = new global::System.Data.DataColumn("gbw_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_t_people);
                this.columngbw_d_weight = new global::System.Data.DataColumn("gbw_d_weight", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbw_d_weight);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbw_a_id}, true));
                this.columngbw_a_id.AutoIncrement = true;
                this.columngbw_a_id.AllowDBNull = false;
                this.columngbw_a_id.ReadOnly = true;
                this.columngbw_a_id.Unique = true;
                this.columngbw_t_type.MaxLength = 100;
                this.columngul_t_name.MaxLength = 100;
                this.columngsl_t_code.MaxLength = 100;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngbw_t_needle.MaxLength = 100;
                this.columngbw_t_people.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bx_weightRow Newgh_bx_weightRow() {
                return ((gh_bx_weightRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_bx_weightRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_bx_weightRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.di != null)) {
                    this.di(this, new gh_bx_weightRowChangeEvent(((gh_bx_weightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dh != null)) {
                    this.dh(this, new gh_bx_weightRowChangeEvent(((gh_bx_weightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dk != null)) {
                    this.dk(this, new gh_bx_weightRowChangeEvent(((gh_bx_weightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dj != null)) {
                    this.dj(this, new gh_bx_weightRowChangeEvent(((gh_bx_weightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_bx_weightRow(gh_bx_weightRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_MarketInfo ds = new ds_MarketInfo();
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
                attribute2.FixedValue = "gh_bx_weightDataTable";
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
        ///表示 gh_business_info_query DataTable 中的强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_info_queryRow : global::System.Data.DataRow {
            
            private gh_business_info_queryDataTable tablegh_business_info_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_info_query = ((gh_business_info_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    return ((int)(this[this.tablegh_business_info_query.gbi_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_info_query.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info_query.gbi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info_query.gbi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_close {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_closeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_close”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_d_closeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_d_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_settlement {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_settlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_settlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productType {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_productTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_productTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productQuanitity {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_query.gbi_t_productQuanitityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productQuanitity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_query.gbi_t_productQuanitityColumn] = value;
                }
            }
        }
    }
}
