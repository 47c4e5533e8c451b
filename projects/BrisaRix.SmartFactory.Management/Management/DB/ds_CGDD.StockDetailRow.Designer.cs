namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        
        /// <summary>
        ///表示 gh_stock_detailDataTable 中的一行强类型的 DataRow。
        ///</summary>
        public partial class gh_stock_detailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_saleMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_saleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_saleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_saleMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id_change {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.gmc_a_id_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_a_id_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_a_id_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_code_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_code_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_code_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_name_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_name_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_name_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_type_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_type_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_type_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_texture_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_texture_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_texture_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_spec_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_spec_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_spec_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_colorNo_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_colorNo_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_colorNo_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_color_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_color_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_color_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_change {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_unit_changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_unit_change”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_unit_changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_changeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_changeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_changeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_changeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_20 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_changeOther_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_changeOther_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_changeOther_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int link_god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_detail.link_god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“link_god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.link_god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_tax_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_tax_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_tax_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_tax_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_stock_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_detail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_stock_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_detail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_detail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_stock_detail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_stock_detail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_detail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_stock_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablegh_stock_detail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_stock_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablegh_stock_detail.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sumNull() {
                this[this.tablegh_stock_detail.gsd_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_da_todateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull() {
                this[this.tablegh_stock_detail.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_stock_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_stock_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_stock_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_stock_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_stock_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_stock_detail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_stock_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_material_confirmNull() {
                return this.IsNull(this.tablegh_stock_detail.gdd_t_material_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_material_confirmNull() {
                this[this.tablegh_stock_detail.gdd_t_material_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_illuminantNull() {
                return this.IsNull(this.tablegh_stock_detail.gdd_t_illuminantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_illuminantNull() {
                this[this.tablegh_stock_detail.gdd_t_illuminantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_stock_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_yardnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_yardnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_yardnumNull() {
                this[this.tablegh_stock_detail.gsd_d_yardnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_stock_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_stock_detail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_stock_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_stock_detail.god_d_setProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_stock_detail.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_stock_detail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_stock_detail.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_stock_detail.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_calNumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_calNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_calNumNull() {
                this[this.tablegh_stock_detail.gsd_n_calNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_exceptNumRateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_exceptNumRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_exceptNumRateNull() {
                this[this.tablegh_stock_detail.gsd_n_exceptNumRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_produceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_produceNull() {
                this[this.tablegh_stock_detail.gsd_t_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_dyeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_dyeColumn);
            }
        }
    }
}

#pragma warning restore 1591
