#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_MarketInfo : global::System.Data.DataSet {

		public partial class gh_business_info_queryRow : global::System.Data.DataRow 
		{
			#region 属性

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_fabric {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_fabricColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_fabric”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_fabricColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_frontYarn {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_frontYarnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_frontYarn”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_frontYarnColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_backYarn {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_backYarnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_backYarn”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_backYarnColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gcl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gcl_t_nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_productColorNo {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_productColorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_productColorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_productColorNoColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_firstPrice {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_firstPriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_firstPrice”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_firstPriceColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gsl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_a_idColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gsc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsc_a_idColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsl_t_sampleType {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gsl_t_sampleTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_t_sampleType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_t_sampleTypeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsl_i_make_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gsl_i_make_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_i_make_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_i_make_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gsl_i_verify_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gsl_i_verify_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_i_verify_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_i_verify_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsl_t_maker {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gsl_t_makerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_t_maker”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_t_makerColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gsl_d_makeDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gsl_d_makeDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_d_makeDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_d_makeDateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_produceSamplePeople {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_produceSamplePeopleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_produceSamplePeople”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_produceSamplePeopleColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_produceSampleDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_produceSampleDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_produceSampleDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_produceSampleDateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_produceSample_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_produceSample_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_produceSample_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_produceSample_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_arrange_send_time {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_arrange_send_timeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_arrange_send_time”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_arrange_send_timeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_arrange_send_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_arrange_send_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_arrange_send_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_arrange_send_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_arrange_receive_time {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_arrange_receive_timeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_arrange_receive_time”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_arrange_receive_timeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_arrange_receive_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_arrange_receive_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_arrange_receive_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_arrange_receive_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_income_time {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_income_timeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_income_time”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_income_timeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_income_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_income_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_income_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_income_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_outcome_time {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_outcome_timeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_outcome_time”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_outcome_timeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_outcome_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_outcome_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_outcome_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_outcome_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_machine {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_machineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_machine”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_machineColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_customer_po {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_customer_poColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_customer_po”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_customer_poColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_customer_productCode {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_customer_productCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_customer_productCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_customer_productCodeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_customer_productInfo {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_customer_productInfoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_customer_productInfo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_customer_productInfoColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_estimateFinish {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_estimateFinishColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_estimateFinish”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_estimateFinishColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_planProduce {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_planProduceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_planProduce”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_planProduceColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_produceRecord {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_produceRecordColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_produceRecord”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_produceRecordColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityRecord {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityRecordColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityRecord”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityRecordColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_n_produceCount {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_n_produceCountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_produceCount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_n_produceCountColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbi_n_planNeedleNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_business_info_query.gbi_n_planNeedleNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_planNeedleNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_n_planNeedleNumColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbi_n_planProduceHour {
				get {
					try {
						return ((decimal)(this[this.tablegh_business_info_query.gbi_n_planProduceHourColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_planProduceHour”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_n_planProduceHourColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbi_d_tech_time {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_business_info_query.gbi_d_tech_timeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_d_tech_time”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_d_tech_timeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_tech_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_tech_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_tech_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_tech_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsl_t_needleDistance {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gsl_t_needleDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_t_needleDistance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_t_needleDistanceColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsl_n_needleWidth {
				get {
					try {
						return ((decimal)(this[this.tablegh_business_info_query.gsl_n_needleWidthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_n_needleWidth”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_n_needleWidthColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsl_n_totalNeedle {
				get {
					try {
						return ((decimal)(this[this.tablegh_business_info_query.gsl_n_totalNeedleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gsl_n_totalNeedle”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gsl_n_totalNeedleColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gcc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gcc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gcc_a_idColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_arrange_send_remark {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_arrange_send_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_arrange_send_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_arrange_send_remarkColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityRequest {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityRequestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityRequest”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityRequestColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbi_i_makeHangCard_state {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.gbi_i_makeHangCard_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_i_makeHangCard_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_i_makeHangCard_stateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AheadDays {
				get {
					try {
						return ((int)(this[this.tablegh_business_info_query.AheadDaysColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“AheadDays”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.AheadDaysColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_01 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_01”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_01Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_02 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_02”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_02Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_03 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_03”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_03Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_04 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_04”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_04Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_05 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_05”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_05Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_06 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_06Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_06”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_06Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_07 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_07Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_07”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_07Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_08 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_08Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_08”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_08Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_qualityResult_09 {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_qualityResult_09Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_qualityResult_09”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_qualityResult_09Column] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbi_n_producePieceNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_business_info_query.gbi_n_producePieceNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_producePieceNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_n_producePieceNumColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbi_n_produceFanNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_business_info_query.gbi_n_produceFanNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_n_produceFanNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_n_produceFanNumColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gbi_t_sampleAB {
				get {
					try {
						return ((string)(this[this.tablegh_business_info_query.gbi_t_sampleABColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_business_info_query”中列“gbi_t_sampleAB”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_business_info_query.gbi_t_sampleABColumn] = value;
				}
			}
		
			#endregion
		}
    }
}

#pragma warning restore 1591
