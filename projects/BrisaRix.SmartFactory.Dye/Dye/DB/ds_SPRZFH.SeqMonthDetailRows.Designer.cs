namespace kanban.Dye.DB {
    public partial class ds_SPRZFH : global::System.Data.DataSet {
        public partial class gh_arrange_sendRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_arrange_send.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_arrange_send.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_arrange_send.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_arrange_send.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_arrange_send.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_arrange_send.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_arrange_send.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tablegh_arrange_send.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_factory_doNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_factory_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_factory_doNull() {
                this[this.tablegh_arrange_send.gas_t_factory_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_factory_confirmNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_factory_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_factory_confirmNull() {
                this[this.tablegh_arrange_send.gas_t_factory_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_send.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_arrange_send.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_chargeNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_chargeNull() {
                this[this.tablegh_arrange_send.gas_t_chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_accountsNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_accountsNull() {
                this[this.tablegh_arrange_send.gas_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_storagerNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_storagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_storagerNull() {
                this[this.tablegh_arrange_send.gas_t_storagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_handlerNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_handlerNull() {
                this[this.tablegh_arrange_send.gas_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_principalNull() {
                this[this.tablegh_arrange_send.gas_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_ministerNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_ministerNull() {
                this[this.tablegh_arrange_send.gas_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_i_verify_stateNull() {
                return this.IsNull(this.tablegh_arrange_send.gas_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_i_verify_stateNull() {
                this[this.tablegh_arrange_send.gas_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_t_remark1Null() {
                return this.IsNull(this.tablegh_arrange_send.gas_t_remark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_t_remark1Null() {
                this[this.tablegh_arrange_send.gas_t_remark1Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_send_seqRow : global::System.Data.DataRow {
            private gh_arrange_send_seqDataTable tablegh_arrange_send_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_send_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_send_seq = ((gh_arrange_send_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_arrange_send_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_arrange_send_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_send_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_send_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_send_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_send_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_send_seq.SERVER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_arrange_send_seq.PAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_arrange_send_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_arrange_send_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_arrange_send_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_dye_send_monthRow : global::System.Data.DataRow {
            private c_dye_send_monthDataTable tablec_dye_send_month;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_dye_send_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_dye_send_month = ((c_dye_send_monthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEND_DATE {
                get {
                    try {
                        return ((string)(this[this.tablec_dye_send_month.SEND_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_dye_send_month”中列“SEND_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_dye_send_month.SEND_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEND_1 {
                get {
                    try {
                        return ((string)(this[this.tablec_dye_send_month.SEND_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_dye_send_month”中列“SEND_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_dye_send_month.SEND_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEND_2 {
                get {
                    try {
                        return ((string)(this[this.tablec_dye_send_month.SEND_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_dye_send_month”中列“SEND_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_dye_send_month.SEND_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEND_DATENull() {
                return this.IsNull(this.tablec_dye_send_month.SEND_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEND_DATENull() {
                this[this.tablec_dye_send_month.SEND_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEND_1Null() {
                return this.IsNull(this.tablec_dye_send_month.SEND_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEND_1Null() {
                this[this.tablec_dye_send_month.SEND_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEND_2Null() {
                return this.IsNull(this.tablec_dye_send_month.SEND_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEND_2Null() {
                this[this.tablec_dye_send_month.SEND_2Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_senddetailRow : global::System.Data.DataRow {
            private gh_arrange_senddetailDataTable tablegh_arrange_senddetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_senddetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_senddetail = ((gh_arrange_senddetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gasd_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_senddetail.gasd_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gas_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gas_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gas_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gas_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gasd_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_senddetail.gasd_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_numFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gasd_t_numMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_senddetail.gasd_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_numMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gasd_da_deliver {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_senddetail.gasd_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_da_deliver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_da_deliverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gasd_t_sendMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_senddetail.gasd_t_sendMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_sendMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_sendMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_outsideLine_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_outsideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_outsideLine_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_outsideLine_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_insideLine_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_insideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_insideLine_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_insideLine_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_insideCloth_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_insideCloth_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_insideCloth_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_insideCloth_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_temperature {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_temperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_temperature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_temperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_width {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_courseLength {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_length {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gpl_t_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gpl_t_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_t_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_C_NO {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_C_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_C_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_C_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gasd_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gasd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_faceline_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_faceline_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_faceline_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_faceline_lotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_negativeline_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_negativeline_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_negativeline_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_negativeline_lotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_sendRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_sendRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_sendRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_sendRemarkColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
