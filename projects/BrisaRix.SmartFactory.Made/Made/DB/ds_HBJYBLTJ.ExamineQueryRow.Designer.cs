namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_HBJYBLTJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_lacing_examine_queryRow : global::System.Data.DataRow {
            
            private v_gh_lacing_examine_queryDataTable tablev_gh_lacing_examine_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_forfeit {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacing_examine_query.gled_n_forfeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_n_forfeit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_n_forfeitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_i_badtype {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gled_i_badtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_i_badtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_i_badtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacing_examine_query.gled_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacing_examine_query.gled_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_n_badmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gle_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gle_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gle_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gle_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gle_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_lacing_examine_query.gle_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gle_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gle_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gle_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gle_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gle_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gle_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gle_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gle_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gle_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gle_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gle_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gle_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gle_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gle_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gle_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gle_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gle_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gle_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_quality {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gled_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_t_qualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_qbPeople {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gqqd_t_qbPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gqqd_t_qbPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gqqd_t_qbPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_i_outexamine_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gled_i_outexamine_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_i_outexamine_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_i_outexamine_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_d_repairBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacing_examine_query.gled_d_repairBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_d_repairBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_d_repairBadpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gled_d_lacingExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_lacing_examine_query.gled_d_lacingExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_d_lacingExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_d_lacingExamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gled_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_lacing_examine_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacing_examine_query.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_lacing_examine_query.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_n_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.goi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int need_hbjy_num {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.need_hbjy_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“need_hbjy_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.need_hbjy_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_outexamine_people {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gled_t_outexamine_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_t_outexamine_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_t_outexamine_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gled_d_outexamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_lacing_examine_query.gled_d_outexamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_d_outexamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_d_outexamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_i_package_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gled_i_package_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_i_package_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_i_package_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_package_people {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gled_t_package_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_t_package_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_t_package_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gled_d_package {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_lacing_examine_query.gled_d_packageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_d_package”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_d_packageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_i_package_index {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gled_i_package_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gled_i_package_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gled_i_package_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_qb {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_lacing_examine_query.gqqd_d_qbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gqqd_d_qb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gqqd_d_qbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gped_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_lacing_examine_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_lacing_examine_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_lacing_examine_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_lacing_examine_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_lotNumberNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_lotNumberNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_rlNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_rlNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_pieceNumberNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_pieceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_pieceNumberNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_pieceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_baddescNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_baddescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_baddescNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_baddescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_peopleNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_peopleNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_occurNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_occurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_occurNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_occurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_reasonNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_t_reasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_reasonNull() {
                this[this.tablev_gh_lacing_examine_query.gled_t_reasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_forfeitNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_n_forfeitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_forfeitNull() {
                this[this.tablev_gh_lacing_examine_query.gled_n_forfeitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_i_badtypeNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_i_badtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_i_badtypeNull() {
                this[this.tablev_gh_lacing_examine_query.gled_i_badtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointNull() {
                this[this.tablev_gh_lacing_examine_query.gled_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gled_n_badmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterNull() {
                this[this.tablev_gh_lacing_examine_query.gled_n_badmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgle_a_idNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gle_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgle_a_idNull() {
                this[this.tablev_gh_lacing_examine_query.gle_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgle_d_inputNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gle_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgle_d_inputNull() {
                this[this.tablev_gh_lacing_examine_query.gle_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgle_t_principalNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gle_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgle_t_principalNull() {
                this[this.tablev_gh_lacing_examine_query.gle_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgle_t_ministerNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gle_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgle_t_ministerNull() {
                this[this.tablev_gh_lacing_examine_query.gle_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgle_i_verify_stateNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gle_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgle_i_verify_stateNull() {
                this[this.tablev_gh_lacing_examine_query.gle_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgle_t_remarkNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gle_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgle_t_remarkNull() {
                this[this.tablev_gh_lacing_examine_query.gle_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_lacing_examine_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_lacing_examine_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_lacing_examine_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_lacing_examine_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_lacing_examine_query.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_lacing_examine_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
