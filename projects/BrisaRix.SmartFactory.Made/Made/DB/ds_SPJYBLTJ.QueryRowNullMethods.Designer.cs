namespace kanban.Made.DB {
    public partial class ds_SPJYBLTJ : System.Data.DataSet {
        public partial class v_gh_product_examine_queryRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_n_coursePiece_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_n_coursePiece_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_n_coursePiece_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int arrange_send_num {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.arrange_send_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“arrange_send_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.arrange_send_numColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repairBadpoint_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repairBadpoint_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repairBadpoint_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repairBadpoint_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gcl_t_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gcl_t_nameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpl_t_unitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpl_t_unitColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_repair {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_product_examine_query.gped_d_repairColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repair”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_d_repairPeople {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gped_d_repairPeopleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repairPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairPeopleColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gped_t_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_t_remarkColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gped_t_barcodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_t_barcodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.goi_t_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.goi_t_codeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_middle_examine {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_product_examine_query.gped_d_middle_examineColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_middle_examine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_middle_examineColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_middle_examinePeople {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gped_t_middle_examinePeopleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_t_middle_examinePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_t_middle_examinePeopleColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_last_examine {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_product_examine_query.gped_d_last_examineColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_last_examine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_last_examineColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_last_examinePeople {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gped_t_last_examinePeopleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_t_last_examinePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_t_last_examinePeopleColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpl_a_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_product_examine_query.gpl_a_idColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpl_t_codeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_product_examine_query.gpl_t_codeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpl_t_colorNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_product_examine_query.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_fanNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_t_fanColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_fanNull() {
                this[this.tablev_gh_product_examine_query.gped_t_fanColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_forfeitNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_n_forfeitColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_forfeitNull() {
                this[this.tablev_gh_product_examine_query.gped_n_forfeitColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_n_badpointColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointNull() {
                this[this.tablev_gh_product_examine_query.gped_n_badpointColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badmeterNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_n_badmeterColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badmeterNull() {
                this[this.tablev_gh_product_examine_query.gped_n_badmeterColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpe_a_idNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpe_a_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpe_a_idNull() {
                this[this.tablev_gh_product_examine_query.gpe_a_idColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpe_d_inputNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpe_d_inputColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpe_d_inputNull() {
                this[this.tablev_gh_product_examine_query.gpe_d_inputColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpe_t_principalNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpe_t_principalColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpe_t_principalNull() {
                this[this.tablev_gh_product_examine_query.gpe_t_principalColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpe_t_ministerNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpe_t_ministerColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpe_t_ministerNull() {
                this[this.tablev_gh_product_examine_query.gpe_t_ministerColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpe_t_remarkNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpe_t_remarkColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpe_t_remarkNull() {
                this[this.tablev_gh_product_examine_query.gpe_t_remarkColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gcl_a_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_product_examine_query.gcl_a_idColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.goi_a_idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_product_examine_query.goi_a_idColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpe_i_verify_stateNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpe_i_verify_stateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpe_i_verify_stateNull() {
                this[this.tablev_gh_product_examine_query.gpe_i_verify_stateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_machineColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                this[this.tablev_gh_product_examine_query.gqqd_t_machineColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_peopleNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_peopleColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_peopleNull() {
                this[this.tablev_gh_product_examine_query.gqqd_t_peopleColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_d_produceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablev_gh_product_examine_query.gqqd_d_produceColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpointSumNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_n_badpointSumColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpointSumNull() {
                this[this.tablev_gh_product_examine_query.gqqd_n_badpointSumColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairBadpointNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairBadpointColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairBadpointNull() {
                this[this.tablev_gh_product_examine_query.gped_d_repairBadpointColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gled_n_badpointColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointNull() {
                this[this.tablev_gh_product_examine_query.gled_n_badpointColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gled_n_badmeterColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterNull() {
                this[this.tablev_gh_product_examine_query.gled_n_badmeterColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.goi_t_principalColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_product_examine_query.goi_t_principalColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record16Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_record16Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record16Null() {
                this[this.tablev_gh_product_examine_query.gqqd_t_record16Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record17Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_record17Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record17Null() {
                this[this.tablev_gh_product_examine_query.gqqd_t_record17Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record9Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_record9Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record9Null() {
                this[this.tablev_gh_product_examine_query.gqqd_t_record9Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_productExamineNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_productExamineColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_productExamineNull() {
                this[this.tablev_gh_product_examine_query.gped_d_productExamineColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_peopleNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_t_peopleColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_peopleNull() {
                this[this.tablev_gh_product_examine_query.gped_t_peopleColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_remarkNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_remarkColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_remarkNull() {
                this[this.tablev_gh_product_examine_query.gqqd_t_remarkColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.goi_i_close_stateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablev_gh_product_examine_query.goi_i_close_stateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpl_t_waterPaperColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablev_gh_product_examine_query.gpl_t_waterPaperColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_2Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_people_2Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_2Null() {
                this[this.tablev_gh_product_examine_query.gqqd_t_people_2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_3Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_people_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_3Null() {
                this[this.tablev_gh_product_examine_query.gqqd_t_people_3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_4Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_t_people_4Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_4Null() {
                this[this.tablev_gh_product_examine_query.gqqd_t_people_4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_1Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_n_coursePiece_1Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_1Null() {
                this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_2Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_n_coursePiece_2Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_2Null() {
                this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_3Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_n_coursePiece_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_3Null() {
                this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_4Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gqqd_n_coursePiece_4Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_4Null() {
                this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isarrange_send_numNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.arrange_send_numColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarrange_send_numNull() {
                this[this.tablev_gh_product_examine_query.arrange_send_numColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairBadpoint_1Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairBadpoint_1Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairBadpoint_1Null() {
                this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairBadpoint_2Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairBadpoint_2Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairBadpoint_2Null() {
                this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairBadpoint_3Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairBadpoint_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairBadpoint_3Null() {
                this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairBadpoint_4Null() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairBadpoint_4Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairBadpoint_4Null() {
                this[this.tablev_gh_product_examine_query.gped_d_repairBadpoint_4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gcl_t_nameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_product_examine_query.gcl_t_nameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gpl_t_unitColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_product_examine_query.gpl_t_unitColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairNull() {
                this[this.tablev_gh_product_examine_query.gped_d_repairColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_repairPeopleNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_d_repairPeopleColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_repairPeopleNull() {
                this[this.tablev_gh_product_examine_query.gped_d_repairPeopleColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_remarkNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_t_remarkColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_remarkNull() {
                this[this.tablev_gh_product_examine_query.gped_t_remarkColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablev_gh_product_examine_query.gped_t_barcodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablev_gh_product_examine_query.gped_t_barcodeColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
