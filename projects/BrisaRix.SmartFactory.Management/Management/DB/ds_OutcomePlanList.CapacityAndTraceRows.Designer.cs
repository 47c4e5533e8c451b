namespace kanban.Management.DB {
	using System;
	using System.Data;
	public partial class ds_OutcomePlanList : global::System.Data.DataSet {
		public partial class gh_product_outcomedetail_queryRow : global::System.Data.DataRow {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_a_idNull() {
				return this.IsNull(this.tablegh_product_outcomedetail_query.goi_a_idColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_a_idNull() {
				this[this.tablegh_product_outcomedetail_query.goi_a_idColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_a_idNull() {
				return this.IsNull(this.tablegh_product_outcomedetail_query.gpl_a_idColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_a_idNull() {
				this[this.tablegh_product_outcomedetail_query.gpl_a_idColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgop_t_sendToCustomerNull() {
				return this.IsNull(this.tablegh_product_outcomedetail_query.gop_t_sendToCustomerColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgop_t_sendToCustomerNull() {
				this[this.tablegh_product_outcomedetail_query.gop_t_sendToCustomerColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSendToCustomerCodeNull() {
				return this.IsNull(this.tablegh_product_outcomedetail_query.SendToCustomerCodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSendToCustomerCodeNull() {
				this[this.tablegh_product_outcomedetail_query.SendToCustomerCodeColumn] = global::System.Convert.DBNull;
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_i_verify_stateNull()
            {
                return this.IsNull(this.tablegh_product_outcomedetail_query.gpo_i_verify_stateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_i_verify_stateNull()
            {
                this[this.tablegh_product_outcomedetail_query.gpo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_ministerNull()
            {
                return this.IsNull(this.tablegh_product_outcomedetail_query.gpo_t_ministerColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_ministerNull()
            {
                this[this.tablegh_product_outcomedetail_query.gpo_t_ministerColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_sendNoNull()
            {
                return this.IsNull(this.tablegh_product_outcomedetail_query.gpo_t_sendNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_sendNoNull()
            {
                this[this.tablegh_product_outcomedetail_query.gpo_t_sendNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_RLNull()
            {
                return this.IsNull(this.tablegh_product_outcomedetail_query.gpl_t_RLColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_RLNull()
            {
                this[this.tablegh_product_outcomedetail_query.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull()
            {
                return this.IsNull(this.tablegh_product_outcomedetail_query.god_a_idColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull()
            {
                this[this.tablegh_product_outcomedetail_query.god_a_idColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_d_customerInvoiceNull()
            {
                return this.IsNull(this.tablegh_product_outcomedetail_query.gpo_d_customerInvoiceColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_d_customerInvoiceNull()
            {
                this[this.tablegh_product_outcomedetail_query.gpo_d_customerInvoiceColumn] = global::System.Convert.DBNull;
            }
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class outcome_plan_capacityRow : global::System.Data.DataRow {
			private outcome_plan_capacityDataTable tableoutcome_plan_capacity;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal outcome_plan_capacityRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableoutcome_plan_capacity = ((outcome_plan_capacityDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						return ((string)(this[this.tableoutcome_plan_capacity.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“outcome_plan_capacity”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableoutcome_plan_capacity.gpl_t_seriesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal outcome_num {
				get {
					try {
						return ((decimal)(this[this.tableoutcome_plan_capacity.outcome_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“outcome_plan_capacity”中列“outcome_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableoutcome_plan_capacity.outcome_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						return ((string)(this[this.tableoutcome_plan_capacity.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“outcome_plan_capacity”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableoutcome_plan_capacity.gpl_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal fan_num {
				get {
					try {
						return ((decimal)(this[this.tableoutcome_plan_capacity.fan_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“outcome_plan_capacity”中列“fan_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableoutcome_plan_capacity.fan_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal deal_capacity {
				get {
					try {
						return ((decimal)(this[this.tableoutcome_plan_capacity.deal_capacityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“outcome_plan_capacity”中列“deal_capacity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableoutcome_plan_capacity.deal_capacityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal need_days {
				get {
					try {
						return ((decimal)(this[this.tableoutcome_plan_capacity.need_daysColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“outcome_plan_capacity”中列“need_days”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableoutcome_plan_capacity.need_daysColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_seriesNull() {
				return this.IsNull(this.tableoutcome_plan_capacity.gpl_t_seriesColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_seriesNull() {
				this[this.tableoutcome_plan_capacity.gpl_t_seriesColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isoutcome_numNull() {
				return this.IsNull(this.tableoutcome_plan_capacity.outcome_numColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setoutcome_numNull() {
				this[this.tableoutcome_plan_capacity.outcome_numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_unitNull() {
				return this.IsNull(this.tableoutcome_plan_capacity.gpl_t_unitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_unitNull() {
				this[this.tableoutcome_plan_capacity.gpl_t_unitColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isfan_numNull() {
				return this.IsNull(this.tableoutcome_plan_capacity.fan_numColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setfan_numNull() {
				this[this.tableoutcome_plan_capacity.fan_numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isdeal_capacityNull() {
				return this.IsNull(this.tableoutcome_plan_capacity.deal_capacityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setdeal_capacityNull() {
				this[this.tableoutcome_plan_capacity.deal_capacityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isneed_daysNull() {
				return this.IsNull(this.tableoutcome_plan_capacity.need_daysColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setneed_daysNull() {
				this[this.tableoutcome_plan_capacity.need_daysColumn] = global::System.Convert.DBNull;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class product_box_traceRow : global::System.Data.DataRow {
			private product_box_traceDataTable tableproduct_box_trace;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal product_box_traceRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableproduct_box_trace = ((product_box_traceDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpib_a_id {
				get {
					return ((int)(this[this.tableproduct_box_trace.gpib_a_idColumn]));
				}
				set {
					this[this.tableproduct_box_trace.gpib_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpib_t_boxcode {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpib_t_boxcodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_t_boxcode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_t_boxcodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpib_t_boxType {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpib_t_boxTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_t_boxType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_t_boxTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpib_t_paperType {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpib_t_paperTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_t_paperType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_t_paperTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpib_n_totalWeight {
				get {
					try {
						return ((decimal)(this[this.tableproduct_box_trace.gpib_n_totalWeightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_n_totalWeight”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_n_totalWeightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpib_n_weight {
				get {
					try {
						return ((decimal)(this[this.tableproduct_box_trace.gpib_n_weightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_n_weight”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_n_weightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpib_n_packageNum {
				get {
					try {
						return ((decimal)(this[this.tableproduct_box_trace.gpib_n_packageNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_n_packageNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_n_packageNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpib_t_unit {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpib_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpib_n_totalNum {
				get {
					try {
						return ((decimal)(this[this.tableproduct_box_trace.gpib_n_totalNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_n_totalNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_n_totalNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpib_n_badpoint {
				get {
					try {
						return ((decimal)(this[this.tableproduct_box_trace.gpib_n_badpointColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_n_badpoint”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_n_badpointColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpib_n_num {
				get {
					try {
						return ((decimal)(this[this.tableproduct_box_trace.gpib_n_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_n_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_n_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpib_d_update {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableproduct_box_trace.gpib_d_updateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_d_update”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_d_updateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpib_t_updatePeople {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpib_t_updatePeopleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_t_updatePeople”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_t_updatePeopleColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpib_t_sendToCustomer {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpib_t_sendToCustomerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpib_t_sendToCustomer”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpib_t_sendToCustomerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpi_da_income {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableproduct_box_trace.gpi_da_incomeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpi_da_income”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpi_da_incomeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpo_da_outcome {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableproduct_box_trace.gpo_da_outcomeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpo_da_outcome”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpo_da_outcomeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpod_d_cashTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableproduct_box_trace.gpod_d_cashTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpod_d_cashTime”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpod_d_cashTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpo_t_sendNo {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpo_t_sendNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpo_t_sendNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpo_t_sendNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_principal {
				get {
					try {
						return ((string)(this[this.tableproduct_box_trace.gpod_t_principalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpod_t_principal”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpod_t_principalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpod_d_checkInvoice {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableproduct_box_trace.gpod_d_checkInvoiceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_box_trace”中列“gpod_d_checkInvoice”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_box_trace.gpod_d_checkInvoiceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_t_boxcodeNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_t_boxcodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_t_boxcodeNull() {
				this[this.tableproduct_box_trace.gpib_t_boxcodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_t_boxTypeNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_t_boxTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_t_boxTypeNull() {
				this[this.tableproduct_box_trace.gpib_t_boxTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_t_paperTypeNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_t_paperTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_t_paperTypeNull() {
				this[this.tableproduct_box_trace.gpib_t_paperTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_n_totalWeightNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_n_totalWeightColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_n_totalWeightNull() {
				this[this.tableproduct_box_trace.gpib_n_totalWeightColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_n_weightNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_n_weightColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_n_weightNull() {
				this[this.tableproduct_box_trace.gpib_n_weightColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_n_packageNumNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_n_packageNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_n_packageNumNull() {
				this[this.tableproduct_box_trace.gpib_n_packageNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_t_unitNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_t_unitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_t_unitNull() {
				this[this.tableproduct_box_trace.gpib_t_unitColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_n_totalNumNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_n_totalNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_n_totalNumNull() {
				this[this.tableproduct_box_trace.gpib_n_totalNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_n_badpointNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_n_badpointColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_n_badpointNull() {
				this[this.tableproduct_box_trace.gpib_n_badpointColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_n_numNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_n_numColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_n_numNull() {
				this[this.tableproduct_box_trace.gpib_n_numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_d_updateNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_d_updateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_d_updateNull() {
				this[this.tableproduct_box_trace.gpib_d_updateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_t_updatePeopleNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_t_updatePeopleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_t_updatePeopleNull() {
				this[this.tableproduct_box_trace.gpib_t_updatePeopleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpib_t_sendToCustomerNull() {
				return this.IsNull(this.tableproduct_box_trace.gpib_t_sendToCustomerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpib_t_sendToCustomerNull() {
				this[this.tableproduct_box_trace.gpib_t_sendToCustomerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpi_da_incomeNull() {
				return this.IsNull(this.tableproduct_box_trace.gpi_da_incomeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpi_da_incomeNull() {
				this[this.tableproduct_box_trace.gpi_da_incomeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpo_da_outcomeNull() {
				return this.IsNull(this.tableproduct_box_trace.gpo_da_outcomeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpo_da_outcomeNull() {
				this[this.tableproduct_box_trace.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpod_d_cashTimeNull() {
				return this.IsNull(this.tableproduct_box_trace.gpod_d_cashTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpod_d_cashTimeNull() {
				this[this.tableproduct_box_trace.gpod_d_cashTimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpo_t_sendNoNull() {
				return this.IsNull(this.tableproduct_box_trace.gpo_t_sendNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpo_t_sendNoNull() {
				this[this.tableproduct_box_trace.gpo_t_sendNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpod_t_principalNull() {
				return this.IsNull(this.tableproduct_box_trace.gpod_t_principalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpod_t_principalNull() {
				this[this.tableproduct_box_trace.gpod_t_principalColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpod_d_checkInvoiceNull() {
				return this.IsNull(this.tableproduct_box_trace.gpod_d_checkInvoiceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpod_d_checkInvoiceNull() {
				this[this.tableproduct_box_trace.gpod_d_checkInvoiceColumn] = global::System.Convert.DBNull;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class gh_outcome_planRowChangeEvent : global::System.EventArgs {
			private gh_outcome_planRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_outcome_planRowChangeEvent(gh_outcome_planRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_outcome_planRow Row {
				get {
					return this.eventRow;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class gh_product_incomeBox_queryRowChangeEvent : global::System.EventArgs {
			private gh_product_incomeBox_queryRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_product_incomeBox_queryRowChangeEvent(gh_product_incomeBox_queryRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_product_incomeBox_queryRow Row {
				get {
					return this.eventRow;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_product_incomePackage_queryRowChangeEvent : global::System.EventArgs {
			private gh_product_incomePackage_queryRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_product_incomePackage_queryRowChangeEvent(gh_product_incomePackage_queryRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
		}
	}
}

#pragma warning restore 1591
