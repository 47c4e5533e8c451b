namespace kanban.Made.DB {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {
        public partial class gh_worksheet_prepareRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_inputPeopleNull() {
                this[this.tablegh_worksheet_prepare.gwp_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_bx_weightRow : global::System.Data.DataRow {
            
            private gh_bx_weightDataTable tablegh_bx_weight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bx_weightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_bx_weight = ((gh_bx_weightDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbw_a_id {
                get {
                    return ((int)(this[this.tablegh_bx_weight.gbw_a_idColumn]));
                }
                set {
                    this[this.tablegh_bx_weight.gbw_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbw_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gbw_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbw_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gbw_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbw_n_beforeWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_bx_weight.gbw_n_beforeWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_n_beforeWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_n_beforeWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbw_n_afterWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_bx_weight.gbw_n_afterWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_n_afterWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_n_afterWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbw_n_weightRollNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_bx_weight.gbw_n_weightRollNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_n_weightRollNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_n_weightRollNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbw_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_bx_weight.gbw_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbw_n_needleFanUse {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_bx_weight.gbw_n_needleFanUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_n_needleFanUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_n_needleFanUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbw_n_needleFanCalUse {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_bx_weight.gbw_n_needleFanCalUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_n_needleFanCalUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_n_needleFanCalUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbw_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gbw_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbw_d_weight {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bx_weight.gbw_d_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gbw_d_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gbw_d_weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bx_weight.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_bx_weight.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bx_weight”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bx_weight.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_t_typeNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_t_typeNull() {
                this[this.tablegh_bx_weight.gbw_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_bx_weight.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_bx_weight.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_bx_weight.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_bx_weight.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_bx_weight.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_bx_weight.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_bx_weight.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_bx_weight.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_bx_weight.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_bx_weight.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_bx_weight.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_bx_weight.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_t_needleNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_t_needleNull() {
                this[this.tablegh_bx_weight.gbw_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_n_beforeWeightNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_n_beforeWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_n_beforeWeightNull() {
                this[this.tablegh_bx_weight.gbw_n_beforeWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_n_afterWeightNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_n_afterWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_n_afterWeightNull() {
                this[this.tablegh_bx_weight.gbw_n_afterWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_n_weightRollNumNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_n_weightRollNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_n_weightRollNumNull() {
                this[this.tablegh_bx_weight.gbw_n_weightRollNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_n_produceFanNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_n_produceFanNull() {
                this[this.tablegh_bx_weight.gbw_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_n_needleFanUseNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_n_needleFanUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_n_needleFanUseNull() {
                this[this.tablegh_bx_weight.gbw_n_needleFanUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_n_needleFanCalUseNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_n_needleFanCalUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_n_needleFanCalUseNull() {
                this[this.tablegh_bx_weight.gbw_n_needleFanCalUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_t_peopleNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_t_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_t_peopleNull() {
                this[this.tablegh_bx_weight.gbw_t_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbw_d_weightNull() {
                return this.IsNull(this.tablegh_bx_weight.gbw_d_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbw_d_weightNull() {
                this[this.tablegh_bx_weight.gbw_d_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_bx_weight.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_bx_weight.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_bx_weight.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_bx_weight.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化数据集中的 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_produce_numberRow : global::System.Data.DataRow {
            
            private machine_produce_numberDataTable tablemachine_produce_number;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_numberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_produce_number = ((machine_produce_numberDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_number.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_produce_number.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_number.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gob_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_class {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_number.gbp_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_t_classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_number.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_t_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_number.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_number.gbp_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_n_leftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_number.gbp_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_n_rightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_number.gbp_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_n_leftBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_number.gbp_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_n_rightBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_produce_number.gbp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_number.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_number”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_number.gbp_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_produce_number.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_produce_number.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tablemachine_produce_number.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablemachine_produce_number.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablemachine_produce_number.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_classNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_classNull() {
                this[this.tablemachine_produce_number.gbp_t_classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_produce_number.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_produce_number.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftPieceNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftPieceNull() {
                this[this.tablemachine_produce_number.gbp_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightPieceNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightPieceNull() {
                this[this.tablemachine_produce_number.gbp_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPieceNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPieceNull() {
                this[this.tablemachine_produce_number.gbp_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPieceNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPieceNull() {
                this[this.tablemachine_produce_number.gbp_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_updateNull() {
                return this.IsNull(this.tablemachine_produce_number.gbp_d_updateColumn);
            }
        }
    }
}

#pragma warning restore 1591
