namespace kanban.Management.DB {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集的强类型的表示的类。
        ///</summary>
        public partial class gh_worksheet_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_hardLevelRateColumn {
                get {
                    return this.columngws_n_hardLevelRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_costdayColumn {
                get {
                    return this.columngws_n_costday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_enddateColumn {
                get {
                    return this.columngws_d_enddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_opratorColumn {
                get {
                    return this.columngws_t_oprator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_operatedateColumn {
                get {
                    return this.columngws_d_operatedate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorColumn {
                get {
                    return this.columngpl_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_i_stateColumn {
                get {
                    return this.columngws_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_leftPieceNumColumn {
                get {
                    return this.columngws_n_leftPieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_rightPieceNumColumn {
                get {
                    return this.columngws_n_rightPieceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_setStateColumn {
                get {
                    return this.columngws_t_setState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_pieceOrderNumColumn {
                get {
                    return this.columngws_n_pieceOrderNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_unitColumn
            {
                get
                {
                    return this.columngws_t_unit;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_plan_historyColumn
            {
                get
                {
                    return this.columngws_t_plan_history;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_useNeedleNumColumn
            {
                get
                {
                    return this.columngws_n_useNeedleNum;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_material_linkColumn
            {
                get
                {
                    return this.columngws_a_material_link;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_needleNumRateColumn
            {
                get
                {
                    return this.columngws_n_needleNumRate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_commentColumn
            {
                get
                {
                    return this.columngws_t_comment;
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
            public gh_worksheet_mainRow this[int index] {
                get {
                    return ((gh_worksheet_mainRow)(this.Rows[index]));
                }
            }

            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowChanging;
            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowChanged;
            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowDeleting;
            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_mainRow(gh_worksheet_mainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRow Addgh_worksheet_mainRow(int goi_a_id, int gpl_a_id, int gul_a_id, decimal gws_n_quantity, decimal gpl_n_needlePiece, decimal gws_n_totalNeedlePiece, decimal gul_n_capcity, decimal gws_n_hardLevelRate, System.DateTime gws_d_startdate, decimal gws_n_costday, System.DateTime gws_d_enddate, string gws_t_oprator, System.DateTime gws_d_operatedate, string gpl_t_code, string gpl_t_color, int god_a_id, string goi_t_code, decimal gws_n_average, int gws_i_state, decimal gws_n_leftPieceNum, decimal gws_n_rightPieceNum, string gws_t_setState, decimal gws_n_pieceOrderNum, string gws_t_unit, string gws_t_plan_history, decimal gws_n_useNeedleNum, int gws_a_material_link, decimal gws_n_needleNumRate, string gws_t_comment) {
                gh_worksheet_mainRow rowgh_worksheet_mainRow = ((gh_worksheet_mainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id,
                        gpl_a_id,
                        gul_a_id,
                        gws_n_quantity,
                        gpl_n_needlePiece,
                        gws_n_totalNeedlePiece,
                        gul_n_capcity,
                        gws_n_hardLevelRate,
                        gws_d_startdate,
                        gws_n_costday,
                        gws_d_enddate,
                        gws_t_oprator,
                        gws_d_operatedate,
                        null,
                        gpl_t_code,
                        gpl_t_color,
                        god_a_id,
                        goi_t_code,
                        gws_n_average,
                        gws_i_state,
                        gws_n_leftPieceNum,
                        gws_n_rightPieceNum,
                        gws_t_setState,
                        gws_n_pieceOrderNum,
                        gws_t_unit,
                        gws_t_plan_history,
                        gws_n_useNeedleNum ,
                        gws_a_material_link,
                         gws_n_needleNumRate ,
                         gws_t_comment };
                rowgh_worksheet_mainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_worksheet_mainRow);
                return rowgh_worksheet_mainRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRow FindBygws_a_id(int gws_a_id) {
                return ((gh_worksheet_mainRow)(this.Rows.Find(new object[] {
                            gws_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_mainDataTable cln = ((gh_worksheet_mainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_mainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngws_n_totalNeedlePiece = base.Columns["gws_n_totalNeedlePiece"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngws_n_hardLevelRate = base.Columns["gws_n_hardLevelRate"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_n_costday = base.Columns["gws_n_costday"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngws_t_oprator = base.Columns["gws_t_oprator"];
                this.columngws_d_operatedate = base.Columns["gws_d_operatedate"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngws_i_state = base.Columns["gws_i_state"];
                this.columngws_n_leftPieceNum = base.Columns["gws_n_leftPieceNum"];
                this.columngws_n_rightPieceNum = base.Columns["gws_n_rightPieceNum"];
                this.columngws_t_setState = base.Columns["gws_t_setState"];
                this.columngws_n_pieceOrderNum = base.Columns["gws_n_pieceOrderNum"];
                this.columngws_t_unit = base.Columns["gws_t_unit"];
                this.columngws_t_plan_history = base.Columns["gws_t_plan_history"];
                this.columngws_n_useNeedleNum = base.Columns["gws_n_useNeedleNum"];
                this.columngws_a_material_link = base.Columns["gws_a_material_link"];
                this.columngws_n_needleNumRate = base.Columns["gws_n_needleNumRate"];
                this.columngws_t_comment = base.Columns["gws_t_comment"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngws_n_totalNeedlePiece = new global::System.Data.DataColumn("gws_n_totalNeedlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_totalNeedlePiece);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngws_n_hardLevelRate = new global::System.Data.DataColumn("gws_n_hardLevelRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_hardLevelRate);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_n_costday = new global::System.Data.DataColumn("gws_n_costday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_costday);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngws_t_oprator = new global::System.Data.DataColumn("gws_t_oprator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_oprator);
                this.columngws_d_operatedate = new global::System.Data.DataColumn("gws_d_operatedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_operatedate);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngws_i_state = new global::System.Data.DataColumn("gws_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_i_state);
                this.columngws_n_leftPieceNum = new global::System.Data.DataColumn("gws_n_leftPieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_leftPieceNum);
                this.columngws_n_rightPieceNum = new global::System.Data.DataColumn("gws_n_rightPieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_rightPieceNum);
                this.columngws_t_setState = new global::System.Data.DataColumn("gws_t_setState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_setState);
                this.columngws_n_pieceOrderNum = new global::System.Data.DataColumn("gws_n_pieceOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_pieceOrderNum);
                this.columngws_t_unit = new global::System.Data.DataColumn("gws_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_unit);
                this.columngws_t_plan_history = new global::System.Data.DataColumn("gws_t_plan_history", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_plan_history);
                this.columngws_n_useNeedleNum = new global::System.Data.DataColumn("gws_n_useNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_useNeedleNum);
                this.columngws_a_material_link = new global::System.Data.DataColumn("gws_a_material_link", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_material_link);
                this.columngws_n_needleNumRate = new global::System.Data.DataColumn("gws_n_needleNumRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_needleNumRate);
                this.columngws_t_comment = new global::System.Data.DataColumn("gws_t_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_comment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngws_a_id}, true));
                this.columngws_t_oprator.MaxLength = 20;
                this.columngws_a_id.AutoIncrement = true;
                this.columngws_a_id.AllowDBNull = false;
                this.columngws_a_id.ReadOnly = true;
                this.columngws_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 20;
                this.columngpl_t_color.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngws_t_setState.MaxLength = 100;
                this.columngws_t_unit.MaxLength = 100;
                this.columngws_t_plan_history.MaxLength = 200;
                this.columngws_t_comment.MaxLength = 1000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_mainRow Newgh_worksheet_mainRow() {
                return ((gh_worksheet_mainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_mainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_mainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_worksheet_mainRowChanged != null)) {
                    this.gh_worksheet_mainRowChanged(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_worksheet_mainRowChanging != null)) {
                    this.gh_worksheet_mainRowChanging(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_worksheet_mainRowDeleted != null)) {
                    this.gh_worksheet_mainRowDeleted(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_worksheet_mainRowDeleting != null)) {
                    this.gh_worksheet_mainRowDeleting(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_worksheet_mainRow(gh_worksheet_mainRow row) {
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
                attribute2.FixedValue = "gh_worksheet_mainDataTable";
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_arrange_senddetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcc_t_name;
            
            private global::System.Data.DataColumn columngas_da_send;
            
            private global::System.Data.DataColumn columngasd_t_fan;
            
            private global::System.Data.DataColumn columngbo_t_barcode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailDataTable()
            {
                this.TableName = "gh_arrange_senddetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_senddetailDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_arrange_senddetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_nameColumn
            {
                get
                {
                    return this.columngcc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_da_sendColumn
            {
                get
                {
                    return this.columngas_da_send;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_fanColumn
            {
                get
                {
                    return this.columngasd_t_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbo_t_barcodeColumn
            {
                get
                {
                    return this.columngbo_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow this[int index]
            {
                get
                {
                    return ((gh_arrange_senddetailRow)(this.Rows[index]));
                }
            }

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowChanging;

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowChanged;

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowDeleting;

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_senddetailRow(gh_arrange_senddetailRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_senddetailRow Addgh_arrange_senddetailRow(string gcc_t_name, System.DateTime gas_da_send, int gasd_t_fan, string gbo_t_barcode)
            {
                gh_arrange_senddetailRow rowgh_arrange_senddetailRow = ((gh_arrange_senddetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_name,
                        gas_da_send,
                        gasd_t_fan,
                        gbo_t_barcode};
                rowgh_arrange_senddetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_senddetailRow);
                return rowgh_arrange_senddetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                gh_arrange_senddetailDataTable cln = ((gh_arrange_senddetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new gh_arrange_senddetailDataTable();
            }
        }
    }
}

#pragma warning restore 1591
