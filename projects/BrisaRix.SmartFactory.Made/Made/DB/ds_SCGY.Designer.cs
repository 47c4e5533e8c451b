#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_SCGY : global::System.Data.DataSet {
        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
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
            public global::System.Data.DataColumn gpu_n_needlePieceColumn {
                get {
                    return this.columngpu_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_calCostColumn {
                get {
                    return this.columngpu_n_calCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_exceptCostRateColumn {
                get {
                    return this.columngpu_n_exceptCostRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_outsideLineColumn {
                get {
                    return this.columngpu_t_outsideLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_colorColumn {
                get {
                    return this.columngpu_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_interactivelLneColumn {
                get {
                    return this.columngpu_n_interactivelLne;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceYarnMeterColumn {
                get {
                    return this.columngpu_n_pieceYarnMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceCardMeterColumn {
                get {
                    return this.columngpu_n_pieceCardMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceRateCalMeterColumn {
                get {
                    return this.columngpu_n_pieceRateCalMeter;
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
            public gh_prodc_usedRow this[int index] {
                get {
                    return ((gh_prodc_usedRow)(this.Rows[index]));
                }
            }

            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanging {
                add {
                    this.iy += value;
                }
                remove {
                    this.iy -= value;
                }
            }
            
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanged {
                add {
                    this.iz += value;
                }
                remove {
                    this.iz -= value;
                }
            }
            
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleting {
                add {
                    this.ja += value;
                }
                remove {
                    this.ja -= value;
                }
            }
            
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleted {
                add {
                    this.jb += value;
                }
                remove {
                    this.jb -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Addgh_prodc_usedRow(int gpl_a_id, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, decimal gpu_n_needlePiece, decimal gpu_n_roleNum, decimal gpu_n_calCost, decimal gpu_n_exceptCostRate, decimal gpu_n_cost, string gpu_t_outsideLine, string gpu_t_color, string gmc_t_code, string gmc_t_color, string gpu_t_needle, decimal gpu_n_interactivelLne, decimal gpu_n_pieceYarnMeter, decimal gpu_n_pieceCardMeter, decimal gpu_n_pieceRateCalMeter) {
                gh_prodc_usedRow rowgh_prodc_usedRow = ((gh_prodc_usedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gpl_a_id,
                        gmc_a_id,
                        gmc_t_name,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_unit,
                        gpu_n_needlePiece,
                        gpu_n_roleNum,
                        gpu_n_calCost,
                        gpu_n_exceptCostRate,
                        gpu_n_cost,
                        gpu_t_outsideLine,
                        gpu_t_color,
                        gmc_t_code,
                        gmc_t_color,
                        gpu_t_needle,
                        gpu_n_interactivelLne,
                        gpu_n_pieceYarnMeter,
                        gpu_n_pieceCardMeter,
                        gpu_n_pieceRateCalMeter};
                rowgh_prodc_usedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_prodc_usedRow);
                return rowgh_prodc_usedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow FindBygpu_a_id(int gpu_a_id) {
                return ((gh_prodc_usedRow)(this.Rows.Find(
                            new object[] {
                                gpu_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_prodc_usedDataTable cln = ((gh_prodc_usedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_usedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_n_calCost = base.Columns["gpu_n_calCost"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngpu_t_outsideLine = base.Columns["gpu_t_outsideLine"];
                this.columngpu_t_color = base.Columns["gpu_t_color"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
                this.columngpu_n_interactivelLne = base.Columns["gpu_n_interactivelLne"];
                this.columngpu_n_pieceYarnMeter = base.Columns["gpu_n_pieceYarnMeter"];
                this.columngpu_n_pieceCardMeter = base.Columns["gpu_n_pieceCardMeter"];
                this.columngpu_n_pieceRateCalMeter = base.Columns["gpu_n_pieceRateCalMeter"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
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
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_n_calCost = new global::System.Data.DataColumn("gpu_n_calCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_calCost);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngpu_t_outsideLine = new global::System.Data.DataColumn("gpu_t_outsideLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_outsideLine);
                this.columngpu_t_color = new global::System.Data.DataColumn("gpu_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_color);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngpu_n_pieceYarnMeter = new global::System.Data.DataColumn("gpu_n_pieceYarnMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_pieceYarnMeter);
                this.columngpu_n_pieceCardMeter = new global::System.Data.DataColumn("gpu_n_pieceCardMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_pieceCardMeter);
                this.columngpu_n_pieceRateCalMeter = new global::System.Data.DataColumn("gpu_n_pieceRateCalMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_pieceRateCalMeter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpu_a_id}, true));
                this.columngpu_a_id.AutoIncrement = true;
                this.columngpu_a_id.AllowDBNull = false;
                this.columngpu_a_id.ReadOnly = true;
                this.columngpu_a_id.Unique = true;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngpu_t_outsideLine.MaxLength = 100;
                this.columngpu_t_color.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngpu_t_needle.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Newgh_prodc_usedRow() {
                return ((gh_prodc_usedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_usedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_usedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.iz != null)) {
                    this.iz(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.iy != null)) {
                    this.iy(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.jb != null)) {
                    this.jb(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ja != null)) {
                    this.ja(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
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
                ds_SCGY ds = new ds_SCGY();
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
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsm_a_id;
            
            private global::System.Data.DataColumn columngsm_t_needle;
            
            private global::System.Data.DataColumn columngsm_t_item;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngsm_n_rollNeedleNum;
            
            private global::System.Data.DataColumn columngsm_n_pieceFrontYarnMeter;
            
            private global::System.Data.DataColumn columngsm_n_pieceBackYarnMeter;
            
            private global::System.Data.DataColumn columngsm_n_needleLength;
            
            private global::System.Data.DataColumn columngsm_n_needleLengthBackYarn;
            
            private global::System.Data.DataColumn columngsm_i_fixedMargin;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialDataTable() {
                this.TableName = "gh_sample_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_materialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_a_idColumn {
                get {
                    return this.columngsm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_needleColumn {
                get {
                    return this.columngsm_t_needle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_t_itemColumn {
                get {
                    return this.columngsm_t_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_rollNeedleNumColumn {
                get {
                    return this.columngsm_n_rollNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceFrontYarnMeterColumn {
                get {
                    return this.columngsm_n_pieceFrontYarnMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_pieceBackYarnMeterColumn {
                get {
                    return this.columngsm_n_pieceBackYarnMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_needleLengthColumn {
                get {
                    return this.columngsm_n_needleLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_n_needleLengthBackYarnColumn {
                get {
                    return this.columngsm_n_needleLengthBackYarn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsm_i_fixedMarginColumn {
                get {
                    return this.columngsm_i_fixedMargin;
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
            public gh_sample_materialRow this[int index] {
                get {
                    return ((gh_sample_materialRow)(this.Rows[index]));
                }
            }
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowChanging;
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowChanged;
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeleting;
            
            public event gh_sample_materialRowChangeEventHandler gh_sample_materialRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_materialRow(gh_sample_materialRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Addgh_sample_materialRow(string gsm_t_needle, string gsm_t_item, string gmc_t_colorNo, string gmc_t_spec, decimal gsm_n_rollNeedleNum, decimal gsm_n_pieceFrontYarnMeter, decimal gsm_n_pieceBackYarnMeter, decimal gsm_n_needleLength, decimal gsm_n_needleLengthBackYarn, int gsm_i_fixedMargin) {
                gh_sample_materialRow rowgh_sample_materialRow = ((gh_sample_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsm_t_needle,
                        gsm_t_item,
                        gmc_t_colorNo,
                        gmc_t_spec,
                        gsm_n_rollNeedleNum,
                        gsm_n_pieceFrontYarnMeter,
                        gsm_n_pieceBackYarnMeter,
                        gsm_n_needleLength,
                        gsm_n_needleLengthBackYarn,
                        gsm_i_fixedMargin};
                rowgh_sample_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_materialRow);
                return rowgh_sample_materialRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow FindBygsm_a_id(int gsm_a_id) {
                return ((gh_sample_materialRow)(this.Rows.Find(
                            new object[] {
                                gsm_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_materialDataTable cln = ((gh_sample_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_materialDataTable();
            }
        }
    }
}

#pragma warning restore 1591
