namespace kanban.Design.DB {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {

                /// <summary>
        ///表示强类型行的类。
        ///</summary>
        public partial class gh_sample_incomedetailRow : global::System.Data.DataRow {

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
        }

        /// <summary>
        ///表示强类型行的类。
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_sample_outcomedetail.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_t_unitNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_t_unitNull() {
                this[this.tablegh_sample_outcomedetail.gso_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_n_numNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_n_numNull() {
                this[this.tablegh_sample_outcomedetail.gso_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_t_numDescNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_t_numDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_t_numDescNull() {
                this[this.tablegh_sample_outcomedetail.gso_t_numDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_t_remarkNull() {
                this[this.tablegh_sample_outcomedetail.gso_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_incomeBarcodeNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gsi_t_incomeBarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_incomeBarcodeNull() {
                this[this.tablegh_sample_outcomedetail.gsi_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gsc_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablegh_sample_outcomedetail.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gsc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_codeNull() {
                this[this.tablegh_sample_outcomedetail.gsc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_sample_outcomedetail.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_sample_outcomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_t_sampleCodeNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_t_sampleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_t_sampleCodeNull() {
                this[this.tablegh_sample_outcomedetail.gso_t_sampleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgso_t_sampleColorNoNull() {
                return this.IsNull(this.tablegh_sample_outcomedetail.gso_t_sampleColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgso_t_sampleColorNoNull() {
                this[this.tablegh_sample_outcomedetail.gso_t_sampleColorNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_detailRow : global::System.Data.DataRow {
            
            private gh_order_detailDataTable tablegh_order_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_detail = ((gh_order_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_da_deliveryColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
