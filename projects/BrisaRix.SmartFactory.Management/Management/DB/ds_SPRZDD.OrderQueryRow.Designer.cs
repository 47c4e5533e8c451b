#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_SPRZDD : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class gh_arrange_order_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_dyerequestsum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gad_n_dyerequestsumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_n_dyerequestsum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_n_dyerequestsumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_fan_region {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_fan_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_fan_region”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_fan_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_order_query.gad_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastArrangeReceiveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order_query.LastArrangeReceiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“LastArrangeReceiveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.LastArrangeReceiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeRemainNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.ArrangeRemainNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“ArrangeRemainNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.ArrangeRemainNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_i_remainSample_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gad_i_remainSample_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_i_remainSample_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_i_remainSample_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArrangeReceiveSum {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.ArrangeReceiveSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“ArrangeReceiveSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.ArrangeReceiveSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_arrangeTechRoad {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_arrangeTechRoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_arrangeTechRoad”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_arrangeTechRoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gad_d_receiveSample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order_query.gad_d_receiveSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_d_receiveSample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_d_receiveSampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sample_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_sample_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_sample_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_sample_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_i_checkInvoice_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gsd_i_checkInvoice_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gsd_i_checkInvoice_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gsd_i_checkInvoice_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_checkInvoice_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gsd_t_checkInvoice_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gsd_t_checkInvoice_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gsd_t_checkInvoice_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_checkInvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order_query.gsd_d_checkInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gsd_d_checkInvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gsd_d_checkInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BigBarcodeCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.BigBarcodeCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“BigBarcodeCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.BigBarcodeCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeOrderWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.ArrangeOrderWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“ArrangeOrderWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.ArrangeOrderWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gqqd_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gqqd_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gqqd_n_leftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gqqd_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gqqd_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gqqd_n_rightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_arrange_order_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_codeNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_codeNull() {
                this[this.tablegh_arrange_order_query.gao_a_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_da_orderNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_da_orderNull() {
                this[this.tablegh_arrange_order_query.gao_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_arrange_order_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_arrange_order_query.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_arrange_order_query.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tablegh_arrange_order_query.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_factory_doNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_t_factory_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_factory_doNull() {
                this[this.tablegh_arrange_order_query.gao_t_factory_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_factory_confirmNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_t_factory_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_factory_confirmNull() {
                this[this.tablegh_arrange_order_query.gao_t_factory_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_principalNull() {
                this[this.tablegh_arrange_order_query.gao_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_ministerNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_ministerNull() {
                this[this.tablegh_arrange_order_query.gao_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_i_verify_stateNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_i_verify_stateNull() {
                this[this.tablegh_arrange_order_query.gao_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_i_close_stateNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_i_close_stateNull() {
                this[this.tablegh_arrange_order_query.gao_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_remarkNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_remarkNull() {
                this[this.tablegh_arrange_order_query.gao_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_arrange_order_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_arrange_order_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_order_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_arrange_order_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_arrange_order_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_arrange_order_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_arrange_order_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_arrange_order_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_arrange_order_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_arrange_order_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_arrange_order_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_numFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                this[this.tablegh_arrange_order_query.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numMeterNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_numMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numMeterNull() {
                this[this.tablegh_arrange_order_query.gad_t_numMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_da_deliverNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_da_deliverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_da_deliverNull() {
                this[this.tablegh_arrange_order_query.gad_da_deliverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_principalNull() {
                this[this.tablegh_arrange_order_query.gad_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_arrange_order_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_priceNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_priceNull() {
                this[this.tablegh_arrange_order_query.gad_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_sumNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_sumNull() {
                this[this.tablegh_arrange_order_query.gad_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_dyerequestsumNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_n_dyerequestsumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_dyerequestsumNull() {
                this[this.tablegh_arrange_order_query.gad_n_dyerequestsumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_fan_regionNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_fan_regionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_fan_regionNull() {
                this[this.tablegh_arrange_order_query.gad_t_fan_regionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastArrangeReceiveDateNull() {
                return this.IsNull(this.tablegh_arrange_order_query.LastArrangeReceiveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastArrangeReceiveDateNull() {
                this[this.tablegh_arrange_order_query.LastArrangeReceiveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrangeRemainNumNull() {
                return this.IsNull(this.tablegh_arrange_order_query.ArrangeRemainNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeRemainNumNull() {
                this[this.tablegh_arrange_order_query.ArrangeRemainNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_lotNumberNull() {
                this[this.tablegh_arrange_order_query.gad_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_machineNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_machineNull() {
                this[this.tablegh_arrange_order_query.gad_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_i_remainSample_stateNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_i_remainSample_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_i_remainSample_stateNull() {
                this[this.tablegh_arrange_order_query.gad_i_remainSample_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_net_typeNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_net_typeNull() {
                this[this.tablegh_arrange_order_query.gad_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrangeReceiveSumNull() {
                return this.IsNull(this.tablegh_arrange_order_query.ArrangeReceiveSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeReceiveSumNull() {
                this[this.tablegh_arrange_order_query.ArrangeReceiveSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_arrangeTechRoadNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_arrangeTechRoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_arrangeTechRoadNull() {
                this[this.tablegh_arrange_order_query.gad_t_arrangeTechRoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_receiveSampleNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_d_receiveSampleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_receiveSampleNull() {
                this[this.tablegh_arrange_order_query.gad_d_receiveSampleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sample_remarkNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_t_sample_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sample_remarkNull() {
                this[this.tablegh_arrange_order_query.gad_t_sample_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_checkInvoice_stateNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gsd_i_checkInvoice_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_checkInvoice_stateNull() {
                this[this.tablegh_arrange_order_query.gsd_i_checkInvoice_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_checkInvoice_peopleNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gsd_t_checkInvoice_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_checkInvoice_peopleNull() {
                this[this.tablegh_arrange_order_query.gsd_t_checkInvoice_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_checkInvoiceNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gsd_d_checkInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_checkInvoiceNull() {
                this[this.tablegh_arrange_order_query.gsd_d_checkInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigBarcodeCountNull() {
                return this.IsNull(this.tablegh_arrange_order_query.BigBarcodeCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigBarcodeCountNull() {
                this[this.tablegh_arrange_order_query.BigBarcodeCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrangeOrderWeightNull() {
                return this.IsNull(this.tablegh_arrange_order_query.ArrangeOrderWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeOrderWeightNull() {
                this[this.tablegh_arrange_order_query.ArrangeOrderWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gqqd_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull() {
                this[this.tablegh_arrange_order_query.gqqd_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gqqd_n_rightPieceColumn);
            }
        }
    }
}

#pragma warning restore 1591
