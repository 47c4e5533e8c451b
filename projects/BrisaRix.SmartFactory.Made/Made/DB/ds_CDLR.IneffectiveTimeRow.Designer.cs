namespace kanban.Made.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {
        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_startWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_startWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_endWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_endWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_n_producePieceNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gmc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbp_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gws_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_updatePeopleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_remarkNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_remarkNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gob_n_fanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleDistanceNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_startWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_startWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_endWorkTimeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_endWorkTimeNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gul_n_capcityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_producePieceNumNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_needleNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_t_needleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_needleNull() {
                this[this.tablegh_barcode_ineffective_time.gbit_t_needleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_barcode_ineffective_time.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_barcode_ineffective_time.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_produceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_a_id {
                get {
                    return ((int)(this[this.tablegh_barcode_produce.gbp_a_idColumn]));
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gob_n_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_class {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_classColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_groupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_totalNeedleColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
