#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_qzl_questiondetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event gh_qzl_questiondetailRowChangeEventHandler gh_qzl_questiondetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_qzl_questiondetailRow(gh_qzl_questiondetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow Addgh_qzl_questiondetailRow(string gqqd_t_machine, int gqqd_t_fan, string gped_t_barcode, System.DateTime gqqd_d_produceStart, System.DateTime gqqd_d_produce, decimal gqqd_n_produceCost, string gqqd_t_people, decimal gqqd_n_coursePiece_1, string gqqd_t_people_2, decimal gqqd_n_coursePiece_2, decimal gqqd_n_leftPiece, decimal gqqd_n_rightPiece, decimal gqqd_n_wholebadpiece, decimal gqqd_n_leftBadPiece, decimal gqqd_n_rightBadPiece, decimal gqqd_n_badpointSum, decimal gped_n_badpoint, string gqqd_t_people_3, string gqqd_t_people_4, decimal gqqd_n_coursePiece_3, decimal gqqd_n_coursePiece_4, string gped_t_people, System.DateTime gped_d_productExamine, string gqqd_t_remark, string gqqd_t_frabic_lot, string gqqd_t_frabic_lot_2) {
                gh_qzl_questiondetailRow rowgh_qzl_questiondetailRow = ((gh_qzl_questiondetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gqqd_t_machine,
                        gqqd_t_fan,
                        gped_t_barcode,
                        gqqd_d_produceStart,
                        gqqd_d_produce,
                        gqqd_n_produceCost,
                        gqqd_t_people,
                        gqqd_n_coursePiece_1,
                        gqqd_t_people_2,
                        gqqd_n_coursePiece_2,
                        gqqd_n_leftPiece,
                        gqqd_n_rightPiece,
                        gqqd_n_wholebadpiece,
                        gqqd_n_leftBadPiece,
                        gqqd_n_rightBadPiece,
                        gqqd_n_badpointSum,
                        gped_n_badpoint,
                        gqqd_t_people_3,
                        gqqd_t_people_4,
                        gqqd_n_coursePiece_3,
                        gqqd_n_coursePiece_4,
                        gped_t_people,
                        gped_d_productExamine,
                        gqqd_t_remark,
                        gqqd_t_frabic_lot,
                        gqqd_t_frabic_lot_2};
                rowgh_qzl_questiondetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_qzl_questiondetailRow);
                return rowgh_qzl_questiondetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow FindBygqqd_a_id(int gqqd_a_id) {
                return ((gh_qzl_questiondetailRow)(this.Rows.Find(new object[] {
                            gqqd_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_qzl_questiondetailDataTable cln = ((gh_qzl_questiondetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_qzl_questiondetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_t_fan = base.Columns["gqqd_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngqqd_d_produceStart = base.Columns["gqqd_d_produceStart"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_n_produceCost = base.Columns["gqqd_n_produceCost"];
                this.columngqqd_t_people = base.Columns["gqqd_t_people"];
                this.columngqqd_n_coursePiece_1 = base.Columns["gqqd_n_coursePiece_1"];
                this.columngqqd_t_people_2 = base.Columns["gqqd_t_people_2"];
                this.columngqqd_n_coursePiece_2 = base.Columns["gqqd_n_coursePiece_2"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
                this.columngqqd_n_wholebadpiece = base.Columns["gqqd_n_wholebadpiece"];
                this.columngqqd_n_leftBadPiece = base.Columns["gqqd_n_leftBadPiece"];
                this.columngqqd_n_rightBadPiece = base.Columns["gqqd_n_rightBadPiece"];
                this.columngqqd_n_badpointSum = base.Columns["gqqd_n_badpointSum"];
                this.columngped_n_badpoint = base.Columns["gped_n_badpoint"];
                this.columngqqd_t_people_3 = base.Columns["gqqd_t_people_3"];
                this.columngqqd_t_people_4 = base.Columns["gqqd_t_people_4"];
                this.columngqqd_n_coursePiece_3 = base.Columns["gqqd_n_coursePiece_3"];
                this.columngqqd_n_coursePiece_4 = base.Columns["gqqd_n_coursePiece_4"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngqqd_t_remark = base.Columns["gqqd_t_remark"];
                this.columngqqd_t_frabic_lot = base.Columns["gqqd_t_frabic_lot"];
                this.columngqqd_t_frabic_lot_2 = base.Columns["gqqd_t_frabic_lot_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_t_fan = new global::System.Data.DataColumn("gqqd_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngqqd_d_produceStart = new global::System.Data.DataColumn("gqqd_d_produceStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produceStart);
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_n_produceCost = new global::System.Data.DataColumn("gqqd_n_produceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_produceCost);
                this.columngqqd_t_people = new global::System.Data.DataColumn("gqqd_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people);
                this.columngqqd_n_coursePiece_1 = new global::System.Data.DataColumn("gqqd_n_coursePiece_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_1);
                this.columngqqd_t_people_2 = new global::System.Data.DataColumn("gqqd_t_people_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_2);
                this.columngqqd_n_coursePiece_2 = new global::System.Data.DataColumn("gqqd_n_coursePiece_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_2);
                this.columngqqd_n_leftPiece = new global::System.Data.DataColumn("gqqd_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new global::System.Data.DataColumn("gqqd_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                this.columngqqd_n_wholebadpiece = new global::System.Data.DataColumn("gqqd_n_wholebadpiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_wholebadpiece);
                this.columngqqd_n_leftBadPiece = new global::System.Data.DataColumn("gqqd_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftBadPiece);
                this.columngqqd_n_rightBadPiece = new global::System.Data.DataColumn("gqqd_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightBadPiece);
                this.columngqqd_n_badpointSum = new global::System.Data.DataColumn("gqqd_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_badpointSum);
                this.columngped_n_badpoint = new global::System.Data.DataColumn("gped_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint);
                this.columngqqd_t_people_3 = new global::System.Data.DataColumn("gqqd_t_people_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_3);
                this.columngqqd_t_people_4 = new global::System.Data.DataColumn("gqqd_t_people_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_people_4);
                this.columngqqd_n_coursePiece_3 = new global::System.Data.DataColumn("gqqd_n_coursePiece_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_3);
                this.columngqqd_n_coursePiece_4 = new global::System.Data.DataColumn("gqqd_n_coursePiece_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_coursePiece_4);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngqqd_t_remark = new global::System.Data.DataColumn("gqqd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_remark);
                this.columngqqd_t_frabic_lot = new global::System.Data.DataColumn("gqqd_t_frabic_lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_frabic_lot);
                this.columngqqd_t_frabic_lot_2 = new global::System.Data.DataColumn("gqqd_t_frabic_lot_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_frabic_lot_2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngqqd_a_id}, true));
                this.columngqqd_a_id.AutoIncrement = true;
                this.columngqqd_a_id.AllowDBNull = false;
                this.columngqqd_a_id.ReadOnly = true;
                this.columngqqd_a_id.Unique = true;
                this.columngqqd_t_machine.MaxLength = 100;
                this.columngped_t_barcode.MaxLength = 100;
                this.columngqqd_t_people.MaxLength = 100;
                this.columngqqd_t_people_2.MaxLength = 100;
                this.columngped_n_badpoint.ReadOnly = true;
                this.columngqqd_t_people_3.MaxLength = 100;
                this.columngqqd_t_people_4.MaxLength = 100;
                this.columngped_t_people.MaxLength = 400;
                this.columngqqd_t_remark.MaxLength = 400;
                this.columngqqd_t_frabic_lot.MaxLength = 100;
                this.columngqqd_t_frabic_lot_2.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_qzl_questiondetailRow Newgh_qzl_questiondetailRow() {
                return ((gh_qzl_questiondetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_qzl_questiondetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_qzl_questiondetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_qzl_questiondetailRowChanged != null)) {
                    this.gh_qzl_questiondetailRowChanged(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_qzl_questiondetailRowChanging != null)) {
                    this.gh_qzl_questiondetailRowChanging(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_qzl_questiondetailRowDeleted != null)) {
                    this.gh_qzl_questiondetailRowDeleted(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_qzl_questiondetailRowDeleting != null)) {
                    this.gh_qzl_questiondetailRowDeleting(this, new gh_qzl_questiondetailRowChangeEvent(((gh_qzl_questiondetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_qzl_questiondetailRow(gh_qzl_questiondetailRow row) {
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
                attribute2.FixedValue = "gh_qzl_questiondetailDataTable";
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
        public partial class gh_material_avaliableDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmt_t_name;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpu_n_cost;
            
            private global::System.Data.DataColumn columngsd_n_useinstock;
            
            private global::System.Data.DataColumn columngmid_d_num;
            
            private global::System.Data.DataColumn columnMaterialPurchaseRate;
            
            private global::System.Data.DataColumn columnMaterialAvaliableRate;
            
            private global::System.Data.DataColumn columngsd_d_num;
            
            private global::System.Data.DataColumn columninstocknum;
            
            private global::System.Data.DataColumn columnMaterialNeedNum;
            
            private global::System.Data.DataColumn columnMaterialLockInStockNum;
            
            private global::System.Data.DataColumn columnMaterialWasteNum;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngpu_a_id;
            
            private global::System.Data.DataColumn columngpu_t_needle;
            
            private global::System.Data.DataColumn columngot_n_produceNum;
            
            private global::System.Data.DataColumn columngsd_da_todate;
            
            private global::System.Data.DataColumn columngmod_d_num;
            
            private global::System.Data.DataColumn columnInstockPosition;

            private global::System.Data.DataColumn columngpu_n_roleNum;

            private global::System.Data.DataColumn columngpu_n_pieceCardMeter;

            private global::System.Data.DataColumn columnMaterialCalTotalMeter;
            
            private global::System.Data.DataColumn columngom_t_planUse_lot;
            
            private global::System.Data.DataColumn columngom_n_fanActualUseMeter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_avaliableDataTable() {
                this.TableName = "gh_material_avaliable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_avaliableDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_avaliableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_useinstockColumn {
                get {
                    return this.columngsd_n_useinstock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPurchaseRateColumn {
                get {
                    return this.columnMaterialPurchaseRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialAvaliableRateColumn {
                get {
                    return this.columnMaterialAvaliableRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instocknumColumn {
                get {
                    return this.columninstocknum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNeedNumColumn {
                get {
                    return this.columnMaterialNeedNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialLockInStockNumColumn {
                get {
                    return this.columnMaterialLockInStockNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialWasteNumColumn {
                get {
                    return this.columnMaterialWasteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstockPositionColumn {
                get {
                    return this.columnInstockPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceCardMeterColumn {
                get {
                    return this.columngpu_n_pieceCardMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCalTotalMeterColumn {
                get {
                    return this.columnMaterialCalTotalMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gom_t_planUse_lotColumn {
                get {
                    return this.columngom_t_planUse_lot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gom_n_fanActualUseMeterColumn {
                get {
                    return this.columngom_n_fanActualUseMeter;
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
            public gh_material_avaliableRow this[int index] {
                get {
                    return ((gh_material_avaliableRow)(this.Rows[index]));
                }
            }
            
            public event gh_material_avaliableRowChangeEventHandler gh_material_avaliableRowChanging;
            
            public event gh_material_avaliableRowChangeEventHandler gh_material_avaliableRowChanged;
            
            public event gh_material_avaliableRowChangeEventHandler gh_material_avaliableRowDeleting;
            
            public event gh_material_avaliableRowChangeEventHandler gh_material_avaliableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_avaliableRow(gh_material_avaliableRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
