namespace kanban.Design.DB {
    using System;
    
    
    /// <summary>
    ///表示型化数据集。
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        
        public partial class gh_order_detailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_order_detail.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_detail.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_detail.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_order_detail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_detail.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_detail.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_detailRow : global::System.Data.DataRow {
            
            private gh_business_detailDataTable tablegh_business_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_detail = ((gh_business_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    return ((int)(this[this.tablegh_business_detail.gbi_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_detail.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productType {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_productTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_productType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_productTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_detail.gbi_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_settlement {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_settlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_settlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_detail.gbi_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_d_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productQuanitity {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_productQuanitityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_productQuanitity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_productQuanitityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_produceRecord {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_detail.gbi_t_produceRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_detail”中列“gbi_t_produceRecord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_detail.gbi_t_produceRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productTypeNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_productTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productTypeNull() {
                this[this.tablegh_business_detail.gbi_t_productTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_detail.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_business_detail.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_detail.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_inputNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_inputNull() {
                this[this.tablegh_business_detail.gbi_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_settlementNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_settlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_settlementNull() {
                this[this.tablegh_business_detail.gbi_t_settlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_deliveryNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_d_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_deliveryNull() {
                this[this.tablegh_business_detail.gbi_d_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_machineNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_machineNull() {
                this[this.tablegh_business_detail.gbi_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productQuanitityNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_productQuanitityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productQuanitityNull() {
                this[this.tablegh_business_detail.gbi_t_productQuanitityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_produceRecordNull() {
                return this.IsNull(this.tablegh_business_detail.gbi_t_produceRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_produceRecordNull() {
                this[this.tablegh_business_detail.gbi_t_produceRecordColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_color_queryRow : global::System.Data.DataRow {
            
            private gh_sample_color_queryDataTable tablegh_sample_color_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_color_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_color_query = ((gh_sample_color_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_color_query.gsc_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_color_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_gramWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsc_n_gramWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_n_gramWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_n_gramWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsc_n_calFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_n_calFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_n_calFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calYardPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsc_n_calYardPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_n_calYardPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_n_calYardPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsc_n_calMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_n_calMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_n_calMeterPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFlowerPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsc_n_calFlowerPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_n_calFlowerPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_n_calFlowerPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyWidth {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_gyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_gyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_gyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_screen_cloth {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_screen_clothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_screen_cloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_screen_clothColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_screen_cloth_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_screen_cloth_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_screen_cloth_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_screen_cloth_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_singleFlowerWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color_query.gsl_n_singleFlowerWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsl_n_singleFlowerWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsl_n_singleFlowerWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_width_region {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_width_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_width_region”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_width_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gramWeight_region {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color_query.gsc_t_gramWeight_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color_query”中列“gsc_t_gramWeight_region”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color_query.gsc_t_gramWeight_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_sample_color_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_sample_color_query.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthNull() {
                this[this.tablegh_sample_color_query.gsl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_gramWeightNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_n_gramWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_gramWeightNull() {
                this[this.tablegh_sample_color_query.gsc_n_gramWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_compositionNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_compositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_compositionNull() {
                this[this.tablegh_sample_color_query.gsc_t_compositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calFanPriceNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_n_calFanPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calFanPriceNull() {
                this[this.tablegh_sample_color_query.gsc_n_calFanPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calYardPriceNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_n_calYardPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calYardPriceNull() {
                this[this.tablegh_sample_color_query.gsc_n_calYardPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calMeterPriceNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_n_calMeterPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calMeterPriceNull() {
                this[this.tablegh_sample_color_query.gsc_n_calMeterPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calFlowerPriceNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_n_calFlowerPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calFlowerPriceNull() {
                this[this.tablegh_sample_color_query.gsc_n_calFlowerPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablegh_sample_color_query.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyWidthNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_gyWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyWidthNull() {
                this[this.tablegh_sample_color_query.gsc_t_gyWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_screen_clothNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_screen_clothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_screen_clothNull() {
                this[this.tablegh_sample_color_query.gsc_t_screen_clothColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_screen_cloth_2Null() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_screen_cloth_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_screen_cloth_2Null() {
                this[this.tablegh_sample_color_query.gsc_t_screen_cloth_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_singleFlowerWidthNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsl_n_singleFlowerWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_singleFlowerWidthNull() {
                this[this.tablegh_sample_color_query.gsl_n_singleFlowerWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_sample_color_query.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_sample_color_query.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_width_regionNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_width_regionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_width_regionNull() {
                this[this.tablegh_sample_color_query.gsc_t_width_regionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gramWeight_regionNull() {
                return this.IsNull(this.tablegh_sample_color_query.gsc_t_gramWeight_regionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gramWeight_regionNull() {
                this[this.tablegh_sample_color_query.gsc_t_gramWeight_regionColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class gh_sample_listRow : global::System.Data.DataRow {
            
            private gh_sample_listDataTable tablegh_sample_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list = ((gh_sample_listDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
