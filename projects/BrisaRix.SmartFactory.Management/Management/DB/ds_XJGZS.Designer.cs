#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_XJGZS : global::System.Data.DataSet {
        public partial class gh_worksheet_prodcusedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ds_XJGZS.gh_worksheet_prodcusedDataTable cln = ((ds_XJGZS.gh_worksheet_prodcusedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_prodcusedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngwpu_a_id = base.Columns["gwpu_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngwpu_n_produceFan = base.Columns["gwpu_n_produceFan"];
                this.columngwpu_n_limituseNum = base.Columns["gwpu_n_limituseNum"];
                this.columngwpu_n_outcomeNum = base.Columns["gwpu_n_outcomeNum"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columnipmd_d_thisTimeInStockNum = base.Columns["ipmd_d_thisTimeInStockNum"];
                this.columngsd_t_lotnumber = base.Columns["gsd_t_lotnumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngwpu_a_id = new global::System.Data.DataColumn("gwpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwpu_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngwpu_n_produceFan = new global::System.Data.DataColumn("gwpu_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwpu_n_produceFan);
                this.columngwpu_n_limituseNum = new global::System.Data.DataColumn("gwpu_n_limituseNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwpu_n_limituseNum);
                this.columngwpu_n_outcomeNum = new global::System.Data.DataColumn("gwpu_n_outcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwpu_n_outcomeNum);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columnipmd_d_thisTimeInStockNum = new global::System.Data.DataColumn("ipmd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStockNum);
                this.columngsd_t_lotnumber = new global::System.Data.DataColumn("gsd_t_lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_lotnumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngwpu_a_id}, true));
                this.columngwpu_a_id.AutoIncrement = true;
                this.columngwpu_a_id.AllowDBNull = false;
                this.columngwpu_a_id.ReadOnly = true;
                this.columngwpu_a_id.Unique = true;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngsd_t_lotnumber.MaxLength = 400;
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_prodcusedRow Newgh_worksheet_prodcusedRow() {
                return ((gh_worksheet_prodcusedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_prodcusedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_prodcusedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cs != null)) {
                    this.cs(this, new gh_worksheet_prodcusedRowChangeEvent(((gh_worksheet_prodcusedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cr != null)) {
                    this.cr(this, new gh_worksheet_prodcusedRowChangeEvent(((gh_worksheet_prodcusedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cu != null)) {
                    this.cu(this, new gh_worksheet_prodcusedRowChangeEvent(((gh_worksheet_prodcusedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ct != null)) {
                    this.ct(this, new gh_worksheet_prodcusedRowChangeEvent(((gh_worksheet_prodcusedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_worksheet_prodcusedRow(gh_worksheet_prodcusedRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XJGZS ds = new ds_XJGZS();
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
                attribute2.FixedValue = "gh_worksheet_prodcusedDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_qzl_questiondetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngqqd_a_id;
            
            private global::System.Data.DataColumn columngqq_a_id;
            
            private global::System.Data.DataColumn columngqqd_t_machine;
            
            private global::System.Data.DataColumn columngqqd_t_people;
            
            private global::System.Data.DataColumn columngqqd_t_record1;
            
            private global::System.Data.DataColumn columngqqd_t_record2;
            
            private global::System.Data.DataColumn columngqqd_t_record3;
            
            private global::System.Data.DataColumn columngqqd_t_record4;
            
            private global::System.Data.DataColumn columngqqd_t_record5;
            
            private global::System.Data.DataColumn columngqqd_t_record6;
            
            private global::System.Data.DataColumn columngqqd_t_record7;
            
            private global::System.Data.DataColumn columngqqd_t_record8;
            
            private global::System.Data.DataColumn columngqqd_t_record9;
            
            private global::System.Data.DataColumn columngqqd_t_record10;
            
            private global::System.Data.DataColumn columngqqd_t_record11;
            
            private global::System.Data.DataColumn columngqqd_t_record12;
            
            private global::System.Data.DataColumn columngqqd_t_record13;
            
            private global::System.Data.DataColumn columngqqd_t_record14;
            
            private global::System.Data.DataColumn columngqqd_t_record15;
            
            private global::System.Data.DataColumn columngqqd_t_record16;
            
            private global::System.Data.DataColumn columngqqd_t_record17;
            
            private global::System.Data.DataColumn columngqqd_t_record18;
            
            private global::System.Data.DataColumn columngqqd_t_record19;
            
            private global::System.Data.DataColumn columngqqd_t_record20;
            
            private global::System.Data.DataColumn columngqqd_t_record21;
            
            private global::System.Data.DataColumn columngqqd_t_record22;
            
            private global::System.Data.DataColumn columngqqd_t_record23;
            
            private global::System.Data.DataColumn columngqqd_t_record24;
            
            private global::System.Data.DataColumn columngqqd_t_record25;
            
            private global::System.Data.DataColumn columngqqd_t_record26;
            
            private global::System.Data.DataColumn columngqqd_t_record27;
            
            private global::System.Data.DataColumn columngqqd_t_record28;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unitType;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngqqd_n_badpointSum;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint1;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint2;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint3;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint4;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint5;
            
            private global::System.Data.DataColumn columngqqd_n_badpoint6;
            
            private global::System.Data.DataColumn columngqqd_t_remark;
            
            private global::System.Data.DataColumn columngqqd_d_produce;
            
            private global::System.Data.DataColumn columngqqd_d_jm;
            
            private global::System.Data.DataColumn columngqqd_t_jmPeople;
            
            private global::System.Data.DataColumn columngqqd_d_qb;
            
            private global::System.Data.DataColumn columngqqd_t_qbPeople;
            
            private global::System.Data.DataColumn columngqqd_d_bz;
            
            private global::System.Data.DataColumn columngqqd_t_bzPeople;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngqqd_n_wholebadpiece;
            
            private global::System.Data.DataColumn columngped_n_badpoint;
            
            private global::System.Data.DataColumn columngped_n_badmeter;
            
            private global::System.Data.DataColumn columngled_n_badpoint;
            
            private global::System.Data.DataColumn columngled_n_badmeter;
            
            private global::System.Data.DataColumn columngqqd_t_fan;
            private gh_qzl_questiondetailRowChangeEventHandler cv;

            private gh_qzl_questiondetailRowChangeEventHandler cw;

            private gh_qzl_questiondetailRowChangeEventHandler cx;

            private gh_qzl_questiondetailRowChangeEventHandler cy;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailDataTable() {
                this.TableName = "gh_qzl_questiondetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_qzl_questiondetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqq_a_idColumn {
                get {
                    return this.columngqq_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_peopleColumn {
                get {
                    return this.columngqqd_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record1Column {
                get {
                    return this.columngqqd_t_record1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record2Column {
                get {
                    return this.columngqqd_t_record2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record3Column {
                get {
                    return this.columngqqd_t_record3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record4Column {
                get {
                    return this.columngqqd_t_record4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record5Column {
                get {
                    return this.columngqqd_t_record5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record6Column {
                get {
                    return this.columngqqd_t_record6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record7Column {
                get {
                    return this.columngqqd_t_record7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record8Column {
                get {
                    return this.columngqqd_t_record8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record9Column {
                get {
                    return this.columngqqd_t_record9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record10Column {
                get {
                    return this.columngqqd_t_record10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record11Column {
                get {
                    return this.columngqqd_t_record11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record12Column {
                get {
                    return this.columngqqd_t_record12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record13Column {
                get {
                    return this.columngqqd_t_record13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record14Column {
                get {
                    return this.columngqqd_t_record14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record15Column {
                get {
                    return this.columngqqd_t_record15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record16Column {
                get {
                    return this.columngqqd_t_record16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record17Column {
                get {
                    return this.columngqqd_t_record17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record18Column {
                get {
                    return this.columngqqd_t_record18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record19Column {
                get {
                    return this.columngqqd_t_record19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record20Column {
                get {
                    return this.columngqqd_t_record20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record21Column {
                get {
                    return this.columngqqd_t_record21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record22Column {
                get {
                    return this.columngqqd_t_record22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record23Column {
                get {
                    return this.columngqqd_t_record23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record24Column {
                get {
                    return this.columngqqd_t_record24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record25Column {
                get {
                    return this.columngqqd_t_record25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record26Column {
                get {
                    return this.columngqqd_t_record26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record27Column {
                get {
                    return this.columngqqd_t_record27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_record28Column {
                get {
                    return this.columngqqd_t_record28;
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
            public global::System.Data.DataColumn gqqd_n_badpointSumColumn {
                get {
                    return this.columngqqd_n_badpointSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint1Column {
                get {
                    return this.columngqqd_n_badpoint1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint2Column {
                get {
                    return this.columngqqd_n_badpoint2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint3Column {
                get {
                    return this.columngqqd_n_badpoint3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint4Column {
                get {
                    return this.columngqqd_n_badpoint4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint5Column {
                get {
                    return this.columngqqd_n_badpoint5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_badpoint6Column {
                get {
                    return this.columngqqd_n_badpoint6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_remarkColumn {
                get {
                    return this.columngqqd_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_jmColumn {
                get {
                    return this.columngqqd_d_jm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_jmPeopleColumn {
                get {
                    return this.columngqqd_t_jmPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_qbColumn {
                get {
                    return this.columngqqd_d_qb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_qbPeopleColumn {
                get {
                    return this.columngqqd_t_qbPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_bzColumn {
                get {
                    return this.columngqqd_d_bz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_bzPeopleColumn {
                get {
                    return this.columngqqd_t_bzPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_wholebadpieceColumn {
                get {
                    return this.columngqqd_n_wholebadpiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointColumn {
                get {
                    return this.columngped_n_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeterColumn {
                get {
                    return this.columngped_n_badmeter;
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
            public global::System.Data.DataColumn gqqd_t_fanColumn {
                get {
                    return this.columngqqd_t_fan;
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
            public gh_qzl_questiondetailRow this[int index] {
                get {
                    return ((gh_qzl_questiondetailRow)(this.Rows[index]));
                }
            }
            
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cv -= value;
                }
            }
            
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cw -= value;
                }
            }
            
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cx -= value;
                }
            }
        }
    }
}

#pragma warning restore 1591
