namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_SPRZDD : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_arrange_detailDataTable 中的强类型 DataRow。
        ///</summary>
        public partial class gh_arrange_detailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_dyerequestsum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_dyerequestsumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_dyerequestsum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_dyerequestsumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_fan_region {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_fan_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_fan_region”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_t_fan_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gad_da_send {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail.gad_da_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_da_send”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_da_sendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_i_remainSample_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_detail.gad_i_remainSample_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_i_remainSample_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_i_remainSample_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail.gad_n_price_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_n_price_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_n_price_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_arrangeTechRoad {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail.gad_t_arrangeTechRoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail”中列“gad_t_arrangeTechRoad”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail.gad_t_arrangeTechRoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.gao_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                this[this.tablegh_arrange_detail.gao_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_arrange_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_arrange_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_arrange_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_arrange_detail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_arrange_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_arrange_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_numFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                this[this.tablegh_arrange_detail.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numMeterNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_numMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numMeterNull() {
                this[this.tablegh_arrange_detail.gad_t_numMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_da_deliverNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_da_deliverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_da_deliverNull() {
                this[this.tablegh_arrange_detail.gad_da_deliverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_principalNull() {
                this[this.tablegh_arrange_detail.gad_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_outsideLine_textureNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_outsideLine_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_outsideLine_textureNull() {
                this[this.tablegh_arrange_detail.gad_t_outsideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_insideLine_textureNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_insideLine_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_insideLine_textureNull() {
                this[this.tablegh_arrange_detail.gad_t_insideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_insideCloth_textureNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_insideCloth_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_insideCloth_textureNull() {
                this[this.tablegh_arrange_detail.gad_t_insideCloth_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_waterPaperNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_waterPaperNull() {
                this[this.tablegh_arrange_detail.gad_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_temperatureNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_temperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_temperatureNull() {
                this[this.tablegh_arrange_detail.gad_t_temperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_widthNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_widthNull() {
                this[this.tablegh_arrange_detail.gpl_t_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_courseLengthNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_courseLengthNull() {
                this[this.tablegh_arrange_detail.gpl_t_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerDistanceNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerDistanceNull() {
                this[this.tablegh_arrange_detail.gpl_t_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lengthNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lengthNull() {
                this[this.tablegh_arrange_detail.gpl_t_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_arrange_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_arrange_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_arrange_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_arrange_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_detail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_arrange_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_arrange_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_priceNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_priceNull() {
                this[this.tablegh_arrange_detail.gad_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_sumNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_sumNull() {
                this[this.tablegh_arrange_detail.gad_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_1Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_1Null() {
                this[this.tablegh_arrange_detail.gad_n_price_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_2Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_2Null() {
                this[this.tablegh_arrange_detail.gad_n_price_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_3Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_3Null() {
                this[this.tablegh_arrange_detail.gad_n_price_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_4Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_4Null() {
                this[this.tablegh_arrange_detail.gad_n_price_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_5Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_5Null() {
                this[this.tablegh_arrange_detail.gad_n_price_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_6Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_6Null() {
                this[this.tablegh_arrange_detail.gad_n_price_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_7Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_7Null() {
                this[this.tablegh_arrange_detail.gad_n_price_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_8Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_8Null() {
                this[this.tablegh_arrange_detail.gad_n_price_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_9Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_9Null() {
                this[this.tablegh_arrange_detail.gad_n_price_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_lotNumberNull() {
                this[this.tablegh_arrange_detail.gad_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_dyerequestsumNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_dyerequestsumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_dyerequestsumNull() {
                this[this.tablegh_arrange_detail.gad_n_dyerequestsumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_machineNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_machineNull() {
                this[this.tablegh_arrange_detail.gad_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_net_typeNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_net_typeNull() {
                this[this.tablegh_arrange_detail.gad_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_fan_regionNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_fan_regionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_fan_regionNull() {
                this[this.tablegh_arrange_detail.gad_t_fan_regionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_da_sendNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_da_sendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_da_sendNull() {
                this[this.tablegh_arrange_detail.gad_da_sendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_i_remainSample_stateNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_i_remainSample_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_i_remainSample_stateNull() {
                this[this.tablegh_arrange_detail.gad_i_remainSample_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_10Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_10Null() {
                this[this.tablegh_arrange_detail.gad_n_price_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_11Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_11Null() {
                this[this.tablegh_arrange_detail.gad_n_price_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_12Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_12Null() {
                this[this.tablegh_arrange_detail.gad_n_price_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_13Null() {
                return this.IsNull(this.tablegh_arrange_detail.gad_n_price_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_13Null() {
                this[this.tablegh_arrange_detail.gad_n_price_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_remarkNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_remarkNull() {
                this[this.tablegh_arrange_detail.gad_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_arrangeTechRoadNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_t_arrangeTechRoadColumn);
            }
        }
    }
}

#pragma warning restore 1591
