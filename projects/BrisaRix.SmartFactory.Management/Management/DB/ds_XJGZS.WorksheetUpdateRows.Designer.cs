namespace kanban.Management.DB {
    using System;
    
    /// <summary> 
    ///表示类型化的数据集。
    ///</summary>
    public partial class ds_XJGZS : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型行
        ///</summary>
        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_download {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.god_da_downloadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“god_da_download”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.god_da_downloadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_rlrule {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_rlruleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_rlrule”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_rlruleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_codeNull() {
                this[this.tablegh_worksheet_main.gws_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_main.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_main.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNull() {
                this[this.tablegh_worksheet_main.gpl_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablegh_worksheet_main.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_startnoNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_i_startnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_startnoNull() {
                this[this.tablegh_worksheet_main.gws_i_startnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_yieldNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_i_yieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_yieldNull() {
                this[this.tablegh_worksheet_main.gws_i_yieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablegh_worksheet_main.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tablegh_worksheet_main.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablegh_worksheet_main.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_worksheet_main.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_opratorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_opratorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_opratorNull() {
                this[this.tablegh_worksheet_main.gws_t_opratorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_operatedateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_operatedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_operatedateNull() {
                this[this.tablegh_worksheet_main.gws_d_operatedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_sauditNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_sauditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_sauditNull() {
                this[this.tablegh_worksheet_main.gws_t_sauditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_sdateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_sdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_sdateNull() {
                this[this.tablegh_worksheet_main.gws_d_sdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_pauditNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_pauditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_pauditNull() {
                this[this.tablegh_worksheet_main.gws_t_pauditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_pdateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_pdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_pdateNull() {
                this[this.tablegh_worksheet_main.gws_d_pdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_tauditNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_tauditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_tauditNull() {
                this[this.tablegh_worksheet_main.gws_t_tauditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_tdateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_tdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_tdateNull() {
                this[this.tablegh_worksheet_main.gws_d_tdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_commentNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_commentNull() {
                this[this.tablegh_worksheet_main.gws_t_commentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_worksheet_main.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_b_downflagNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_b_downflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_b_downflagNull() {
                this[this.tablegh_worksheet_main.gws_b_downflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_stateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_stateNull() {
                this[this.tablegh_worksheet_main.gws_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_worksheet_main.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_worksheet_main.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_worksheet_main.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_worksheet_main.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_worksheet_main.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_worksheet_main.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_worksheet_main.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_worksheet_main.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_worksheet_main.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_downloadNull() {
                return this.IsNull(this.tablegh_worksheet_main.god_da_downloadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_downloadNull() {
                this[this.tablegh_worksheet_main.god_da_downloadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_rlruleNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_rlruleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_rlruleNull() {
                this[this.tablegh_worksheet_main.gws_t_rlruleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_qzl_questiondetail_updateRow : global::System.Data.DataRow {
            
            private gh_qzl_questiondetail_updateDataTable tablegh_qzl_questiondetail_update;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetail_updateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_qzl_questiondetail_update = ((gh_qzl_questiondetail_updateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_a_id {
                get {
                    return ((int)(this[this.tablegh_qzl_questiondetail_update.gqqd_a_idColumn]));
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqq_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_update.gqq_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqq_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqq_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gqqd_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_update.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail_update.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_fan {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gqqd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_t_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gqqd_t_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_t_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_t_people_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_n_coursePiece_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_n_coursePiece_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gqqd_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produceStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_d_produceStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_produceCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gqqd_n_produceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_n_produceCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_n_produceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gqqd_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gqqd_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gqqd_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gped_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_productExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail_update.gped_d_productExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_d_productExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_d_productExamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_d_repairPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail_update.gped_d_repairPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_d_repairPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_d_repairPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gped_d_repairBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_d_repairBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_d_repairBadpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_a_idNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqq_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_a_idNull() {
                this[this.tablegh_qzl_questiondetail_update.gqq_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_peopleNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_peopleNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_qzl_questiondetail_update.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_qzl_questiondetail_update.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_qzl_questiondetail_update.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_qzl_questiondetail_update.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_qzl_questiondetail_update.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
