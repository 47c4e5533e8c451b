namespace kanban.Made.DB {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_DJSCRB : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        public partial class Machine_Produce_PlanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kn != null)) {
                    this.kn(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.km != null)) {
                    this.km(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kp != null)) {
                    this.kp(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ko != null)) {
                    this.ko(this, new Machine_Produce_PlanRowChangeEvent(((Machine_Produce_PlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMachine_Produce_PlanRow(Machine_Produce_PlanRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_DJSCRB ds = new ds_DJSCRB();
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
                attribute2.FixedValue = "Machine_Produce_PlanDataTable";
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
        ///表示 machine_daily_report 表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_daily_reportRow : global::System.Data.DataRow {
            
            private machine_daily_reportDataTable tablemachine_daily_report;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_daily_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_daily_report = ((machine_daily_reportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_daily_report.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_daily_report.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_daily_report.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal producePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.producePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“producePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.producePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PieceNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.PieceNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“PieceNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.PieceNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlanProducePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.PlanProducePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“PlanProducePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.PlanProducePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.god_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“god_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.god_n_price_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.ProduceNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“ProduceNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.ProduceNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.ProduceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“ProduceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.ProduceMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workShop {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gul_t_workShopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_t_workShop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_t_workShopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlanProduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.PlanProduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“PlanProduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.PlanProduceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedleBadPointRate {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.NeedleBadPointRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“NeedleBadPointRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.NeedleBadPointRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_minuteNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.gul_n_minuteNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_n_minuteNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_n_minuteNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_rowNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.gul_n_rowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_n_rowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_n_rowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gbp_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.gbp_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gbp_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gbp_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.ExamineNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“ExamineNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.ExamineNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablemachine_daily_report.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablemachine_daily_report.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_daily_report.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_daily_report.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablemachine_daily_report.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablemachine_daily_report.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablemachine_daily_report.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablemachine_daily_report.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducePieceNull() {
                return this.IsNull(this.tablemachine_daily_report.producePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducePieceNull() {
                this[this.tablemachine_daily_report.producePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablemachine_daily_report.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablemachine_daily_report.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablemachine_daily_report.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablemachine_daily_report.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablemachine_daily_report.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablemachine_daily_report.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNeedleNull() {
                return this.IsNull(this.tablemachine_daily_report.PieceNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNeedleNull() {
                this[this.tablemachine_daily_report.PieceNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanProducePieceNull() {
                return this.IsNull(this.tablemachine_daily_report.PlanProducePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanProducePieceNull() {
                this[this.tablemachine_daily_report.PlanProducePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmbNull() {
                return this.IsNull(this.tablemachine_daily_report.god_n_price_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmbNull() {
                this[this.tablemachine_daily_report.god_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablemachine_daily_report.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablemachine_daily_report.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceNeedleNull() {
                return this.IsNull(this.tablemachine_daily_report.ProduceNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceNeedleNull() {
                this[this.tablemachine_daily_report.ProduceNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceMoneyNull() {
                return this.IsNull(this.tablemachine_daily_report.ProduceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceMoneyNull() {
                this[this.tablemachine_daily_report.ProduceMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablemachine_daily_report.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablemachine_daily_report.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workShopNull() {
                return this.IsNull(this.tablemachine_daily_report.gul_t_workShopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workShopNull() {
                this[this.tablemachine_daily_report.gul_t_workShopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanProduceNumNull() {
                return this.IsNull(this.tablemachine_daily_report.PlanProduceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanProduceNumNull() {
                this[this.tablemachine_daily_report.PlanProduceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedleBadPointRateNull() {
                return this.IsNull(this.tablemachine_daily_report.NeedleBadPointRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedleBadPointRateNull() {
                this[this.tablemachine_daily_report.NeedleBadPointRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablemachine_daily_report.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablemachine_daily_report.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_minuteNeedleNull() {
                return this.IsNull(this.tablemachine_daily_report.gul_n_minuteNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_minuteNeedleNull() {
                this[this.tablemachine_daily_report.gul_n_minuteNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_rowNumNull() {
                return this.IsNull(this.tablemachine_daily_report.gul_n_rowNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_rowNumNull() {
                this[this.tablemachine_daily_report.gul_n_rowNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tablemachine_daily_report.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tablemachine_daily_report.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointNull() {
                return this.IsNull(this.tablemachine_daily_report.gbp_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointNull() {
                this[this.tablemachine_daily_report.gbp_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamineNeedleNumNull() {
                return this.IsNull(this.tablemachine_daily_report.ExamineNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamineNeedleNumNull() {
                this[this.tablemachine_daily_report.ExamineNeedleNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 machine_report_query 表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_report_queryRow : global::System.Data.DataRow {
            
            private machine_report_queryDataTable tablemachine_report_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_report_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_report_query = ((machine_report_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string report_machine {
                get {
                    try {
                        return ((string)(this[this.tablemachine_report_query.report_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_report_query”中列“report_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_report_query.report_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string report_day {
                get {
                    try {
                        return ((string)(this[this.tablemachine_report_query.report_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_report_query”中列“report_day”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_report_query.report_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal report_value {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_report_query.report_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_report_query”中列“report_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_report_query.report_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreport_machineNull() {
                return this.IsNull(this.tablemachine_report_query.report_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreport_machineNull() {
                this[this.tablemachine_report_query.report_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreport_dayNull() {
                return this.IsNull(this.tablemachine_report_query.report_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreport_dayNull() {
                this[this.tablemachine_report_query.report_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreport_valueNull() {
                return this.IsNull(this.tablemachine_report_query.report_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreport_valueNull() {
                this[this.tablemachine_report_query.report_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 machine_dailydetail_report 表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_dailydetail_reportRow : global::System.Data.DataRow {
            
            private machine_dailydetail_reportDataTable tablemachine_dailydetail_report;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_dailydetail_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_dailydetail_report = ((machine_dailydetail_reportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_a_id {
                get {
                    return ((int)(this[this.tablemachine_dailydetail_report.gbp_a_idColumn]));
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
