#pragma warning disable 1591

namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CareerPartner : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_outcome_trace_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_outcome_trace_query.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gpod_d_outcomeMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutcomeCount {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.OutcomeCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“OutcomeCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.OutcomeCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutcomeUseDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.OutcomeUseDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“OutcomeUseDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.OutcomeUseDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_trace_remark {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.god_t_trace_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_t_trace_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_t_trace_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_trace_remarkPeople {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.god_t_trace_remarkPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_t_trace_remarkPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_t_trace_remarkPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_trace_remarkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.god_d_trace_remarkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_d_trace_remarkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_d_trace_remarkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemainDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.RemainDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“RemainDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.RemainDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryRemainDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.DeliveryRemainDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“DeliveryRemainDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.DeliveryRemainDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.DeliveryDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“DeliveryDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.DeliveryDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_materialPrepare_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.god_d_materialPrepare_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_d_materialPrepare_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_d_materialPrepare_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialPrepareDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.MaterialPrepareDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“MaterialPrepareDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.MaterialPrepareDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gbp_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinallyProduceDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.FinallyProduceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“FinallyProduceDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.FinallyProduceDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialPrepareTrace {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.MaterialPrepareTraceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“MaterialPrepareTrace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.MaterialPrepareTraceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinallyProduceTrace {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.FinallyProduceTraceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“FinallyProduceTrace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.FinallyProduceTraceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_outcome_trace_query.god_n_reduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_n_reduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_n_reduceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_materialPurchaseType {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.god_t_materialPurchaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_t_materialPurchaseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_t_materialPurchaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_manualSetOrderFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.god_d_manualSetOrderFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_d_manualSetOrderFinish”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_d_manualSetOrderFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_t_order_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date_start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.gbp_d_date_startColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gbp_d_date_start”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gbp_d_date_startColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gas_da_send {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.gas_da_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gas_da_send”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gas_da_sendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gar_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.gar_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“gar_da_receive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.gar_da_receiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tableorder_outcome_trace_query.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.got_n_produceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_04 {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.got_t_text_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“got_t_text_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.got_t_text_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_sendFinish_state {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.god_i_sendFinish_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_i_sendFinish_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_i_sendFinish_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AfterDealUseDays {
                get {
                    try {
                        return ((int)(this[this.tableorder_outcome_trace_query.AfterDealUseDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“AfterDealUseDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.AfterDealUseDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_materialPrepare_plan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_outcome_trace_query.god_d_materialPrepare_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“god_d_materialPrepare_plan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.god_d_materialPrepare_planColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanProduceMachine {
                get {
                    try {
                        return ((string)(this[this.tableorder_outcome_trace_query.PlanProduceMachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“order_outcome_trace_query”中列“PlanProduceMachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableorder_outcome_trace_query.PlanProduceMachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tableorder_outcome_trace_query.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tableorder_outcome_trace_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableorder_outcome_trace_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeTraceNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.OutcomeTraceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeTraceNull() {
                this[this.tableorder_outcome_trace_query.OutcomeTraceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tableorder_outcome_trace_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableorder_outcome_trace_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tableorder_outcome_trace_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tableorder_outcome_trace_query.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tableorder_outcome_trace_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gpod_d_outcomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tableorder_outcome_trace_query.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tableorder_outcome_trace_query.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeCountNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.OutcomeCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeCountNull() {
                this[this.tableorder_outcome_trace_query.OutcomeCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeUseDaysNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.OutcomeUseDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeUseDaysNull() {
                this[this.tableorder_outcome_trace_query.OutcomeUseDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_trace_remarkNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_t_trace_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_trace_remarkNull() {
                this[this.tableorder_outcome_trace_query.god_t_trace_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_trace_remarkPeopleNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_t_trace_remarkPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_trace_remarkPeopleNull() {
                this[this.tableorder_outcome_trace_query.god_t_trace_remarkPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_trace_remarkTimeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_d_trace_remarkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_trace_remarkTimeNull() {
                this[this.tableorder_outcome_trace_query.god_d_trace_remarkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainDaysNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.RemainDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainDaysNull() {
                this[this.tableorder_outcome_trace_query.RemainDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tableorder_outcome_trace_query.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryRemainDaysNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.DeliveryRemainDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryRemainDaysNull() {
                this[this.tableorder_outcome_trace_query.DeliveryRemainDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDaysNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.DeliveryDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDaysNull() {
                this[this.tableorder_outcome_trace_query.DeliveryDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_materialPrepare_timeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_d_materialPrepare_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_materialPrepare_timeNull() {
                this[this.tableorder_outcome_trace_query.god_d_materialPrepare_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPrepareDaysNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.MaterialPrepareDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPrepareDaysNull() {
                this[this.tableorder_outcome_trace_query.MaterialPrepareDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gbp_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tableorder_outcome_trace_query.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinallyProduceDaysNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.FinallyProduceDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinallyProduceDaysNull() {
                this[this.tableorder_outcome_trace_query.FinallyProduceDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tableorder_outcome_trace_query.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPrepareTraceNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.MaterialPrepareTraceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPrepareTraceNull() {
                this[this.tableorder_outcome_trace_query.MaterialPrepareTraceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinallyProduceTraceNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.FinallyProduceTraceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinallyProduceTraceNull() {
                this[this.tableorder_outcome_trace_query.FinallyProduceTraceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNumNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_n_reduceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNumNull() {
                this[this.tableorder_outcome_trace_query.god_n_reduceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tableorder_outcome_trace_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_materialPurchaseTypeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_t_materialPurchaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_materialPurchaseTypeNull() {
                this[this.tableorder_outcome_trace_query.god_t_materialPurchaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_manualSetOrderFinishNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_d_manualSetOrderFinishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_manualSetOrderFinishNull() {
                this[this.tableorder_outcome_trace_query.god_d_manualSetOrderFinishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_order_typeNull() {
                return this.IsNull(this.tableorder_outcome_trace_query.god_t_order_typeColumn);
            }
        }
    }
}

#pragma warning restore 1591
