namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {
        public partial class kanban_personal_quantityRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_n_beginnumsNull() {
				this[this.tablekanban_personal_quantity.kpq_n_beginnumsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_d_offworkNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_d_offworkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_d_offworkNull() {
				this[this.tablekanban_personal_quantity.kpq_d_offworkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_n_endnumsNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_n_endnumsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_n_endnumsNull() {
				this[this.tablekanban_personal_quantity.kpq_n_endnumsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_n_worknumsNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_n_worknumsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_n_worknumsNull() {
				this[this.tablekanban_personal_quantity.kpq_n_worknumsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_b_flagNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_b_flagColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_b_flagNull() {
				this[this.tablekanban_personal_quantity.kpq_b_flagColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_t_deviceAddrNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_t_deviceAddrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_t_deviceAddrNull() {
				this[this.tablekanban_personal_quantity.kpq_t_deviceAddrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_i_finish_stateNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_i_finish_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_i_finish_stateNull() {
				this[this.tablekanban_personal_quantity.kpq_i_finish_stateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgei_a_idNull() {
				return this.IsNull(this.tablekanban_personal_quantity.gei_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgei_a_idNull() {
				this[this.tablekanban_personal_quantity.gei_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_n_spendtimeNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_n_spendtimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_n_spendtimeNull() {
				this[this.tablekanban_personal_quantity.kpq_n_spendtimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_n_runRateNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_n_runRateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_n_runRateNull() {
				this[this.tablekanban_personal_quantity.kpq_n_runRateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgei_t_nameNull() {
				return this.IsNull(this.tablekanban_personal_quantity.gei_t_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgei_t_nameNull() {
				this[this.tablekanban_personal_quantity.gei_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgul_t_nameNull() {
				return this.IsNull(this.tablekanban_personal_quantity.gul_t_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgul_t_nameNull() {
				this[this.tablekanban_personal_quantity.gul_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskpq_t_offWorkPeopleNull() {
				return this.IsNull(this.tablekanban_personal_quantity.kpq_t_offWorkPeopleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkpq_t_offWorkPeopleNull() {
				this[this.tablekanban_personal_quantity.kpq_t_offWorkPeopleColumn] = global::System.Convert.DBNull;
			}
		}
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_prodc_usedRow : global::System.Data.DataRow {
            
            private gh_prodc_usedDataTable tablegh_prodc_used;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_prodc_usedRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpu_a_id {
				get {
					return ((int)(this[this.tablegh_prodc_used.gpu_a_idColumn]));
				}
				set {
					this[this.tablegh_prodc_used.gpu_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_prodc_used.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_prodc_used.gmc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_type {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_texture {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_textureColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_texture”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_textureColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_spec {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_specColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_spec”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_specColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_color {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_colorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gmc_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gmc_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_cost {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_costColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_cost”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_costColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_interactivelLne {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_interactivelLne”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpu_t_color {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gpu_t_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_t_colorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_piece {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_pieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_piece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_pieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_needlePiece {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_needlePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_needlePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_roleNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_roleNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_roleNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpu_t_outsideLine {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gpu_t_outsideLineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_outsideLine”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_earRoleNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_earRoleNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_calCost {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_calCostColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_calCost”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_calCostColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_exceptCostRate {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_exceptCostRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpu_t_peisename {
				get {
					try {
						return ((string)(this[this.tablegh_prodc_used.gpu_t_peisenameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_peisename”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_t_peisenameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_prodc_used.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_price {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_priceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_sum {
				get {
					try {
						return ((decimal)(this[this.tablegh_prodc_used.gpu_n_sumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_sum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_prodc_used.gpu_n_sumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_a_idNull() {
				return this.IsNull(this.tablegh_prodc_used.gpl_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_a_idNull() {
				this[this.tablegh_prodc_used.gpl_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_a_idNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_a_idNull() {
				this[this.tablegh_prodc_used.gmc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_nameNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_nameNull() {
				this[this.tablegh_prodc_used.gmc_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_typeNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_typeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_typeNull() {
				this[this.tablegh_prodc_used.gmc_t_typeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_textureNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_textureColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_textureNull() {
				this[this.tablegh_prodc_used.gmc_t_textureColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_specNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_specColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_specNull() {
				this[this.tablegh_prodc_used.gmc_t_specColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_colorNoNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_colorNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_colorNoNull() {
				this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_colorNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_colorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_colorNull() {
				this[this.tablegh_prodc_used.gmc_t_colorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_unitNull() {
				return this.IsNull(this.tablegh_prodc_used.gmc_t_unitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_unitNull() {
				this[this.tablegh_prodc_used.gmc_t_unitColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_costNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_costColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_costNull() {
				this[this.tablegh_prodc_used.gpu_n_costColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_interactivelLneNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_interactivelLneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_interactivelLneNull() {
				this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_t_colorNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_t_colorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_t_colorNull() {
				this[this.tablegh_prodc_used.gpu_t_colorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_pieceNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_pieceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_pieceNull() {
				this[this.tablegh_prodc_used.gpu_n_pieceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_needlePieceNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_needlePieceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_needlePieceNull() {
				this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_roleNumNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_roleNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_roleNumNull() {
				this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_t_outsideLineNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_t_outsideLineColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_t_outsideLineNull() {
				this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_earRoleNumNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_earRoleNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_earRoleNumNull() {
				this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_calCostNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_calCostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_calCostNull() {
				this[this.tablegh_prodc_used.gpu_n_calCostColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_exceptCostRateNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_exceptCostRateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_exceptCostRateNull() {
				this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_t_peisenameNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_t_peisenameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_t_peisenameNull() {
				this[this.tablegh_prodc_used.gpu_t_peisenameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgci_a_idNull() {
				return this.IsNull(this.tablegh_prodc_used.gci_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgci_a_idNull() {
				this[this.tablegh_prodc_used.gci_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_priceNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_priceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_priceNull() {
				this[this.tablegh_prodc_used.gpu_n_priceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_sumNull() {
				return this.IsNull(this.tablegh_prodc_used.gpu_n_sumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_sumNull() {
				this[this.tablegh_prodc_used.gpu_n_sumColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {
            
            private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_barcode_ineffective_timeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbit_a_id {
				get {
					return ((int)(this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn]));
				}
				set {
					this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbp_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbp_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_barcode_ineffective_time.gbp_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gbit_d_date {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_date”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_barcode_ineffective_time.gbit_d_dateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gul_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_barcode_ineffective_time.gul_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_barcode_ineffective_time.gul_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gws_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_barcode_ineffective_time.gws_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gws_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_barcode_ineffective_time.gws_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_barcode_ineffective_time.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_barcode_ineffective_time.goi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_barcode_ineffective_time.gpl_a_idColumn] = value;
				}
			}
		}
	}
}
