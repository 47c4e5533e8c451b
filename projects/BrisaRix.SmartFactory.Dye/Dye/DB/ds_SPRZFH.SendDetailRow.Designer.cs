namespace kanban.Dye.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SPRZFH : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_arrange_senddetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_9 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeexamine_item_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeexamine_item_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_dyeRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_dyeRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_dyeRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_dyeRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_dyeC_NO {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_dyeC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_dyeC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_dyeC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gasd_d_dyesenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_senddetail.gasd_d_dyesenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_d_dyesenddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_d_dyesenddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gasd_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbo_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gbo_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gbo_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gbo_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gasd_t_sendFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_senddetail.gasd_t_sendFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_sendFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_sendFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gas_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_a_idNull() {
                this[this.tablegh_arrange_senddetail.gas_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_arrange_senddetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_arrange_senddetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_arrange_senddetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_arrange_senddetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_numFanNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_numFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_numFanNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_numMeterNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_numMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_numMeterNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_numMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_da_deliverNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_da_deliverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_da_deliverNull() {
                this[this.tablegh_arrange_senddetail.gasd_da_deliverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_principalNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendMeterNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_sendMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendMeterNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_sendMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_outsideLine_textureNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_outsideLine_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_outsideLine_textureNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_outsideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_insideLine_textureNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_insideLine_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_insideLine_textureNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_insideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_insideCloth_textureNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_insideCloth_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_insideCloth_textureNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_insideCloth_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_waterPaperNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_waterPaperNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_temperatureNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_temperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_temperatureNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_temperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_widthNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_widthNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_courseLengthNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_courseLengthNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerDistanceNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerDistanceNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lengthNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_t_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lengthNull() {
                this[this.tablegh_arrange_senddetail.gpl_t_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_arrange_senddetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_arrange_senddetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_C_NONull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_C_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_C_NONull() {
                this[this.tablegh_arrange_senddetail.gasd_C_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_fanNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_fanNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_rlNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_rlNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_machineNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_machineNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_net_typeNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_net_typeNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_faceline_lotnumberNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_faceline_lotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_faceline_lotnumberNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_faceline_lotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_negativeline_lotnumberNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_negativeline_lotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_negativeline_lotnumberNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_negativeline_lotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendRemarkNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_sendRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendRemarkNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_sendRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_1Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_1Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_2Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_2Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_3Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_3Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_4Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_4Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_5Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_dyeexamine_item_5Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_dyeexamine_item_6Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_dyeexamine_item_6Column);
            }
        }
    }
}

#pragma warning restore 1591
