#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class v_gh_order_product_produceRow : global::System.Data.DataRow {
			
			private v_gh_order_product_produceDataTable tablev_gh_order_product_produce;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_pattern {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_patternColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_pattern”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_patternColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_needleNo {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_needleNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_needleNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_needleNoColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_needleDistance {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_needleDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_needleDistance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_needleDistanceColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_needlePiece {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_needlePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_needlePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_n_needlePieceColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_width {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_widthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_width”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_n_widthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_courseWidth {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_courseWidthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_courseWidth”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_n_courseWidthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_length {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_lengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_length”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_n_lengthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_courseLength {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_courseLengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_courseLength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_n_courseLengthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_flowerDistance {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.gpl_n_flowerDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_n_flowerDistanceColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_waterPaper {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_waterPaperColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_waterPaper”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_waterPaperColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_paperStrength {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_paperStrengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_paperStrength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_paperStrengthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_outsideLineStrength {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_outsideLineStrengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_outsideLineStrengthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_shuttleStrength {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_shuttleStrengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_shuttleStrengthColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_flowerType {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_flowerTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_flowerType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_flowerTypeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gpl_d_produceDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablev_gh_order_product_produce.gpl_d_produceDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_d_produceDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_d_produceDateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_technique {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_techniqueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_technique”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_techniqueColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_designer {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_designerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_designer”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_designerColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_maker {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gpl_t_makerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_t_maker”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_t_makerColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_i_state {
				get {
					try {
						return ((int)(this[this.tablev_gh_order_product_produce.gpl_i_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gpl_i_state”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gpl_i_stateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gut_t_name {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gut_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gut_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gut_t_nameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablev_gh_order_product_produce.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gtm_a_idColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gtm_t_name {
				get {
					try {
						return ((string)(this[this.tablev_gh_order_product_produce.gtm_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gtm_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gtm_t_nameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_piece {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_pieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_piece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_d_pieceColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_num {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_d_numColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadRate {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_setDadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_setDadRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_d_setDadRateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablev_gh_order_product_produce.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.gci_a_idColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_price {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_d_priceColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime god_da_delivery {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablev_gh_order_product_produce.god_da_deliveryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_da_delivery”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_da_deliveryColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int machineProduceSum {
				get {
					try {
						return ((int)(this[this.tablev_gh_order_product_produce.machineProduceSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“machineProduceSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.machineProduceSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal machineProducemeterSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.machineProducemeterSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“machineProducemeterSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.machineProducemeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal machineProduceBadNum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.machineProduceBadNumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.machineProduceBadNumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int productexamineSum {
				get {
					try {
						return ((int)(this[this.tablev_gh_order_product_produce.productexamineSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productexamineSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productexamineSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productexaminemeterSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productexaminemeterSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productexaminemeterSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productexaminemeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int productexamineBadSum {
				get {
					return ((int)(this[this.tablev_gh_order_product_produce.productexamineBadSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.productexamineBadSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productexaminebadmeterSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.productexaminebadmeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productexaminebadRate {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productexaminebadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productexaminebadRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productexaminebadRateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeOrderFanSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeOrderFanSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeOrderMeterSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“arrangeOrderMeterSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeOrderMeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeSendFanSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeSendFanSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeSendFanSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeSendMeterSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“arrangeSendMeterSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeSendMeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeReceiveFanSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeReceiveFanSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeReceiveMeterSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“arrangeReceiveMeterSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeReceiveMeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int lacingexamineSum {
				get {
					try {
						return ((int)(this[this.tablev_gh_order_product_produce.lacingexamineSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexamineSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexamineSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal lacingexaminemeterSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexaminemeterSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexaminemeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int lacingexamineBadSum {
				get {
					return ((int)(this[this.tablev_gh_order_product_produce.lacingexamineBadSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexamineBadSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal lacingexaminebadmeterSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexaminebadmeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal lacingexaminebadRate {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminebadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexaminebadRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexaminebadRateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productincomeMeterSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.productincomeMeterSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.productincomeMeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productoutcomeMeterSum {
				get {
					return ((decimal)(this[this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn]));
				}
				set {
					this[this.tablev_gh_order_product_produce.productoutcomeMeterSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productPlanSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productPlanSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productPlanSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productPlanSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productintockMeter {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productintockMeterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productintockMeter”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productintockMeterColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productexaminebadfunSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productexaminebadfunSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productexaminebadfunSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productexaminebadfunSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal arrangeinroadFan {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.arrangeinroadFanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“arrangeinroadFan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.arrangeinroadFanColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal remainLacingexaminebadRate {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“remainLacingexaminebadRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.remainLacingexaminebadRateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal remainProductexaminebadRate {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“remainProductexaminebadRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.remainProductexaminebadRateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadNum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_setDadNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_setDadNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_d_setDadNumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadFan {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.god_d_setDadFanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“god_d_setDadFan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.god_d_setDadFanColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal lacingexaminefanSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminefanSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexaminefanSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexaminefanSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal lacingexaminebadfanSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.lacingexaminebadfanSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“lacingexaminebadfanSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.lacingexaminebadfanSumColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productincomefanSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productincomefanSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productincomefanSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productincomefanSumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal productoutcomefanSum {
				get {
					try {
						return ((decimal)(this[this.tablev_gh_order_product_produce.productoutcomefanSumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“v_gh_order_product_produce”中列“productoutcomefanSum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablev_gh_order_product_produce.productoutcomefanSumColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
