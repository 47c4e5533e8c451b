#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SampleInstock : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_incomedetailRow : global::System.Data.DataRow {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_incomedetail.gsi_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_storePosition {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_storePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_n_printCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomedetail.gsi_n_printCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_n_printCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_n_printCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_printPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_printPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_printPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_printPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_d_print {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomedetail.gsi_d_printColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_d_print”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_d_printColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_printRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_printRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_printRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_printRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsc_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_sampleCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_sampleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_sampleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_sampleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_sampleColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_sampleColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_sampleColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_sampleColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomedetail.gsc_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_smallImageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomedetail.gsc_a_smallImageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_a_smallImageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_a_smallImageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_d_incomeNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_d_incomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_d_incomeNull() {
                this[this.tablegh_sample_incomedetail.gsi_d_incomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_incomePeopleNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_incomePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_incomePeopleNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_incomePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_sample_incomedetail.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_unitNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_unitNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_numNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_numNull() {
                this[this.tablegh_sample_incomedetail.gsi_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_storePositionNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_storePositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_storePositionNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_storePositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_remarkNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_incomeBarcodeNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_incomeBarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_incomeBarcodeNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_printCountNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_n_printCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_printCountNull() {
                this[this.tablegh_sample_incomedetail.gsi_n_printCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_printPeopleNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_printPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_printPeopleNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_printPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_d_printNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_d_printColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_d_printNull() {
                this[this.tablegh_sample_incomedetail.gsi_d_printColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_printRemarkNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_printRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_printRemarkNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_printRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsc_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablegh_sample_incomedetail.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_codeNull() {
                this[this.tablegh_sample_incomedetail.gsc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_sample_incomedetail.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_sampleCodeNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_sampleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_sampleCodeNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_sampleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_sampleColorNoNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsi_t_sampleColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_sampleColorNoNull() {
                this[this.tablegh_sample_incomedetail.gsi_t_sampleColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_imageIdNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsc_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_imageIdNull() {
                this[this.tablegh_sample_incomedetail.gsc_a_imageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_smallImageIdNull() {
                return this.IsNull(this.tablegh_sample_incomedetail.gsc_a_smallImageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_smallImageIdNull() {
                this[this.tablegh_sample_incomedetail.gsc_a_smallImageIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_outcomedetailRow : global::System.Data.DataRow {
            
            private gh_sample_outcomedetailDataTable tablegh_sample_outcomedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_outcomedetail = ((gh_sample_outcomedetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gso_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_outcomedetail.gso_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_outcomedetail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_outcomedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gso_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_outcomedetail.gso_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_d_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_outcomePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_outcomePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_outcomePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_outcomePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_outcomedetail.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gso_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_outcomedetail.gso_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_numDesc {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_numDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_numDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_numDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gsi_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsi_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsi_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gsc_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsc_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsc_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gsc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_sampleCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_sampleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_sampleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_sampleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_sampleColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_sampleColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_sampleColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_sampleColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_outcomedetail.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_theme {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_themeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_theme”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_themeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_price {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_gramWeight {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_gramWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_gramWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_gramWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_moq {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_moqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_moq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_moqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gso_t_labelRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_outcomedetail.gso_t_labelRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_outcomedetail”中列“gso_t_labelRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_outcomedetail.gso_t_labelRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_sample_outcomedetail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_sample_outcomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_d_outcomeNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_d_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_d_outcomeNull() {
                this[this.tablegh_sample_outcomedetail.gso_d_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_t_outcomePeopleNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_t_outcomePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_t_outcomePeopleNull() {
                this[this.tablegh_sample_outcomedetail.gso_t_outcomePeopleColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
