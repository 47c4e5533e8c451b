namespace kanban.Made.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_qzl_questiondetail_updateRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_n_firstWidth_1_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_2_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_n_firstWidth_2_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_3_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_n_firstWidth_3_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_average {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail_update”中列“gped_n_firstWidth_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_averageColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_fanNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_fanNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_qzl_questiondetail_update.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_people_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_2Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_people_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_1Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_2Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_rlNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_rlNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_wholebadpieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_wholebadpieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_wholebadpieceNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_wholebadpieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceStartNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_d_produceStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceStartNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_d_produceStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_produceCostNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_produceCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_produceCostNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_produceCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_remarkNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_remarkNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftBadPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftBadPieceNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightBadPieceNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightBadPieceNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gped_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablegh_qzl_questiondetail_update.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpointSumNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpointSumNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gped_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointNull() {
                this[this.tablegh_qzl_questiondetail_update.gped_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_i_firstFan_stateNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_i_firstFan_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_i_firstFan_stateNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_i_firstFan_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_hfPeopleNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_hfPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_hfPeopleNull() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_hfPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_3Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_people_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_3Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_people_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_3Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_3Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_t_people_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_4Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_t_people_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_4Null() {
                this[this.tablegh_qzl_questiondetail_update.gqqd_n_coursePiece_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPiece_firstExamineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gbp_n_leftBadPiece_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPiece_firstExamineNull() {
                this[this.tablegh_qzl_questiondetail_update.gbp_n_leftBadPiece_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPiece_firstExamineNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gbp_n_rightBadPiece_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPiece_firstExamineNull() {
                this[this.tablegh_qzl_questiondetail_update.gbp_n_rightBadPiece_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_1Null() {
                this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_2_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_2_1Null() {
                this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_3_1Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_3_1Null() {
                this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_averageNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_averageNull() {
                this[this.tablegh_qzl_questiondetail_update.gped_n_firstWidth_averageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kanban_personal_quantityRow : global::System.Data.DataRow {
            private kanban_personal_quantityDataTable tablekanban_personal_quantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kanban_personal_quantityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekanban_personal_quantity = ((kanban_personal_quantityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpq_a_id {
                get {
                    return ((int)(this[this.tablekanban_personal_quantity.kpq_a_idColumn]));
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_ic {
                get {
                    try {
                        return ((string)(this[this.tablekanban_personal_quantity.gei_t_icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“gei_t_ic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.gei_t_icColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime kpq_d_onwork {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekanban_personal_quantity.kpq_d_onworkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_d_onwork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_d_onworkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpq_n_beginnums {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.kpq_n_beginnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_n_beginnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_n_beginnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime kpq_d_offwork {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekanban_personal_quantity.kpq_d_offworkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_d_offwork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_d_offworkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpq_n_endnums {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.kpq_n_endnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_n_endnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_n_endnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpq_n_worknums {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.kpq_n_worknumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_n_worknums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_n_worknumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool kpq_b_flag {
                get {
                    try {
                        return ((bool)(this[this.tablekanban_personal_quantity.kpq_b_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_b_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_b_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kpq_t_deviceAddr {
                get {
                    try {
                        return ((string)(this[this.tablekanban_personal_quantity.kpq_t_deviceAddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_t_deviceAddr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_t_deviceAddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpq_i_finish_state {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.kpq_i_finish_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_i_finish_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_i_finish_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablekanban_personal_quantity.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“gei_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.gei_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kpq_n_spendtime {
                get {
                    try {
                        return ((decimal)(this[this.tablekanban_personal_quantity.kpq_n_spendtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_n_spendtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_n_spendtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kpq_n_runRate {
                get {
                    try {
                        return ((decimal)(this[this.tablekanban_personal_quantity.kpq_n_runRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_n_runRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_n_runRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablekanban_personal_quantity.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.gei_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablekanban_personal_quantity.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kpq_t_offWorkPeople {
                get {
                    try {
                        return ((string)(this[this.tablekanban_personal_quantity.kpq_t_offWorkPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_personal_quantity”中列“kpq_t_offWorkPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_personal_quantity.kpq_t_offWorkPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablekanban_personal_quantity.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablekanban_personal_quantity.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablekanban_personal_quantity.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablekanban_personal_quantity.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_icNull() {
                return this.IsNull(this.tablekanban_personal_quantity.gei_t_icColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_icNull() {
                this[this.tablekanban_personal_quantity.gei_t_icColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskpq_d_onworkNull() {
                return this.IsNull(this.tablekanban_personal_quantity.kpq_d_onworkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkpq_d_onworkNull() {
                this[this.tablekanban_personal_quantity.kpq_d_onworkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskpq_n_beginnumsNull() {
                return this.IsNull(this.tablekanban_personal_quantity.kpq_n_beginnumsColumn);
            }
        }
    }
}
#pragma warning restore 1591
