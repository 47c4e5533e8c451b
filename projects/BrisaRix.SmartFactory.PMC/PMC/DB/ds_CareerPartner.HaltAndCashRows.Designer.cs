namespace kanban.PMC.DB {
    
    
    public partial class ds_CareerPartner {
        
        /// <summary>
        ///表示来自“machine_halt_query”表的带强类型的 DataRow。
        ///</summary>
        public partial class machine_halt_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbp_t_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gob_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_halt_query.gbit_n_costMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_n_costMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_halt_query.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_t_workNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_bugType {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbit_t_bugTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_t_bugType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_t_bugTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_bugDescription {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbit_t_bugDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_t_bugDescription”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_t_bugDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_solveMethod {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbit_t_solveMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_t_solveMethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_t_solveMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_precaution {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbit_t_precautionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_t_precaution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_t_precautionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_dealWith_peple {
                get {
                    try {
                        return ((string)(this[this.tablemachine_halt_query.gbit_t_dealWith_pepleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_t_dealWith_peple”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_t_dealWith_pepleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_dealWith_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_halt_query.gbit_d_dealWith_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_halt_query”中列“gbit_d_dealWith_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_halt_query.gbit_d_dealWith_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    return ((int)(this[this.tablemachine_halt_query.gbit_a_idColumn]));
                }
                set {
                    this[this.tablemachine_halt_query.gbit_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dateNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dateNull() {
                this[this.tablemachine_halt_query.gbit_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workshopNull() {
                return this.IsNull(this.tablemachine_halt_query.gul_t_workshopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workshopNull() {
                this[this.tablemachine_halt_query.gul_t_workshopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                return this.IsNull(this.tablemachine_halt_query.gbp_t_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_halt_query.gbp_t_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                return this.IsNull(this.tablemachine_halt_query.gbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_halt_query.gbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablemachine_halt_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablemachine_halt_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablemachine_halt_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablemachine_halt_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablemachine_halt_query.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablemachine_halt_query.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_costMinuteNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_n_costMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_costMinuteNull() {
                this[this.tablemachine_halt_query.gbit_n_costMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_n_ineffectiveNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablemachine_halt_query.gbit_n_ineffectiveNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_t_workNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tablemachine_halt_query.gbit_t_workNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_halt_query.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_halt_query.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_bugTypeNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_t_bugTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_bugTypeNull() {
                this[this.tablemachine_halt_query.gbit_t_bugTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_bugDescriptionNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_t_bugDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_bugDescriptionNull() {
                this[this.tablemachine_halt_query.gbit_t_bugDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_solveMethodNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_t_solveMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_solveMethodNull() {
                this[this.tablemachine_halt_query.gbit_t_solveMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_precautionNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_t_precautionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_precautionNull() {
                this[this.tablemachine_halt_query.gbit_t_precautionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_dealWith_pepleNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_t_dealWith_pepleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_dealWith_pepleNull() {
                this[this.tablemachine_halt_query.gbit_t_dealWith_pepleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_dealWith_timeNull() {
                return this.IsNull(this.tablemachine_halt_query.gbit_d_dealWith_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_dealWith_timeNull() {
                this[this.tablemachine_halt_query.gbit_d_dealWith_timeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自“gh_cash_receipt_query”表的带强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_cash_receipt_queryRow : global::System.Data.DataRow {
            
            private gh_cash_receipt_queryDataTable tablegh_cash_receipt_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cash_receipt_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_cash_receipt_query = ((gh_cash_receipt_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcr_a_id {
                get {
                    return ((int)(this[this.tablegh_cash_receipt_query.gcr_a_idColumn]));
                }
                set {
                    this[this.tablegh_cash_receipt_query.gcr_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gcr_d_receipt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_cash_receipt_query.gcr_d_receiptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“gcr_d_receipt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.gcr_d_receiptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcr_n_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_cash_receipt_query.gcr_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“gcr_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.gcr_n_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcr_t_receiptType {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_receipt_query.gcr_t_receiptTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“gcr_t_receiptType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.gcr_t_receiptTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcr_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_receipt_query.gcr_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“gcr_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.gcr_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_receipt_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_receipt_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_cashMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_cash_receipt_query.gpod_n_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“gpod_n_cashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.gpod_n_cashMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnDistributionMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_cash_receipt_query.UnDistributionMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“UnDistributionMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.UnDistributionMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeopleDepartment {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_receipt_query.PeopleDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“PeopleDepartment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.PeopleDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionMoneyDetail {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_receipt_query.DistributionMoneyDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt_query”中列“DistributionMoneyDetail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt_query.DistributionMoneyDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_d_receiptNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.gcr_d_receiptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_d_receiptNull() {
                this[this.tablegh_cash_receipt_query.gcr_d_receiptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_n_moneyNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.gcr_n_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_n_moneyNull() {
                this[this.tablegh_cash_receipt_query.gcr_n_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_t_receiptTypeNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.gcr_t_receiptTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_t_receiptTypeNull() {
                this[this.tablegh_cash_receipt_query.gcr_t_receiptTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_t_remarkNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.gcr_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_t_remarkNull() {
                this[this.tablegh_cash_receipt_query.gcr_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_cash_receipt_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_cash_receipt_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_cashMoneyNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.gpod_n_cashMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_cashMoneyNull() {
                this[this.tablegh_cash_receipt_query.gpod_n_cashMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnDistributionMoneyNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.UnDistributionMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnDistributionMoneyNull() {
                this[this.tablegh_cash_receipt_query.UnDistributionMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeopleDepartmentNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.PeopleDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeopleDepartmentNull() {
                this[this.tablegh_cash_receipt_query.PeopleDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionMoneyDetailNull() {
                return this.IsNull(this.tablegh_cash_receipt_query.DistributionMoneyDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionMoneyDetailNull() {
                this[this.tablegh_cash_receipt_query.DistributionMoneyDetailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自“order_outcome_trace_query”表的带强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class order_outcome_trace_queryRow : global::System.Data.DataRow {
            
            private order_outcome_trace_queryDataTable tableorder_outcome_trace_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_outcome_trace_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_outcome_trace_query = ((order_outcome_trace_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutcomeTrace {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.OutcomeTraceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“OutcomeTrace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.OutcomeTraceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_outcome_trace_query.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gpl_t_unitColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
