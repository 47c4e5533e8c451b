#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_infoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_machineNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_machineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_machineNull() {
                this[this.tablegh_business_info.gbi_t_machineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_customer_poNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_poColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_customer_poNull() {
                this[this.tablegh_business_info.gbi_t_customer_poColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_customer_productCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_productCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_customer_productCodeNull() {
                this[this.tablegh_business_info.gbi_t_customer_productCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_qualityRequestNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_qualityRequestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_qualityRequestNull() {
                this[this.tablegh_business_info.gbi_t_qualityRequestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_i_makeHangCard_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_makeHangCard_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_i_makeHangCard_stateNull() {
                this[this.tablegh_business_info.gbi_i_makeHangCard_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_n_moneyNull() {
                return this.IsNull(this.tablegh_business_info.gbi_n_moneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_n_moneyNull() {
                this[this.tablegh_business_info.gbi_n_moneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_productProxyCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productProxyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_productProxyCodeNull() {
                this[this.tablegh_business_info.gbi_t_productProxyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_customer_po_RNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_po_RColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_customer_po_RNull() {
                this[this.tablegh_business_info.gbi_t_customer_po_RColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_customer_productCode_RNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_productCode_RColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_customer_productCode_RNull() {
                this[this.tablegh_business_info.gbi_t_customer_productCode_RColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_n_quotePrice_minNull() {
                return this.IsNull(this.tablegh_business_info.gbi_n_quotePrice_minColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_n_quotePrice_minNull() {
                this[this.tablegh_business_info.gbi_n_quotePrice_minColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_n_quotePrice_maxNull() {
                return this.IsNull(this.tablegh_business_info.gbi_n_quotePrice_maxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_n_quotePrice_maxNull() {
                this[this.tablegh_business_info.gbi_n_quotePrice_maxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_noticeMakerNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_noticeMakerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_noticeMakerNull() {
                this[this.tablegh_business_info.gbi_t_noticeMakerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_innerCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_innerCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_innerCodeNull() {
                this[this.tablegh_business_info.gbi_t_innerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsc_t_gyNameNull() {
                return this.IsNull(this.tablegh_business_info.gsc_t_gyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsc_t_gyNameNull() {
                this[this.tablegh_business_info.gsc_t_gyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsc_t_techniqueRemarkNull() {
                return this.IsNull(this.tablegh_business_info.gsc_t_techniqueRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsc_t_techniqueRemarkNull() {
                this[this.tablegh_business_info.gsc_t_techniqueRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_n_pieceLengthNull() {
                return this.IsNull(this.tablegh_business_info.gbi_n_pieceLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_n_pieceLengthNull() {
                this[this.tablegh_business_info.gbi_n_pieceLengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_business_info.gbi_n_producePieceNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_n_producePieceNumNull() {
                this[this.tablegh_business_info.gbi_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_fabricDyeNumNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_fabricDyeNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_fabricDyeNumNull() {
                this[this.tablegh_business_info.gbi_t_fabricDyeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbi_t_fabricDyeTypeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_fabricDyeTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbi_t_fabricDyeTypeNull() {
                this[this.tablegh_business_info.gbi_t_fabricDyeTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_instock_queryRow : global::System.Data.DataRow {
            private sample_instock_queryDataTable tablesample_instock_query;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal sample_instock_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_instock_query = ((sample_instock_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablesample_instock_query.gsi_a_idColumn]));
                }
                set {
                    this[this.tablesample_instock_query.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gsi_d_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesample_instock_query.gsi_d_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_d_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_d_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_incomePeople {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_incomePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_incomePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_incomePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_instock_query.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SampleInstockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_instock_query.SampleInstockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“SampleInstockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.SampleInstockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_storePosition {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_storePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_storePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_storePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsc_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsc_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsi_n_printCount {
                get {
                    try {
                        return ((int)(this[this.tablesample_instock_query.gsi_n_printCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_n_printCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_n_printCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_printPeople {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_printPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_printPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_printPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gsi_d_print {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesample_instock_query.gsi_d_printColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_d_print”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_d_printColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_printRemark {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_printRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_printRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_printRemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_sampleCode {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_sampleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_sampleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_sampleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_sampleColorNo {
                get {
                    try {
                        return ((string)(this[this.tablesample_instock_query.gsi_t_sampleColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_instock_query”中列“gsi_t_sampleColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_instock_query.gsi_t_sampleColorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_d_incomeNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_d_incomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_d_incomeNull() {
                this[this.tablesample_instock_query.gsi_d_incomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_incomePeopleNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_incomePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_incomePeopleNull() {
                this[this.tablesample_instock_query.gsi_t_incomePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsc_a_idNull() {
                this[this.tablesample_instock_query.gsc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_unitNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_unitNull() {
                this[this.tablesample_instock_query.gsi_t_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSampleInstockNumNull() {
                return this.IsNull(this.tablesample_instock_query.SampleInstockNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSampleInstockNumNull() {
                this[this.tablesample_instock_query.SampleInstockNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_storePositionNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_storePositionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_storePositionNull() {
                this[this.tablesample_instock_query.gsi_t_storePositionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablesample_instock_query.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsc_t_codeNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsc_t_codeNull() {
                this[this.tablesample_instock_query.gsc_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablesample_instock_query.gsc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablesample_instock_query.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_incomeBarcodeNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_incomeBarcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_incomeBarcodeNull() {
                this[this.tablesample_instock_query.gsi_t_incomeBarcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_n_printCountNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_n_printCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_n_printCountNull() {
                this[this.tablesample_instock_query.gsi_n_printCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_printPeopleNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_printPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_printPeopleNull() {
                this[this.tablesample_instock_query.gsi_t_printPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_d_printNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_d_printColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_d_printNull() {
                this[this.tablesample_instock_query.gsi_d_printColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_printRemarkNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_printRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_printRemarkNull() {
                this[this.tablesample_instock_query.gsi_t_printRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_sampleCodeNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_sampleCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_sampleCodeNull() {
                this[this.tablesample_instock_query.gsi_t_sampleCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_sampleColorNoNull() {
                return this.IsNull(this.tablesample_instock_query.gsi_t_sampleColorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_sampleColorNoNull() {
                this[this.tablesample_instock_query.gsi_t_sampleColorNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_incomedetailRow : global::System.Data.DataRow {
            private gh_sample_incomedetailDataTable tablegh_sample_incomedetail;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal gh_sample_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_incomedetail = ((gh_sample_incomedetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_incomedetail.gsi_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gsi_d_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_incomedetail.gsi_d_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_d_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_d_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_incomePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_incomePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_incomePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_incomePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_incomedetail.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gsi_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_incomedetail.gsi_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_incomedetail”中列“gsi_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_incomedetail.gsi_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        }
    }
}

#pragma warning restore 1591
