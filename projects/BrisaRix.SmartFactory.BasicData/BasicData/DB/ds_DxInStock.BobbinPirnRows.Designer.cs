namespace kanban.BasicData.DB {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_DxInStock : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_dx_bobbin_query 表中的类型化 DataRow。
        ///</summary>
        public partial class gh_dx_bobbin_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_dyeWeightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_dyeWeightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_dyeWeightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_dyeWeightNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_dealColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_bobbin_query.gdi_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_outcomeCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_outcomeCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_outcomeCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_outcomeCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bobbin_query.gdi_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bobbinWasteNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_bobbinWasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bobbinWasteRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bobbin_query”中列“gdi_n_bobbinWasteRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_incomeNumNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_incomeNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_incomeNumNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_incomeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeNumNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_dyeNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeNumNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_dyeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bobbinNumNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_bobbinNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bobbinNumNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_bobbinNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeWasteNumNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_dyeWasteNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeWasteNumNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_dyeWasteNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_dyeWeightNumNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_dyeWeightNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_dyeWeightNumNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_dyeWeightNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_dealNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_dealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_dealNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_dealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_updatePeopleNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_updateNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_updateNull() {
                this[this.tablegh_dx_bobbin_query.gdi_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_outcomeCustomerNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_outcomeCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_outcomeCustomerNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_outcomeCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_lotNumberNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_lotNumberNull() {
                this[this.tablegh_dx_bobbin_query.gdi_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bobbinWasteNumNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bobbinWasteNumNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bobbinWasteRateNull() {
                return this.IsNull(this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bobbinWasteRateNull() {
                this[this.tablegh_dx_bobbin_query.gdi_n_bobbinWasteRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_dx_smallPirn_query 表中的类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dx_smallPirn_queryRow : global::System.Data.DataRow {
            
            private gh_dx_smallPirn_queryDataTable tablegh_dx_smallPirn_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_smallPirn_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_smallPirn_query = ((gh_dx_smallPirn_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_smallPirn_query.gdi_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_smallPirnNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_smallPirn_query.gdi_n_smallPirnNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_n_smallPirnNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_n_smallPirnNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_pirnWeightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_smallPirn_query.gdi_n_pirnWeightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_n_pirnWeightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_n_pirnWeightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_dealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_smallPirn_query.gdi_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_outcomeCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_outcomeCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_outcomeCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_outcomeCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_smallPirn_query.gdi_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_smallPirn_query”中列“gdi_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_smallPirn_query.gdi_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_smallPirnNumNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_n_smallPirnNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_smallPirnNumNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_n_smallPirnNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_pirnWeightNumNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_n_pirnWeightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_pirnWeightNumNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_n_pirnWeightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_dealNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_dealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_dealNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_dealColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_updatePeopleNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_updateNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_updateNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_outcomeCustomerNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_outcomeCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_outcomeCustomerNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_outcomeCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_lotNumberNull() {
                return this.IsNull(this.tablegh_dx_smallPirn_query.gdi_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_lotNumberNull() {
                this[this.tablegh_dx_smallPirn_query.gdi_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_dx_bigPirn_query 表中的类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dx_bigPirn_queryRow : global::System.Data.DataRow {
            
            private gh_dx_bigPirn_queryDataTable tablegh_dx_bigPirn_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_bigPirn_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_bigPirn_query = ((gh_dx_bigPirn_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_bigPirn_query.gdi_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_bigPirnNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bigPirn_query.gdi_n_bigPirnNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_n_bigPirnNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_n_bigPirnNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_pirnWeightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_bigPirn_query.gdi_n_pirnWeightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_n_pirnWeightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_n_pirnWeightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_dealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_bigPirn_query.gdi_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_outcomeCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_outcomeCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_outcomeCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_outcomeCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_bigPirn_query.gdi_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_bigPirn_query”中列“gdi_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_bigPirn_query.gdi_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_bigPirnNumNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_n_bigPirnNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_bigPirnNumNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_n_bigPirnNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_pirnWeightNumNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_n_pirnWeightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_pirnWeightNumNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_n_pirnWeightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_dealNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_dealColumn);
            }
        }
    }
}
