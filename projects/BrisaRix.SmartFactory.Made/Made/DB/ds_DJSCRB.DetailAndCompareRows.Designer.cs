#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///ds_DJSCRB 的表示形式
    ///</summary>
    public partial class ds_DJSCRB : global::System.Data.DataSet {

        #region Nested type: machine_dailydetail_reportRow
        /// <summary>
        ///表示“<see cref="machine_dailydetail_reportDataTable" />”表中的一个单独行。
        ///</summary>
        public partial class machine_dailydetail_reportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_dailydetail_report.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_d_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_t_groupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_t_producePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gob_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablemachine_dailydetail_report.gbp_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_dailydetail_report.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_n_runNeedleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_dailydetail_report.gbp_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_n_badpointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_dailydetail_report.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbp_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_dailydetail_report.gbp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_dailydetail_report”中列“gbp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_dailydetail_report.gbp_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_d_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tablemachine_dailydetail_report.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gul_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_dailydetail_report.gul_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_t_groupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_dailydetail_report.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_t_producePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_dailydetail_report.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablemachine_dailydetail_report.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablemachine_dailydetail_report.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gob_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablemachine_dailydetail_report.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_needleDistanceNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_t_needleDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_needleDistanceNull() {
                this[this.tablemachine_dailydetail_report.gbp_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_n_runNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablemachine_dailydetail_report.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_n_badpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointNull() {
                this[this.tablemachine_dailydetail_report.gbp_n_badpointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablemachine_dailydetail_report.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_updateNull() {
                return this.IsNull(this.tablemachine_dailydetail_report.gbp_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_updateNull() {
                this[this.tablemachine_dailydetail_report.gbp_d_updateColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: machine_groupCompare_reportRow
        /// <summary>
        ///表示“<see cref="machine_groupCompare_reportDataTable" />”表中的一个单独行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class machine_groupCompare_reportRow : global::System.Data.DataRow {
            private machine_groupCompare_reportDataTable tablemachine_groupCompare_report;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_groupCompare_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_groupCompare_report = ((machine_groupCompare_reportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_groupCompare_report.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_groupCompare_report.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gul_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_groupCompare_report.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gbp_n_runNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gbp_n_runNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gbp_n_runNeedle_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gbp_n_badpoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gbp_n_badpoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gbp_n_badpoint_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpointRate_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gbp_n_badpointRate_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gbp_n_badpointRate_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gbp_n_badpointRate_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gbp_n_runNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gbp_n_runNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gbp_n_runNeedle_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gbp_n_badpoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gbp_n_badpoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gbp_n_badpoint_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpointRate_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gbp_n_badpointRate_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gbp_n_badpointRate_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gbp_n_badpointRate_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string producePeople_A {
                get {
                    try {
                        return ((string)(this[this.tablemachine_groupCompare_report.producePeople_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“producePeople_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.producePeople_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string producePeople_B {
                get {
                    try {
                        return ((string)(this[this.tablemachine_groupCompare_report.producePeople_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“producePeople_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.producePeople_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_minuteNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gul_n_minuteNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gul_n_minuteNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gul_n_minuteNeedleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_rowNum {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.gul_n_rowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“gul_n_rowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.gul_n_rowNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineRunRate {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_groupCompare_report.MachineRunRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_groupCompare_report”中列“MachineRunRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_groupCompare_report.MachineRunRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablemachine_groupCompare_report.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gul_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                this[this.tablemachine_groupCompare_report.gul_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gul_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_groupCompare_report.gul_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_ANull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gbp_n_runNeedle_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_ANull() {
                this[this.tablemachine_groupCompare_report.gbp_n_runNeedle_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpoint_ANull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gbp_n_badpoint_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpoint_ANull() {
                this[this.tablemachine_groupCompare_report.gbp_n_badpoint_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointRate_ANull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gbp_n_badpointRate_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointRate_ANull() {
                this[this.tablemachine_groupCompare_report.gbp_n_badpointRate_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_BNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gbp_n_runNeedle_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_BNull() {
                this[this.tablemachine_groupCompare_report.gbp_n_runNeedle_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpoint_BNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gbp_n_badpoint_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpoint_BNull() {
                this[this.tablemachine_groupCompare_report.gbp_n_badpoint_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpointRate_BNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gbp_n_badpointRate_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpointRate_BNull() {
                this[this.tablemachine_groupCompare_report.gbp_n_badpointRate_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducePeople_ANull() {
                return this.IsNull(this.tablemachine_groupCompare_report.producePeople_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducePeople_ANull() {
                this[this.tablemachine_groupCompare_report.producePeople_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproducePeople_BNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.producePeople_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproducePeople_BNull() {
                this[this.tablemachine_groupCompare_report.producePeople_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_minuteNeedleNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gul_n_minuteNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_minuteNeedleNull() {
                this[this.tablemachine_groupCompare_report.gul_n_minuteNeedleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_rowNumNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.gul_n_rowNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_rowNumNull() {
                this[this.tablemachine_groupCompare_report.gul_n_rowNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineRunRateNull() {
                return this.IsNull(this.tablemachine_groupCompare_report.MachineRunRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineRunRateNull() {
                this[this.tablemachine_groupCompare_report.MachineRunRateColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: gh_workshop_onworkRow
        /// <summary>
        ///表示“<see cref="gh_workshop_onworkDataTable" />”表中的一个单独行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_workshop_onworkRow : global::System.Data.DataRow {
            private gh_workshop_onworkDataTable tablegh_workshop_onwork;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_workshop_onworkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_workshop_onwork = ((gh_workshop_onworkDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwo_a_id {
                get {
                    return ((int)(this[this.tablegh_workshop_onwork.gwo_a_idColumn]));
                }
                set {
                    this[this.tablegh_workshop_onwork.gwo_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_workShop {
                get {
                    try {
                        return ((string)(this[this.tablegh_workshop_onwork.gei_t_workShopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gei_t_workShop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gei_t_workShopColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_workshop_onwork.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gei_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gei_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime factory_calendar_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_workshop_onwork.factory_calendar_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“factory_calendar_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.factory_calendar_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwo_i_onwork_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_workshop_onwork.gwo_i_onwork_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gwo_i_onwork_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gwo_i_onwork_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gwo_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_workshop_onwork.gwo_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gwo_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gwo_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwo_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_workshop_onwork.gwo_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gwo_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gwo_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_workshop_onwork.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gei_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwo_n_daily_salary {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_workshop_onwork.gwo_n_daily_salaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gwo_n_daily_salary”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gwo_n_daily_salaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_temp1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_workshop_onwork.gei_t_temp1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gei_t_temp1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gei_t_temp1Column] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
