namespace kanban.Made.DB {
	
	
	public partial class ds_CDLR : global::System.Data.DataSet {
		public partial class sample_daily_detailRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbi_t_productCodeNull() {
				return this.IsNull(this.tablesample_daily_detail.gbi_t_productCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbi_t_productCodeNull() {
				this[this.tablesample_daily_detail.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbi_t_productColorNoNull() {
				return this.IsNull(this.tablesample_daily_detail.gbi_t_productColorNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbi_t_productColorNoNull() {
				this[this.tablesample_daily_detail.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_totalNeedleNull() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_totalNeedleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_totalNeedleNull() {
				this[this.tablesample_daily_detail.gbbp_n_totalNeedleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_producePieceNull() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_producePieceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_producePieceNull() {
				this[this.tablesample_daily_detail.gbbp_n_producePieceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_fixedMarginNeedleNull() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_fixedMarginNeedleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_fixedMarginNeedleNull() {
				this[this.tablesample_daily_detail.gbbp_n_fixedMarginNeedleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSampleRunNeedleNull() {
				return this.IsNull(this.tablesample_daily_detail.SampleRunNeedleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSampleRunNeedleNull() {
				this[this.tablesample_daily_detail.SampleRunNeedleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_01Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_01Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_02Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_02Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_03Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_03Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_04Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_04Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_05Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_05Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_05Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_05Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_06Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_06Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_06Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_06Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_07Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_07Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_07Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_07Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_08Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_08Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_08Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_08Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_09Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_09Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_09Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_09Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_10Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_10Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_10Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_10Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_11Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_11Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_11Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_11Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_12Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_12Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_12Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_12Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_13Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_13Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_13Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_13Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_14Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_14Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_14Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_14Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_15Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_15Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_15Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_15Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_16Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_16Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_16Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_16Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_17Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_17Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_17Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_17Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_18Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_18Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_18Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_18Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_19Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_19Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_19Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_19Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_20Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_20Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_20Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_20Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_21Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_21Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_21Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_21Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_22Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_22Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_22Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_22Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_23Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_23Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_23Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_23Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_24Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_24Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_24Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_24Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_25Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_25Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_25Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_25Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_26Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_26Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_26Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_26Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_27Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_27Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_27Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_27Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_28Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_28Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_28Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_28Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_29Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_29Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_29Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_29Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_30Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_30Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_30Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_30Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_31Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_31Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_31Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_31Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_32Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_32Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_32Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_32Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_33Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_33Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_33Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_33Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgbbp_n_badpoint_first_34Null() {
				return this.IsNull(this.tablesample_daily_detail.gbbp_n_badpoint_first_34Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgbbp_n_badpoint_first_34Null() {
				this[this.tablesample_daily_detail.gbbp_n_badpoint_first_34Column] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class product_worksheet_detail_queryRow : global::System.Data.DataRow {
			
			private product_worksheet_detail_queryDataTable tableproduct_worksheet_detail_query;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal product_worksheet_detail_queryRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableproduct_worksheet_detail_query = ((product_worksheet_detail_queryDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gws_a_id {
				get {
					return ((int)(this[this.tableproduct_worksheet_detail_query.gws_a_idColumn]));
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gws_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gul_a_id {
				get {
					try {
						return ((int)(this[this.tableproduct_worksheet_detail_query.gul_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gul_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gul_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gul_t_name {
				get {
					try {
						return ((string)(this[this.tableproduct_worksheet_detail_query.gul_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gul_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gul_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int god_a_id {
				get {
					try {
						return ((int)(this[this.tableproduct_worksheet_detail_query.god_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“god_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.god_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					try {
						return ((int)(this[this.tableproduct_worksheet_detail_query.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.goi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tableproduct_worksheet_detail_query.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gpl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gws_n_quantity {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gws_n_quantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gws_n_quantity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gws_n_quantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gws_n_leftPieceNum {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gws_n_leftPieceNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gws_n_leftPieceNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gws_n_leftPieceNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gws_n_rightPieceNum {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gws_n_rightPieceNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gws_n_rightPieceNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gws_n_rightPieceNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gws_t_setState {
				get {
					try {
						return ((string)(this[this.tableproduct_worksheet_detail_query.gws_t_setStateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gws_t_setState”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gws_t_setStateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gws_t_offMachineRemark {
				get {
					try {
						return ((string)(this[this.tableproduct_worksheet_detail_query.gws_t_offMachineRemarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gws_t_offMachineRemark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gws_t_offMachineRemarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gbp_n_produceFan {
				get {
					try {
						return ((int)(this[this.tableproduct_worksheet_detail_query.gbp_n_produceFanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gbp_n_produceFan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gbp_n_produceFanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbp_n_leftPiece {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gbp_n_leftPieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gbp_n_leftPiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gbp_n_leftPieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbp_n_rightPiece {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gbp_n_rightPieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gbp_n_rightPiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gbp_n_rightPieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbp_n_leftBadPiece {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gbp_n_leftBadPieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gbp_n_leftBadPieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gbp_n_rightBadPiece {
				get {
					try {
						return ((decimal)(this[this.tableproduct_worksheet_detail_query.gbp_n_rightBadPieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gbp_n_rightBadPieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						return ((string)(this[this.tableproduct_worksheet_detail_query.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gpl_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_color {
				get {
					try {
						return ((string)(this[this.tableproduct_worksheet_detail_query.gpl_t_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“product_worksheet_detail_query”中列“gpl_t_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableproduct_worksheet_detail_query.gpl_t_colorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgul_a_idNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.gul_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgul_a_idNull() {
				this[this.tableproduct_worksheet_detail_query.gul_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgul_t_nameNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.gul_t_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgul_t_nameNull() {
				this[this.tableproduct_worksheet_detail_query.gul_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgod_a_idNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.god_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgod_a_idNull() {
				this[this.tableproduct_worksheet_detail_query.god_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_a_idNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.goi_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_a_idNull() {
				this[this.tableproduct_worksheet_detail_query.goi_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_a_idNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.gpl_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_a_idNull() {
				this[this.tableproduct_worksheet_detail_query.gpl_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgws_n_quantityNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.gws_n_quantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgws_n_quantityNull() {
				this[this.tableproduct_worksheet_detail_query.gws_n_quantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgws_n_leftPieceNumNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.gws_n_leftPieceNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgws_n_leftPieceNumNull() {
				this[this.tableproduct_worksheet_detail_query.gws_n_leftPieceNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgws_n_rightPieceNumNull() {
				return this.IsNull(this.tableproduct_worksheet_detail_query.gws_n_rightPieceNumColumn);
			}
		}
	}
}

#pragma warning restore 1591
