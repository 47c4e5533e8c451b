namespace kanban.Market.DB {
    using System;
    
    
    /// <summary>
    ///表示来自架构“Ds_MarketInfo”的强类型 DataSet。
    ///</summary>
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_business_info 中一行数据的强类型 DataRow。
        ///</summary>
        public partial class gh_business_infoRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_arrange_send_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_arrange_send_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_arrange_receive_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_arrange_receive_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_income_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_income_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_income_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_income_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_outcome_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_outcome_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_outcome_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_outcome_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_po {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_poColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_po”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_poColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_productInfo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_productInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_productInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_tech_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_tech_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_tech_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_tech_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productProxyCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productProxyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productProxyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productProxyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_po_R {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_po_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_po_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_po_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_productCode_R {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_productCode_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productCode_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_productCode_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_afterDealInstruction_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_afterDealInstruction_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_afterDealInstruction_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_afterDealInstruction_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_afterDealInstruction_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_afterDealInstruction_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_afterDealInstruction_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_afterDealInstruction_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_fabricDyeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_fabricDyeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_fabricDyeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_fabricDyeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_fabricDyeNum {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_fabricDyeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_fabricDyeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_fabricDyeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_info.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_inputNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_inputNull() {
                this[this.tablegh_business_info.gbi_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_business_info.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_business_info.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_business_info.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_business_info.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_business_info.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_business_info.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_principalNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_principalNull() {
                this[this.tablegh_business_info.gbi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_ministerNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_ministerNull() {
                this[this.tablegh_business_info.gbi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_verify_stateNull() {
                this[this.tablegh_business_info.gbi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_close_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_close_stateNull() {
                this[this.tablegh_business_info.gbi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_remarkNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_remarkNull() {
                this[this.tablegh_business_info.gbi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_closeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_closeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_closeNull() {
                this[this.tablegh_business_info.gbi_d_closeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_deliveryNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_deliveryNull() {
                this[this.tablegh_business_info.gbi_d_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_settlementNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_settlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_settlementNull() {
                this[this.tablegh_business_info.gbi_t_settlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_o_productPictureNull() {
                return this.IsNull(this.tablegh_business_info.gbi_o_productPictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_o_productPictureNull() {
                this[this.tablegh_business_info.gbi_o_productPictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_info.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productTypeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productTypeNull() {
                this[this.tablegh_business_info.gbi_t_productTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productQuanitityNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productQuanitityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productQuanitityNull() {
                this[this.tablegh_business_info.gbi_t_productQuanitityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_fabricNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_fabricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_fabricNull() {
                this[this.tablegh_business_info.gbi_t_fabricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_frontYarnNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_frontYarnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_frontYarnNull() {
                this[this.tablegh_business_info.gbi_t_frontYarnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_backYarnNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_backYarnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_backYarnNull() {
                this[this.tablegh_business_info.gbi_t_backYarnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_business_info.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_business_info.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_firstPriceNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_firstPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_firstPriceNull() {
                this[this.tablegh_business_info.gbi_t_firstPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_business_info.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_business_info.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_business_info.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_business_info.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_produceSamplePeopleNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_produceSamplePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_produceSamplePeopleNull() {
                this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_produceSample_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_produceSample_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_produceSample_stateNull() {
                this[this.tablegh_business_info.gbi_i_produceSample_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_arrange_send_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_arrange_send_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_arrange_send_stateNull() {
                this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_arrange_receive_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_arrange_receive_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_arrange_receive_stateNull() {
                this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_income_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_income_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_income_stateNull() {
                this[this.tablegh_business_info.gbi_i_income_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_outcome_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_outcome_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_outcome_stateNull() {
                this[this.tablegh_business_info.gbi_i_outcome_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_customer_poNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_poColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_customer_poNull() {
                this[this.tablegh_business_info.gbi_t_customer_poColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_customer_productCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_customer_productCodeNull() {
                this[this.tablegh_business_info.gbi_t_customer_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_customer_productInfoNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_productInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_customer_productInfoNull() {
                this[this.tablegh_business_info.gbi_t_customer_productInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_tech_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_tech_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_tech_stateNull() {
                this[this.tablegh_business_info.gbi_i_tech_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productProxyCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productProxyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productProxyCodeNull() {
                this[this.tablegh_business_info.gbi_t_productProxyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_customer_po_RNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_po_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_customer_po_RNull() {
                this[this.tablegh_business_info.gbi_t_customer_po_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_customer_productCode_RNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_customer_productCode_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_customer_productCode_RNull() {
                this[this.tablegh_business_info.gbi_t_customer_productCode_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_afterDealInstruction_01Null() {
                return this.IsNull(this.tablegh_business_info.gbi_t_afterDealInstruction_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_afterDealInstruction_01Null() {
                this[this.tablegh_business_info.gbi_t_afterDealInstruction_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_afterDealInstruction_02Null() {
                return this.IsNull(this.tablegh_business_info.gbi_t_afterDealInstruction_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_afterDealInstruction_02Null() {
                this[this.tablegh_business_info.gbi_t_afterDealInstruction_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_fabricDyeTypeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_fabricDyeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_fabricDyeTypeNull() {
                this[this.tablegh_business_info.gbi_t_fabricDyeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_fabricDyeNumNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_fabricDyeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_fabricDyeNumNull() {
                this[this.tablegh_business_info.gbi_t_fabricDyeNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_business_info_seq 中一行数据的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_business_info_seqRow : global::System.Data.DataRow {
            private gh_business_info_seqDataTable tablegh_business_info_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_info_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_info_seq = ((gh_business_info_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_business_info_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_business_info_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info_seq.SERVER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_business_info_seq.PAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_business_info_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_business_info_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_business_info_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_sample_list 中一行数据的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_listRow : global::System.Data.DataRow {
            private gh_sample_listDataTable tablegh_sample_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list = ((gh_sample_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_list.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_list.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_designDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_designDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_designDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_designDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_designerColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
