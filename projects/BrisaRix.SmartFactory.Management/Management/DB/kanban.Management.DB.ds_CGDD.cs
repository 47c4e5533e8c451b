namespace kanban.Management.DB {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class ds_CGDD : DataSet {
        public partial class gh_stock_examine_detailRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_supplyNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_examine_detail.gsed_n_supplyNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_n_supplyNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_n_supplyNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_actualNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_examine_detail.gsed_n_actualNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_n_actualNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_n_actualNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_supplyWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_examine_detail.gsed_n_supplyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_n_supplyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_n_supplyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_actualWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_examine_detail.gsed_n_actualWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_n_actualWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_n_actualWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_defects_other {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_defects_otherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_defects_other”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_defects_otherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_result {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_resultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_examine_detail.gsed_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsed_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_examine_detail.gsed_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_examine_detail”中列“gsed_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_examine_detail.gsed_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_reelNumberNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_reelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_reelNumberNull() {
                this[this.tablegh_stock_examine_detail.gsed_t_reelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_01Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_01Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_02Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_02Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_03Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_03Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_04Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_04Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_05Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_05Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_06Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_06Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_07Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_07Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_08Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_08Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_09Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_09Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_10Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_10Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_11Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_11Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_12Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_12Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_13Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_13Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_14Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_14Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_15Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_15Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_16Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_16Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_17Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_17Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_18Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_18Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_19Null() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_19Null() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_supplyNumNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_n_supplyNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_supplyNumNull() {
                this[this.tablegh_stock_examine_detail.gsed_n_supplyNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_actualNumNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_n_actualNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_actualNumNull() {
                this[this.tablegh_stock_examine_detail.gsed_n_actualNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_supplyWidthNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_n_supplyWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_supplyWidthNull() {
                this[this.tablegh_stock_examine_detail.gsed_n_supplyWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_actualWidthNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_n_actualWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_actualWidthNull() {
                this[this.tablegh_stock_examine_detail.gsed_n_actualWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_defects_otherNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_defects_otherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_defects_otherNull() {
                this[this.tablegh_stock_examine_detail.gsed_t_defects_otherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_remarkNull() {
                this[this.tablegh_stock_examine_detail.gsed_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_resultNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_resultNull() {
                this[this.tablegh_stock_examine_detail.gsed_t_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_updatePeopleNull() {
                this[this.tablegh_stock_examine_detail.gsed_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_d_updateTimeNull() {
                return this.IsNull(this.tablegh_stock_examine_detail.gsed_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_d_updateTimeNull() {
                this[this.tablegh_stock_examine_detail.gsed_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_confirm_queryRow : DataRow {
            
            private gh_customer_confirm_queryDataTable tablegh_customer_confirm_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_confirm_queryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_confirm_query = ((gh_customer_confirm_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    return ((int)(this[this.tablegh_customer_confirm_query.gcc_a_idColumn]));
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_sendSample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_sendSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_sendSample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_sendSampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gcc_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_sendNum {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gcc_t_sendNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_t_sendNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_t_sendNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gcc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_estimateFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_estimateFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_estimateFinish”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_estimateFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_keyProcessTrace_01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_keyProcessTrace_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_i_keyProcessState_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_i_keyProcessState_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_keyProcessTrace_02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_keyProcessTrace_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_i_keyProcessState_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_i_keyProcessState_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_keyProcessTrace_03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_keyProcessTrace_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_keyProcessTrace_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_i_keyProcessState_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_i_keyProcessState_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_i_keyProcessState_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_actualFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_actualFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_actualFinish”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_actualFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcc_n_makeColorCount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_customer_confirm_query.gcc_n_makeColorCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_n_makeColorCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_n_makeColorCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinishDiffDays {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_confirm_query.FinishDiffDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“FinishDiffDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.FinishDiffDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinishCostDays {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_confirm_query.FinishCostDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“FinishCostDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.FinishCostDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_confirm_query.gcc_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcc_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_customer_confirm_query.gcc_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_customer_confirm_query”中列“gcc_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_customer_confirm_query.gcc_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_d_sendSampleNull() {
                return this.IsNull(this.tablegh_customer_confirm_query.gcc_d_sendSampleColumn);
            }
        }
    }
}
