namespace kanban.Made.DB {
    
    
    /// <summary>
    ///表示一个类型化数据集。
    ///</summary>
    public partial class ds_SPJYBLTJ : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class v_gh_product_examine_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_product_examine_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_middle_examineNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_middle_examineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_middle_examineNull() {
                this[this.tablev_gh_product_examine_query.gped_d_middle_examineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_middle_examinePeopleNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_t_middle_examinePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_middle_examinePeopleNull() {
                this[this.tablev_gh_product_examine_query.gped_t_middle_examinePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_last_examineNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_last_examineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_last_examineNull() {
                this[this.tablev_gh_product_examine_query.gped_d_last_examineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_last_examinePeopleNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_t_last_examinePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_last_examinePeopleNull() {
                this[this.tablev_gh_product_examine_query.gped_t_last_examinePeopleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_examinedetailRow : global::System.Data.DataRow {
        
            private gh_product_examinedetailDataTable tablegh_product_examinedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_a_id {
                get {
                    return ((int)(this[this.tablegh_product_examinedetail.gped_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpe_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gpe_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpe_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpe_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_baddesc {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_baddescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_baddesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_baddescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_t_occur {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_examinedetail.gped_t_occurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_occur”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_occurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_reasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_forfeit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_forfeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_forfeit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_forfeitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_i_badtype {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gped_i_badtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_i_badtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_i_badtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gped_o_badpicture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_examinedetail.gped_o_badpictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_o_badpicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_o_badpictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_repair {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_examinedetail.gped_d_repairColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_d_repair”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_d_repairColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_d_repairPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_d_repairPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_d_repairPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_d_repairPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_d_repairBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_d_repairBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_d_repairBadpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_question_dj {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_question_djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_question_dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_question_djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_forfeit_dj {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_forfeit_djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_forfeit_dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_forfeit_djColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_question_buxiu {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_question_buxiuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_question_buxiu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_question_buxiuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_forfeit_buxiu {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_forfeit_buxiuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_forfeit_buxiu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_forfeit_buxiuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_question_jm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_question_jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_question_jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_question_jmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_forfeit_jm {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_forfeit_jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_forfeit_jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_forfeit_jmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_wholebadpiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_wholebadpieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_wholebadpiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_wholebadpieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_productExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_examinedetail.gped_d_productExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_d_productExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_d_productExamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpoint7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpoint7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpoint7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_finalbadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_finalbadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_finalbadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_finalbadpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpointmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_badpointmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_badpointmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_badpointmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_partBad {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_partBadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_partBad”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_partBadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_partbadmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_partbadmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_partbadmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_partbadmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcl_n_badPointMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gcl_n_badPointMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gcl_n_badPointMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_point_people2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_point_people2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_point_people2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_point_people2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_luanxian_people2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.gped_n_luanxian_people2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_n_luanxian_people2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_n_luanxian_people2Column] = value;
                }
            }
        }
    }
}
