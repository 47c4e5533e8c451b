namespace kanban.Market.DB {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MarketInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示“gh_business_produce”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]public partial class gh_business_produceRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_produce.gbb_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_produce”中列“gbb_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_produce.gbb_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_produce.gbbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_produce”中列“gbbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_produce.gbbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_produce.gbbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_produce”中列“gbbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_produce.gbbp_n_totalNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_produceRecord {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_produce.gbbp_t_produceRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_produce”中列“gbbp_t_produceRecord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_produce.gbbp_t_produceRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbbp_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_produce.gbbp_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_produce”中列“gbbp_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_produce.gbbp_d_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_barcodeNull() {
                return this.IsNull(this.tablegh_business_produce.gbb_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_barcodeNull() {
                this[this.tablegh_business_produce.gbb_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_producePeopleNull() {
                return this.IsNull(this.tablegh_business_produce.gbbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_producePeopleNull() {
                this[this.tablegh_business_produce.gbbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_business_produce.gbbp_n_totalNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_n_totalNeedleNull() {
                this[this.tablegh_business_produce.gbbp_n_totalNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_produceRecordNull() {
                return this.IsNull(this.tablegh_business_produce.gbbp_t_produceRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_produceRecordNull() {
                this[this.tablegh_business_produce.gbbp_t_produceRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_d_produceNull() {
                return this.IsNull(this.tablegh_business_produce.gbbp_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_d_produceNull() {
                this[this.tablegh_business_produce.gbbp_d_produceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“gh_business_barcode”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]public partial class gh_business_barcodeRow : global::System.Data.DataRow {
            private gh_business_barcodeDataTable tablegh_business_barcode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode = ((gh_business_barcodeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbb_a_id {
                get {
                    return ((int)(this[this.tablegh_business_barcode.gbb_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_barcode.gbb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_barcode.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode”中列“gbi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode.gbb_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode”中列“gbb_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode.gbb_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbb_i_index {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_barcode.gbb_i_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode”中列“gbb_i_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode.gbb_i_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_sampleAB {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode.gbb_t_sampleABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode”中列“gbb_t_sampleAB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode.gbb_t_sampleABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbb_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_barcode.gbb_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode”中列“gbb_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode.gbb_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode.gbb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode”中列“gbb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode.gbb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_business_barcode.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_business_barcode.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_barcodeNull() {
                return this.IsNull(this.tablegh_business_barcode.gbb_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_barcodeNull() {
                this[this.tablegh_business_barcode.gbb_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_i_indexNull() {
                return this.IsNull(this.tablegh_business_barcode.gbb_i_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_i_indexNull() {
                this[this.tablegh_business_barcode.gbb_i_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_sampleABNull() {
                return this.IsNull(this.tablegh_business_barcode.gbb_t_sampleABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_sampleABNull() {
                this[this.tablegh_business_barcode.gbb_t_sampleABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_d_updateNull() {
                return this.IsNull(this.tablegh_business_barcode.gbb_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_d_updateNull() {
                this[this.tablegh_business_barcode.gbb_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_business_barcode.gbb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_updatePeopleNull() {
                this[this.tablegh_business_barcode.gbb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“gh_sample_material_trace”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]public partial class gh_sample_material_traceRow : global::System.Data.DataRow {
            private gh_sample_material_traceDataTable tablegh_sample_material_trace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_material_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_material_trace = ((gh_sample_material_traceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_material_trace.gsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_material_trace.gsm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material_trace.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbm_i_useInstock_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material_trace.gbm_i_useInstock_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_i_useInstock_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_i_useInstock_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbm_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_material_trace.gbm_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbm_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gbm_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbm_d_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_material_trace.gbm_d_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_d_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_d_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbm_n_purchaseNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material_trace.gbm_n_purchaseNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_n_purchaseNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_n_purchaseNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbm_i_purchase_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material_trace.gbm_i_purchase_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_i_purchase_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_i_purchase_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbm_d_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_material_trace.gbm_d_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_d_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_d_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbm_n_incomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material_trace.gbm_n_incomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_n_incomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_n_incomeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbm_i_avaliable_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material_trace.gbm_i_avaliable_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_i_avaliable_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_i_avaliable_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gsm_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gsm_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gsm_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_item {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gsm_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gsm_t_item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gsm_t_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_i_fixedMargin {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material_trace.gsm_i_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gsm_i_fixedMargin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gsm_i_fixedMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material_trace.gsm_n_pieceNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gsm_n_pieceNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gsm_n_pieceNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_sampleStorePosition {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gmc_t_sampleStorePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gmc_t_sampleStorePosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gmc_t_sampleStorePositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbm_t_tempStorePostion {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gbm_t_tempStorePostionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_t_tempStorePostion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_t_tempStorePostionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbm_d_purchaseDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_material_trace.gbm_d_purchaseDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_d_purchaseDelivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_d_purchaseDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbm_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material_trace.gbm_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material_trace”中列“gbm_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material_trace.gbm_t_lotNumberColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_sample_material_trace.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_sample_material_trace.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_sample_material_trace.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_sample_material_trace.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_sample_material_trace.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_sample_material_trace.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_sample_material_trace.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_sample_material_trace.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_sample_material_trace.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbm_i_useInstock_stateNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gbm_i_useInstock_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbm_i_useInstock_stateNull() {
                this[this.tablegh_sample_material_trace.gbm_i_useInstock_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbm_d_updateNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gbm_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbm_d_updateNull() {
                this[this.tablegh_sample_material_trace.gbm_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbm_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gbm_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbm_t_updatePeopleNull() {
                this[this.tablegh_sample_material_trace.gbm_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbm_d_purchaseNull() {
                return this.IsNull(this.tablegh_sample_material_trace.gbm_d_purchaseColumn);
            }
        }
    }
}

#pragma warning restore 1591
