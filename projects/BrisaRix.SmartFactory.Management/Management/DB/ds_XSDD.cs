/*
 * Gives typed, per-column access to the rows of two tables in the ds_XSDD DataSet: order headers
 * (gh_order_info) and order lines (gh_order_detail). Each property reads or writes one cell
 * through the DataRow indexer, keyed by a column object held on the row's owning table. The values
 * live in the DataTable, and the properties only cast on the way out. Header getters turn a failed
 * cast of a DBNull cell into a StrongTypingException, and each header column has a matching
 * Is…Null test and Set…Null reset, so callers should test a column that may be empty before
 * reading it. Line rows keep a reference to their gh_order_detailDataTable, taken once in the
 * constructor, and use it for every column lookup.
 */
using System;
namespace kanban.Management.DB {
	
		///<summary>
		///表示键入的数据集。
		///</summary>
		public partial class ds_XSDD : global::System.Data.DataSet {
		#region gh_order_infoRow类

    	/// <summary>
    	///表示来自表“gh_order_info”的强类型DataRow。
    	///</summary>
    	public partial class gh_order_infoRow : global::System.Data.DataRow {

			#region goi_t_code列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_code 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_code {
				// Reads goi_t_code through the DataRow indexer, using the column object on
				// tablegh_order_info, so there is no lookup by name on each read. The indexer
				// returns the current version of the cell, and reading any column of a deleted row
				// throws a DeletedRowInaccessibleException before the cast runs. When the cell
				// holds DBNull, the string cast fails, so code that may meet an empty code should
				// call Isgoi_t_codeNull first.
				get {
					try {
						return ((string)(this [this.tablegh_order_info.goi_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The InvalidCastException is rethrown as a StrongTypingException and kept
						// as the inner exception, so a caller catching StrongTypingException can
						// tell typed-access failures from other errors. For example, after
						// Setgoi_t_codeNull(), reading goi_t_code ends here, and the message names
						// the table and the column.
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_code”的值为 DBNull。", e);
					}
				}
				// Writing through the indexer lets the DataColumn convert the value to its
				// DataType and check its constraints. It also raises the table's ColumnChanging
				// and ColumnChanged events and moves an Unchanged row to Modified, so the new code
				// shows up in the table's pending changes.
				set {
					this [this.tablegh_order_info.goi_t_codeColumn] = value;
				}
			}

			#endregion /goi_t_code列

			#region goi_t_contract列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_contract 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_contract {
				get {
					try {
						// The contract text is returned exactly as stored. An empty string is a
						// real value, so Isgoi_t_contractNull returns false for it and this getter
						// returns "", while a DBNull cell throws.
						return ((string)(this [this.tablegh_order_info.goi_t_contractColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_contract”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_contractColumn] = value;
				}
			}

			#endregion /goi_t_contract列

			#region goi_da_order列

			/// <summary>
			/// 表 gh_order_info 的列 goi_da_order 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime goi_da_order {
				get {
					try {
						// DateTime is a value type, so this unboxing cast can never yield null. A
						// DBNull order date always ends in the StrongTypingException below, not in
						// a default date, so check Isgoi_da_orderNull before formatting or
						// comparing the date.
						return ((global::System.DateTime)(this [this.tablegh_order_info.goi_da_orderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_da_order”的值为 DBNull。", e);
					}
				}
				set {
					// Assigning default(DateTime) stores DateTime.MinValue as a real date and does
					// not empty the cell. Only Setgoi_da_orderNull clears it, which keeps "no
					// date" apart from every real DateTime.
					this [this.tablegh_order_info.goi_da_orderColumn] = value;
				}
			}

			#endregion /goi_da_order列

			#region gcl_a_id列

			/// <summary>
			/// 表 gh_order_info 的列 gcl_a_id 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcl_a_id {
				get {
					try {
						// The unboxing cast to int succeeds only when the cell holds a boxed
						// Int32. The DataColumn converts assigned values to its DataType on write,
						// so in practice DBNull is the case that fails here and reaches the catch
						// block.
						return ((int)(this [this.tablegh_order_info.gcl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“gcl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					// An int argument cannot be null, so this setter always stores a number.
					// Setgcl_a_idNull is the only member of this row that can return the id to
					// DBNull.
					this [this.tablegh_order_info.gcl_a_idColumn] = value;
				}
			}

			#endregion /gcl_a_id列

			#region gcl_t_person列

			/// <summary>
			/// 表 gh_order_info 的列 gcl_t_person 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_person {
				get {
					try {
						return ((string)(this [this.tablegh_order_info.gcl_t_personColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“gcl_t_person”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.gcl_t_personColumn] = value;
				}
			}

			#endregion /gcl_t_person列

			#region gcl_t_phone列

			/// <summary>
			/// 表 gh_order_info 的列 gcl_t_phone 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_phone {
				get {
					try {
						// The phone text is returned exactly as stored, with no trimming or format
						// check. A value such as " 123 " keeps its spaces, and an empty string
						// counts as a value: Isgcl_t_phoneNull returns false for it.
						return ((string)(this [this.tablegh_order_info.gcl_t_phoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“gcl_t_phone”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.gcl_t_phoneColumn] = value;
				}
			}

			#endregion /gcl_t_phone列

			#region gcl_t_fax列

			/// <summary>
			/// 表 gh_order_info 的列 gcl_t_fax 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_fax {
				get {
					try {
						// The fax number follows the same rule as the phone number, but it is its
						// own column with its own null flag. One can be DBNull while the other
						// holds text, so check each one separately before reading it.
						return ((string)(this [this.tablegh_order_info.gcl_t_faxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“gcl_t_fax”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.gcl_t_faxColumn] = value;
				}
			}

			#endregion /gcl_t_fax列

			#region goi_t_customer_do列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_customer_do 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_customer_do {
				get {
					try {
						return ((string)(this [this.tablegh_order_info.goi_t_customer_doColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_customer_do”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_customer_doColumn] = value;
				}
			}

			#endregion /goi_t_customer_do列

			#region goi_t_customer_confirm列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_customer_confirm 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_customer_confirm {
				get {
					try {
						// The customer confirm text is a separate cell from goi_t_confirm further
						// down. Writing one leaves the other as it was, and the two can be DBNull
						// independently of each other.
						return ((string)(this [this.tablegh_order_info.goi_t_customer_confirmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_customer_confirm”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_customer_confirmColumn] = value;
				}
			}

			#endregion /goi_t_customer_confirm列

			#region goi_t_principal列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_principal 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_principal {
				get {
					try {
						return ((string)(this [this.tablegh_order_info.goi_t_principalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_principal”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_principalColumn] = value;
				}
			}

			#endregion /goi_t_principal列

			#region goi_t_minister列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_minister 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_minister {
				get {
					try {
						// A DBNull minister cell throws here just like every other header column.
						// A form that shows an empty field for a missing value must call
						// Isgoi_t_ministerNull first and handle the null case itself.
						return ((string)(this [this.tablegh_order_info.goi_t_ministerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_minister”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_ministerColumn] = value;
				}
			}

			#endregion /goi_t_minister列

			#region goi_i_verify_state列

			/// <summary>
			/// 表 gh_order_info 的列 goi_i_verify_state 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_i_verify_state {
				get {
					try {
						// The verify state comes back as a raw int with no range or meaning
						// checked here. Any integer the column accepts, such as 0, 1 or 7,
						// round-trips unchanged through the setter and getter.
						return ((int)(this [this.tablegh_order_info.goi_i_verify_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_i_verify_state”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_i_verify_stateColumn] = value;
				}
			}

			#endregion /goi_i_verify_state列

			#region goi_i_close_state列

			/// <summary>
			/// 表 gh_order_info 的列 goi_i_close_state 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_i_close_state {
				get {
					try {
						// As with goi_i_verify_state, a DBNull close state is never turned into 0;
						// it throws instead. Code that wants a fallback must check
						// Isgoi_i_close_stateNull and choose its own default.
						return ((int)(this [this.tablegh_order_info.goi_i_close_stateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_i_close_state”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_i_close_stateColumn] = value;
				}
			}

			#endregion /goi_i_close_state列

			#region goi_t_remark列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_remark 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_remark {
				get {
					try {
						// A remark may be long free text, but the getter only casts; it applies no
						// length check. Any length limit comes from the column's MaxLength, which
						// the setter enforces when a value is written.
						return ((string)(this [this.tablegh_order_info.goi_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_remarkColumn] = value;
				}
			}

			#endregion /goi_t_remark列

			#region goi_o_picture列

			/// <summary>
			/// 表 gh_order_info 的列 goi_o_picture 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] goi_o_picture {
				get {
					try {
						// A DBNull picture throws like the other columns. A zero-length byte array
						// is a stored value, not an empty cell, so Isgoi_o_pictureNull returns
						// false for it and this getter returns an array of length 0.
						return ((byte[])(this [this.tablegh_order_info.goi_o_pictureColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_o_picture”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_o_pictureColumn] = value;
				}
			}

			#endregion /goi_o_picture列

			#region goi_t_confirm列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_confirm 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_confirm {
				get {
					try {
						return ((string)(this [this.tablegh_order_info.goi_t_confirmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_confirm”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_confirmColumn] = value;
				}
			}

			#endregion /goi_t_confirm列

			#region goi_t_testType列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_testType 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_testType {
				get {
					try {
						// The test type and the test content are two columns with two null flags.
						// A row can hold a test type while its test content is DBNull, so reading
						// both needs two separate checks.
						return ((string)(this [this.tablegh_order_info.goi_t_testTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_testType”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_testTypeColumn] = value;
				}
			}

			#endregion /goi_t_testType列

			#region goi_t_testContent列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_testContent 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_testContent {
				get {
					try {
						return ((string)(this [this.tablegh_order_info.goi_t_testContentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_testContent”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_testContentColumn] = value;
				}
			}

			#endregion /goi_t_testContent列

			#region goi_t_salesman列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_salesman 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_salesman {
				get {
					try {
						// The salesman and the sales proxy are read from different column objects.
						// Setting goi_t_saleProxy never fills or clears goi_t_salesman, and each
						// has its own Is…Null and Set…Null pair.
						return ((string)(this [this.tablegh_order_info.goi_t_salesmanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_salesman”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_salesmanColumn] = value;
				}
			}

			#endregion /goi_t_salesman列

			#region goi_t_saleProxy列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_saleProxy 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_saleProxy {
				get {
					try {
						return ((string)(this [this.tablegh_order_info.goi_t_saleProxyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_saleProxy”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_saleProxyColumn] = value;
				}
			}

			#endregion /goi_t_saleProxy列

			#region goi_t_principal_front列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_principal_front 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_principal_front {
				get {
					try {
						// goi_t_principal_front is a column of its own and does not touch
						// goi_t_principal. The two values can differ, or be DBNull independently,
						// and this getter never falls back to the other one.
						return ((string)(this [this.tablegh_order_info.goi_t_principal_frontColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_principal_front”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_principal_frontColumn] = value;
				}
			}

			#endregion /goi_t_principal_front列

			#region goi_t_salesman_front列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_salesman_front 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_salesman_front {
				get {
					try {
						// Like the principal pair, goi_t_salesman_front is read only from its own
						// cell. An empty front value throws even when goi_t_salesman holds text.
						return ((string)(this [this.tablegh_order_info.goi_t_salesman_frontColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_salesman_front”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_salesman_frontColumn] = value;
				}
			}

			#endregion /goi_t_salesman_front列

			#region goi_t_customer_code_statistics列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_customer_code_statistics 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_customer_code_statistics {
				get {
					try {
						// The statistics code is returned as stored text, with no link to gcl_a_id
						// or any other customer column. Changing the customer id does not change
						// this value.
						return ((string)(this [this.tablegh_order_info.goi_t_customer_code_statisticsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_customer_code_statistics”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_customer_code_statisticsColumn] = value;
				}
			}

			#endregion /goi_t_customer_code_statistics列

			#region goi_t_market_area列

			/// <summary>
			/// 表 gh_order_info 的列 goi_t_market_area 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_market_area {
				get {
					try {
						// The market area is plain text taken from its own cell; no list of
						// allowed areas is applied here, so any string the column accepts comes
						// back unchanged.
						return ((string)(this [this.tablegh_order_info.goi_t_market_areaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_market_area”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_t_market_areaColumn] = value;
				}
			}

			#endregion /goi_t_market_area列

			#region goi_d_update_time列

			/// <summary>
			/// 表 gh_order_info 的列 goi_d_update_time 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime goi_d_update_time {
				get {
					try {
						// The update time is read and written only as given. Nothing in this row
						// stamps it when other columns change, so a caller that wants it current
						// must assign it after editing the row.
						return ((global::System.DateTime)(this [this.tablegh_order_info.goi_d_update_timeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_info”中列“goi_d_update_time”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_info.goi_d_update_timeColumn] = value;
				}
			}

			#endregion /goi_d_update_time列

			#region Isgoi_t_codeNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_code 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_codeNull() {
				// IsNull checks the current value of the column for DBNull without casting, so it
				// never throws on an empty cell. That makes it the guard to call before the
				// goi_t_code getter.
				return this.IsNull(this.tablegh_order_info.goi_t_codeColumn);
			}

			#endregion /Isgoi_t_codeNull

			#region Setgoi_t_codeNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_code 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_codeNull() {
				// Convert.DBNull is the DBNull.Value instance, written through the same indexer
				// the setter uses, so clearing the cell also raises column-change events and marks
				// the row modified. Afterwards Isgoi_t_codeNull returns true and the goi_t_code
				// getter throws.
				this [this.tablegh_order_info.goi_t_codeColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_codeNull

			#region Isgoi_t_contractNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_contract 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_contractNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_contractColumn);
			}

			#endregion /Isgoi_t_contractNull

			#region Setgoi_t_contractNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_contract 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_contractNull() {
				this [this.tablegh_order_info.goi_t_contractColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_contractNull

			#region Isgoi_da_orderNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_da_order 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_da_orderNull() {
				// For a date column this test is the only way to learn that no date is present,
				// because the getter cannot return a null or placeholder date for an empty cell.
				return this.IsNull(this.tablegh_order_info.goi_da_orderColumn);
			}

			#endregion /Isgoi_da_orderNull

			#region Setgoi_da_orderNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_da_order 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_da_orderNull() {
				// Clears the order date instead of storing a sentinel date. Isgoi_da_orderNull can
				// then separate "no date" from any real DateTime, MinValue included.
				this [this.tablegh_order_info.goi_da_orderColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_da_orderNull

			#region Isgcl_a_idNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 gcl_a_id 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_a_idNull() {
				// Because gcl_a_id is an int, this is the only way to tell an empty id from a
				// zero. For a value of 0 it returns false and the getter returns 0; for DBNull it
				// returns true and the getter throws.
				return this.IsNull(this.tablegh_order_info.gcl_a_idColumn);
			}

			#endregion /Isgcl_a_idNull

			#region Setgcl_a_idNull
			/// <summary>
			/// 将表 gh_order_info 中的 gcl_a_id 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_a_idNull() {
				// Empties the id cell; assigning through the int setter cannot do this. Call it
				// when the row must hold no customer id at all, rather than writing 0.
				this [this.tablegh_order_info.gcl_a_idColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgcl_a_idNull

			#region Isgcl_t_personNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 gcl_t_person 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_personNull() {
				return this.IsNull(this.tablegh_order_info.gcl_t_personColumn);
			}

			#endregion /Isgcl_t_personNull

			#region Setgcl_t_personNull
			/// <summary>
			/// 将表 gh_order_info 中的 gcl_t_person 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_personNull() {
				this [this.tablegh_order_info.gcl_t_personColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgcl_t_personNull

			#region Isgcl_t_phoneNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 gcl_t_phone 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_phoneNull() {
				// Returns true only for DBNull. A phone stored as "" gives false here, so a check
				// for "no phone" that should also cover blank text needs a string test as well.
				return this.IsNull(this.tablegh_order_info.gcl_t_phoneColumn);
			}

			#endregion /Isgcl_t_phoneNull

			#region Setgcl_t_phoneNull
			/// <summary>
			/// 将表 gh_order_info 中的 gcl_t_phone 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_phoneNull() {
				this [this.tablegh_order_info.gcl_t_phoneColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgcl_t_phoneNull

			#region Isgcl_t_faxNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 gcl_t_fax 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_faxNull() {
				return this.IsNull(this.tablegh_order_info.gcl_t_faxColumn);
			}

			#endregion /Isgcl_t_faxNull

			#region Setgcl_t_faxNull
			/// <summary>
			/// 将表 gh_order_info 中的 gcl_t_fax 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_faxNull() {
				this [this.tablegh_order_info.gcl_t_faxColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgcl_t_faxNull

			#region Isgoi_t_customer_doNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_customer_do 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_customer_doNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_customer_doColumn);
			}

			#endregion /Isgoi_t_customer_doNull

			#region Setgoi_t_customer_doNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_customer_do 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_customer_doNull() {
				this [this.tablegh_order_info.goi_t_customer_doColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_customer_doNull

			#region Isgoi_t_customer_confirmNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_customer_confirm 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_customer_confirmNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_customer_confirmColumn);
			}

			#endregion /Isgoi_t_customer_confirmNull

			#region Setgoi_t_customer_confirmNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_customer_confirm 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_customer_confirmNull() {
				this [this.tablegh_order_info.goi_t_customer_confirmColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_customer_confirmNull

			#region Isgoi_t_principalNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_principal 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_principalNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_principalColumn);
			}

			#endregion /Isgoi_t_principalNull

			#region Setgoi_t_principalNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_principal 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_principalNull() {
				this [this.tablegh_order_info.goi_t_principalColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_principalNull

			#region Isgoi_t_ministerNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_minister 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_ministerNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_ministerColumn);
			}

			#endregion /Isgoi_t_ministerNull

			#region Setgoi_t_ministerNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_minister 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_ministerNull() {
				this [this.tablegh_order_info.goi_t_ministerColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_ministerNull

			#region Isgoi_i_verify_stateNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_i_verify_state 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_i_verify_stateNull() {
				// Separates an unset verify state from every numeric state. A row with state 0
				// returns false here, while a cleared row returns true and its getter throws.
				return this.IsNull(this.tablegh_order_info.goi_i_verify_stateColumn);
			}

			#endregion /Isgoi_i_verify_stateNull

			#region Setgoi_i_verify_stateNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_i_verify_state 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_i_verify_stateNull() {
				// Puts the verify state back to DBNull through the indexer. From then on,
				// goi_i_verify_state cannot be read until a number is written again.
				this [this.tablegh_order_info.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_i_verify_stateNull

			#region Isgoi_i_close_stateNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_i_close_state 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_i_close_stateNull() {
				return this.IsNull(this.tablegh_order_info.goi_i_close_stateColumn);
			}

			#endregion /Isgoi_i_close_stateNull

			#region Setgoi_i_close_stateNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_i_close_state 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_i_close_stateNull() {
				this [this.tablegh_order_info.goi_i_close_stateColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_i_close_stateNull

			#region Isgoi_t_remarkNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_remark 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_remarkNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_remarkColumn);
			}

			#endregion /Isgoi_t_remarkNull

			#region Setgoi_t_remarkNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_remark 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_remarkNull() {
				this [this.tablegh_order_info.goi_t_remarkColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_remarkNull

			#region Isgoi_o_pictureNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_o_picture 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_o_pictureNull() {
				// Test this before reading the picture. Otherwise a missing image reaches the
				// getter and throws, rather than giving an empty or null array.
				return this.IsNull(this.tablegh_order_info.goi_o_pictureColumn);
			}

			#endregion /Isgoi_o_pictureNull

			#region Setgoi_o_pictureNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_o_picture 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_o_pictureNull() {
				// After this call the cell holds DBNull rather than the earlier byte array, and
				// Isgoi_o_pictureNull returns true.
				this [this.tablegh_order_info.goi_o_pictureColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_o_pictureNull

			#region Isgoi_t_confirmNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_confirm 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_confirmNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_confirmColumn);
			}

			#endregion /Isgoi_t_confirmNull

			#region Setgoi_t_confirmNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_confirm 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_confirmNull() {
				this [this.tablegh_order_info.goi_t_confirmColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_confirmNull

			#region Isgoi_t_testTypeNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_testType 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_testTypeNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_testTypeColumn);
			}

			#endregion /Isgoi_t_testTypeNull

			#region Setgoi_t_testTypeNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_testType 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_testTypeNull() {
				this [this.tablegh_order_info.goi_t_testTypeColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_testTypeNull

			#region Isgoi_t_testContentNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_testContent 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_testContentNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_testContentColumn);
			}

			#endregion /Isgoi_t_testContentNull

			#region Setgoi_t_testContentNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_testContent 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_testContentNull() {
				this [this.tablegh_order_info.goi_t_testContentColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_testContentNull

			#region Isgoi_t_salesmanNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_salesman 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_salesmanNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_salesmanColumn);
			}

			#endregion /Isgoi_t_salesmanNull

			#region Setgoi_t_salesmanNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_salesman 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_salesmanNull() {
				this [this.tablegh_order_info.goi_t_salesmanColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_salesmanNull

			#region Isgoi_t_saleProxyNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_saleProxy 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_saleProxyNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_saleProxyColumn);
			}

			#endregion /Isgoi_t_saleProxyNull

			#region Setgoi_t_saleProxyNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_saleProxy 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_saleProxyNull() {
				this [this.tablegh_order_info.goi_t_saleProxyColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_saleProxyNull

			#region Isgoi_t_principal_frontNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_principal_front 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_principal_frontNull() {
				// Checks only goi_t_principal_front. It can return true while
				// Isgoi_t_principalNull returns false, and the other way round.
				return this.IsNull(this.tablegh_order_info.goi_t_principal_frontColumn);
			}

			#endregion /Isgoi_t_principal_frontNull

			#region Setgoi_t_principal_frontNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_principal_front 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_principal_frontNull() {
				this [this.tablegh_order_info.goi_t_principal_frontColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_principal_frontNull

			#region Isgoi_t_salesman_frontNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_salesman_front 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_salesman_frontNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_salesman_frontColumn);
			}

			#endregion /Isgoi_t_salesman_frontNull

			#region Setgoi_t_salesman_frontNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_salesman_front 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_salesman_frontNull() {
				this [this.tablegh_order_info.goi_t_salesman_frontColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_salesman_frontNull

			#region Isgoi_t_customer_code_statisticsNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_customer_code_statistics 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_customer_code_statisticsNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_customer_code_statisticsColumn);
			}

			#endregion /Isgoi_t_customer_code_statisticsNull

			#region Setgoi_t_customer_code_statisticsNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_customer_code_statistics 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_customer_code_statisticsNull() {
				this [this.tablegh_order_info.goi_t_customer_code_statisticsColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_customer_code_statisticsNull

			#region Isgoi_t_market_areaNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_t_market_area 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_market_areaNull() {
				return this.IsNull(this.tablegh_order_info.goi_t_market_areaColumn);
			}

			#endregion /Isgoi_t_market_areaNull

			#region Setgoi_t_market_areaNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_t_market_area 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_market_areaNull() {
				this [this.tablegh_order_info.goi_t_market_areaColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_t_market_areaNull

			#region Isgoi_d_update_timeNull
			/// <summary>
			/// 指示表 gh_order_info 中的列 goi_d_update_time 是否包含 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_d_update_timeNull() {
				// Returns true when no update time is stored. Callers that sort or compare by
				// update time must handle this case, because the getter throws on it.
				return this.IsNull(this.tablegh_order_info.goi_d_update_timeColumn);
			}

			#endregion /Isgoi_d_update_timeNull

			#region Setgoi_d_update_timeNull
			/// <summary>
			/// 将表 gh_order_info 中的 goi_d_update_time 设置为 DBNull 的特殊方法。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_d_update_timeNull() {
				// Clears the update time. Nothing in this row refills it, so it stays DBNull until
				// a caller assigns a new time.
				this [this.tablegh_order_info.goi_d_update_timeColumn] = global::System.Convert.DBNull;
			}

			#endregion /Setgoi_d_update_timeNull
    	}
		#endregion // /gh_order_infoRow类

		#region gh_order_detailRow类

    	/// <summary>
    	///表示来自表“gh_order_detail”的强类型DataRow。
    	///</summary>
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    	public partial class gh_order_detailRow : global::System.Data.DataRow {
    	
    	    /// <summary>
    	    /// The owning table, cast to its typed form and stored once. Every accessor below
    	    /// reaches its DataColumn through this field, which avoids looking up columns by name
    	    /// on each access.
    	    /// </summary>
    	    private gh_order_detailDataTable tablegh_order_detail;

    	    /// <summary>
    	    /// The constructor is internal and takes a DataRowBuilder, so new line rows come from
    	    /// the table, for example through NewRow, and not from outside code.
    	    /// </summary>
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    	    internal gh_order_detailRow(global::System.Data.DataRowBuilder rb) : 
    			    base(rb) {
    	        // Casting this.Table to gh_order_detailDataTable requires the row to belong to
    	        // that table type. The cast result is stored so that later accessors do not repeat
    	        // it.
    	        this.tablegh_order_detail = ((gh_order_detailDataTable)(this.Table));
    	    }

			#region god_a_id列

			/// <summary>
			/// 表 gh_order_detail 的列 god_a_id 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int god_a_id {
				get {
					// This getter has no try block. A DBNull god_a_id therefore surfaces as a
					// plain InvalidCastException, not a StrongTypingException, and code catching
					// only StrongTypingException will not catch it.
					return ((int)(this [this.tablegh_order_detail.god_a_idColumn]));
				}
				set {
					// Writing the line id goes through the indexer like the other setters. Any
					// unique or primary-key constraint on the column is checked by the table, not
					// here.
					this [this.tablegh_order_detail.god_a_idColumn] = value;
				}
			}

			#endregion /god_a_id列

			#region goi_a_id列

			/// <summary>
			/// 表 gh_order_detail 的列 goi_a_id 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					try {
						// goi_a_id is stored on each line as a plain int. This accessor neither
						// looks it up nor checks it against any gh_order_info row; it only casts
						// the stored number.
						return ((int)(this [this.tablegh_order_detail.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.goi_a_idColumn] = value;
				}
			}

			#endregion /goi_a_id列

			#region gpl_a_id列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_a_id 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						// gpl_a_id is read as an int beside the text columns gpl_t_code,
						// gpl_t_series and gpl_t_colorNo. Changing gpl_a_id does not update those
						// text cells.
						return ((int)(this [this.tablegh_order_detail.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_a_idColumn] = value;
				}
			}

			#endregion /gpl_a_id列

			#region gpl_t_series列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_t_series 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						// The series text is read from this line's own cell. An empty series
						// throws StrongTypingException, and there is no test on this row to check
						// for DBNull first.
						return ((string)(this [this.tablegh_order_detail.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_t_seriesColumn] = value;
				}
			}

			#endregion /gpl_t_series列

			#region gpl_t_colorNo列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_t_colorNo 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						// The colour number is kept as text, not as a number, so values such as
						// "007" keep their leading zeros when read back.
						return ((string)(this [this.tablegh_order_detail.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_t_colorNoColumn] = value;
				}
			}

			#endregion /gpl_t_colorNo列

			#region gpl_t_unitType列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_t_unitType 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unitType {
				get {
					try {
						// gpl_t_unitType and gpl_t_unit are separate text cells. This getter
						// returns only the unit type and does not combine it with the unit.
						return ((string)(this [this.tablegh_order_detail.gpl_t_unitTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_unitType”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_t_unitTypeColumn] = value;
				}
			}

			#endregion /gpl_t_unitType列

			#region gpl_t_unit列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_t_unit 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						return ((string)(this [this.tablegh_order_detail.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_t_unitColumn] = value;
				}
			}

			#endregion /gpl_t_unit列

			#region gtm_a_id列

			/// <summary>
			/// 表 gh_order_detail 的列 gtm_a_id 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						// gtm_a_id is returned as a raw int with no lookup behind it. A DBNull
						// cell throws the typed exception with this column's name in the message.
						return ((int)(this [this.tablegh_order_detail.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gtm_a_idColumn] = value;
				}
			}

			#endregion /gtm_a_id列

			#region god_d_piece列

			/// <summary>
			/// 表 gh_order_detail 的列 god_d_piece 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_piece {
				get {
					try {
						// decimal holds base-10 values exactly, so a piece count such as 12.5
						// reads back as 12.5 with no binary rounding. DBNull still throws.
						return ((decimal)(this [this.tablegh_order_detail.god_d_pieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_piece”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.god_d_pieceColumn] = value;
				}
			}

			#endregion /god_d_piece列

			#region god_d_num列

			/// <summary>
			/// 表 gh_order_detail 的列 god_d_num 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_num {
				get {
					try {
						// The quantity is a decimal, so fractional amounts such as 2.75 are kept
						// exactly. Nothing here checks for zero or negative values.
						return ((decimal)(this [this.tablegh_order_detail.god_d_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_num”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.god_d_numColumn] = value;
				}
			}

			#endregion /god_d_num列

			#region gci_a_id列

			/// <summary>
			/// 表 gh_order_detail 的列 gci_a_id 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this [this.tablegh_order_detail.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gci_a_idColumn] = value;
				}
			}

			#endregion /gci_a_id列

			#region god_d_price列

			/// <summary>
			/// 表 gh_order_detail 的列 god_d_price 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_price {
				get {
					try {
						// Price, quantity and amount are three stored cells, and writing
						// god_d_price does not change god_d_sum. With price 3.20 and num 50, code
						// that edits either value must assign god_d_sum = 160.00 itself.
						return ((decimal)(this [this.tablegh_order_detail.god_d_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_price”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.god_d_priceColumn] = value;
				}
			}

			#endregion /god_d_price列

			#region god_d_sum列

			/// <summary>
			/// 表 gh_order_detail 的列 god_d_sum 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_sum {
				get {
					try {
						// Returns the stored amount, not a product worked out on read. If price
						// moves from 3.20 to 3.50 with num 50, this still returns 160.00 until
						// 175.00 is written.
						return ((decimal)(this [this.tablegh_order_detail.god_d_sumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_sum”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.god_d_sumColumn] = value;
				}
			}

			#endregion /god_d_sum列

			#region god_da_delivery列

			/// <summary>
			/// 表 gh_order_detail 的列 god_da_delivery 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime god_da_delivery {
				get {
					try {
						// Each line has its own delivery date, separate from the header's
						// goi_da_order. Like that getter, a DBNull date throws rather than
						// becoming a default DateTime.
						return ((global::System.DateTime)(this [this.tablegh_order_detail.god_da_deliveryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_da_delivery”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.god_da_deliveryColumn] = value;
				}
			}

			#endregion /god_da_delivery列

			#region gpl_t_code列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_t_code 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						// gpl_t_code is read from this line's own cell. It is text and has no tie
						// to gpl_a_id in this row; the two are written independently.
						return ((string)(this [this.tablegh_order_detail.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_t_codeColumn] = value;
				}
			}

			#endregion /gpl_t_code列

			#region god_d_setDadRate列

			/// <summary>
			/// 表 gh_order_detail 的列 god_d_setDadRate 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadRate {
				get {
					try {
						// Read as a decimal with no range check. Whatever the column accepts,
						// including 0 or a negative number, comes back exactly as stored.
						return ((decimal)(this [this.tablegh_order_detail.god_d_setDadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_setDadRate”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.god_d_setDadRateColumn] = value;
				}
			}

			#endregion /god_d_setDadRate列

			#region gpl_n_coursePiece列

			/// <summary>
			/// 表 gh_order_detail 的列 gpl_n_coursePiece 的强类型访问器属性。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_coursePiece {
				get {
					try {
						// The course piece value is a decimal read from its own cell. It is not
						// derived from god_d_piece or god_d_num, so each of the three must be set
						// on its own.
						return ((decimal)(this [this.tablegh_order_detail.gpl_n_coursePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_n_coursePiece”的值为 DBNull。", e);
					}
				}
				set {
					this [this.tablegh_order_detail.gpl_n_coursePieceColumn] = value;
				}
			}

			#endregion /gpl_n_coursePiece列
    	}
		#endregion // /gh_order_detailRow类
	}
}
#pragma warning restore 1591
