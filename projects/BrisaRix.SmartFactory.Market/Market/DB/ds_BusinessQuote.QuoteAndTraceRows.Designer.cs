namespace kanban.Market.DB {
    using System;

    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_quoteRow : global::System.Data.DataRow {
            
            private gh_business_quoteDataTable tablegh_business_quote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_quote = ((gh_business_quoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbq_a_id {
                get {
                    return ((int)(this[this.tablegh_business_quote.gbq_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_quote.gbq_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_trace {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote.gbq_d_traceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_d_trace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_d_traceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote.gbq_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_t_gyWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_t_gyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_t_gyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_t_gyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_fixedMarginNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsl_n_fixedMarginNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_fixedMarginNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_fixedMarginNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsl_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_totalNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_jxNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gsl_n_jxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_jxNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_jxNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_kzNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gsl_n_kzNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_kzNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_kzNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machineNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machineNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machineNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineRowNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machineRowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machineRowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machineRowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machine_dayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machine_dayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machine_dayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machine_dayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_mlFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_mlFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_mlFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_mlFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_srzFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_srzFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_srzFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_srzFanPriceColumn] = value;
                }
            }
        }
        
        public partial class gh_business_traceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_trace.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_trace.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbt_d_trace {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_trace.gbt_d_traceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_d_trace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_d_traceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_business {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_businessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_business”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_businessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_result {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_resultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbt_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_trace.gbt_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbt_d_quote {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_trace.gbt_d_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_d_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_d_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_contactMethod {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_trace.gbt_t_contactMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_trace”中列“gbt_t_contactMethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_trace.gbt_t_contactMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_business_trace.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_business_trace.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_trace.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_trace.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_trace.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_trace.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_business_trace.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_business_trace.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_business_trace.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_business_trace.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_business_trace.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_business_trace.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_traceNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_d_traceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_traceNull() {
                this[this.tablegh_business_trace.gbt_d_traceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_personNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_personNull() {
                this[this.tablegh_business_trace.gbt_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_phoneNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_phoneNull() {
                this[this.tablegh_business_trace.gbt_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_businessNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_businessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_businessNull() {
                this[this.tablegh_business_trace.gbt_t_businessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_resultNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_resultNull() {
                this[this.tablegh_business_trace.gbt_t_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_inputPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_inputPeopleNull() {
                this[this.tablegh_business_trace.gbt_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_inputNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_inputNull() {
                this[this.tablegh_business_trace.gbt_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_quoteNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_d_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_quoteNull() {
                this[this.tablegh_business_trace.gbt_d_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_contactMethodNull() {
                return this.IsNull(this.tablegh_business_trace.gbt_t_contactMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_contactMethodNull() {
                this[this.tablegh_business_trace.gbt_t_contactMethodColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
