/*
 * Gives typed access to the rows of the ds_CGDD DataSet by turning each column into a property. A
 * getter reads the cell through the row's table reference and casts it to the column's CLR type;
 * when the cell holds DBNull, the resulting InvalidCastException becomes a StrongTypingException.
 * A setter writes straight through the DataRow indexer. Columns that can hold DBNull come with an
 * IsXNull test and a SetXNull method, so callers test a column before reading it. The three row
 * classes share no state beyond the DataTable each row belongs to.
 */
namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class gh_stock_changeRow : global::System.Data.DataRow {

			/// <summary>
			/// The getter casts the cell straight to string. A cell holding DBNull cannot be cast,
			/// so reading this on an empty cell throws instead of returning null; call
			/// Isgpc_t_nameNull first when the cell may be empty. DebuggerNonUserCode makes the
			/// debugger step over this accessor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpc_t_name {
				get {
					// The lookup goes through the column object cached on the typed table, not
					// through the column name, so no name search happens on each read.
					try {
						return ((string)(this[this.tablegh_stock_change.gpc_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Only InvalidCastException is caught and rewrapped, keeping the original
						// as the inner exception. Other failures pass through unchanged: a deleted
						// row, for example, throws DeletedRowInaccessibleException from the
						// indexer before any cast happens.
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gpc_t_name”的值为 DBNull。", e);
					}
				}
				// The DataRow indexer validates and stores the value. It raises the table's
				// ColumnChanging and ColumnChanged events and marks an Unchanged row as Modified,
				// so a later update sees the change.
				set {
					this[this.tablegh_stock_change.gpc_t_nameColumn] = value;
				}
			}
			
			/// <summary>
			/// Same read pattern as gpc_t_name. A DBNull cell throws StrongTypingException, and
			/// Isgmc_t_codeNull tells the caller beforehand.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gmc_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gmc_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gmc_t_codeColumn] = value;
				}
			}
			
			/// <summary>
			/// String column read by a direct cast, so an empty cell throws rather than giving an
			/// empty string. Test it first with Isgmc_t_unitNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gmc_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gmc_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gmc_t_unitColumn] = value;
				}
			}
			
			/// <summary>
			/// A decimal cannot hold null, so the getter must throw on DBNull: unboxing
			/// DBNull.Value to decimal raises InvalidCastException, which the catch rewraps.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_d_num {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_change.gsd_d_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_d_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_d_numColumn] = value;
				}
			}
			
			/// <summary>
			/// Example: while the cell is DBNull, Isgsd_d_priceNull() returns true and reading this
			/// property throws. After gsd_d_price = 12.50m, the test returns false and the getter
			/// returns 12.50. Setgsd_d_priceNull() puts the cell back to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_d_price {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_change.gsd_d_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_d_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_d_priceColumn] = value;
				}
			}
			
			/// <summary>
			/// A separate column from gmc_t_code in the same row. Each has its own null test, so
			/// one may be set while the other is DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_code_change {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gmc_t_code_changeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gmc_t_code_change”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gmc_t_code_changeColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal column with the same throw-on-DBNull rule as gsd_d_num. Clearing it goes
			/// only through Setgsd_n_changeNumNull, because this property's type cannot carry null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gsd_n_changeNum {
				get {
					try {
						return ((decimal)(this[this.tablegh_stock_change.gsd_n_changeNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_n_changeNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_n_changeNumColumn] = value;
				}
			}
			
			/// <summary>
			/// gsd_t_changeOther_01 through gsd_t_changeOther_09 are nine string columns that all
			/// work the same way. Each one reads by direct cast and has its own Is…Null and
			/// Set…Null pair below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_01 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_01”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_01Column] = value;
				}
			}
			
			/// <summary>
			/// Same read and write path as gsd_t_changeOther_01, against its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_02 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_02”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_03 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_03”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_03Column] = value;
				}
			}
			
			/// <summary>
			/// A DBNull cell here throws StrongTypingException, whose message names this table and
			/// column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_04 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_04”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_05 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_05”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_05Column] = value;
				}
			}
			
			/// <summary>
			/// Reading this on an empty cell throws, so guard it with Isgsd_t_changeOther_06Null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_06 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_06Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_06”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_06Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_07 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_07Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_07”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_07Column] = value;
				}
			}
			
			/// <summary>
			/// The setter stores the string as given. This accessor does no trimming or length
			/// check.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_08 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_08Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_08”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_08Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_changeOther_09 {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_changeOther_09Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_changeOther_09”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_changeOther_09Column] = value;
				}
			}
			
			/// <summary>
			/// String column read by direct cast. An empty remark stored as DBNull throws when
			/// read, while an empty string is returned as is.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsd_t_remark {
				get {
					try {
						return ((string)(this[this.tablegh_stock_change.gsd_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_stock_change”中列“gsd_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_stock_change.gsd_t_remarkColumn] = value;
				}
			}
			
			/// <summary>
			/// Tests the gsi_t_code column of this row with DataRow.IsNull, which returns true for
			/// DBNull and never throws on an empty cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_t_codeNull() {
				return this.IsNull(this.tablegh_stock_change.gsi_t_codeColumn);
			}
			
			/// <summary>
			/// Writes Convert.DBNull into the gsi_t_code cell. This is how that column is emptied,
			/// and it goes through the same indexer and change events as a normal write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_t_codeNull() {
				this[this.tablegh_stock_change.gsi_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reports whether the gsi_da_purchase cell of this row holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsi_da_purchaseNull() {
				return this.IsNull(this.tablegh_stock_change.gsi_da_purchaseColumn);
			}
			
			/// <summary>
			/// Empties gsi_da_purchase by storing Convert.DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsi_da_purchaseNull() {
				this[this.tablegh_stock_change.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Call this before reading gpc_t_name. When it returns true, the property getter would
			/// throw StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpc_t_nameNull() {
				return this.IsNull(this.tablegh_stock_change.gpc_t_nameColumn);
			}
			
			/// <summary>
			/// Stores DBNull, so Isgpc_t_nameNull returns true and the getter throws until a new
			/// string is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpc_t_nameNull() {
				this[this.tablegh_stock_change.gpc_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_codeNull() {
				return this.IsNull(this.tablegh_stock_change.gmc_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_codeNull() {
				this[this.tablegh_stock_change.gmc_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_unitNull() {
				return this.IsNull(this.tablegh_stock_change.gmc_t_unitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_unitNull() {
				this[this.tablegh_stock_change.gmc_t_unitColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for gsd_d_num, whose decimal getter has no null value to return.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_d_numNull() {
				return this.IsNull(this.tablegh_stock_change.gsd_d_numColumn);
			}
			
			/// <summary>
			/// The only way to empty gsd_d_num, because assigning through the decimal property
			/// always stores a number.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_d_numNull() {
				this[this.tablegh_stock_change.gsd_d_numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_d_priceNull() {
				return this.IsNull(this.tablegh_stock_change.gsd_d_priceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_d_priceNull() {
				this[this.tablegh_stock_change.gsd_d_priceColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks only gmc_t_code_change. gmc_t_code has its own test.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_code_changeNull() {
				return this.IsNull(this.tablegh_stock_change.gmc_t_code_changeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_code_changeNull() {
				this[this.tablegh_stock_change.gmc_t_code_changeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for the decimal gsd_n_changeNum before reading it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_n_changeNumNull() {
				return this.IsNull(this.tablegh_stock_change.gsd_n_changeNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_n_changeNumNull() {
				this[this.tablegh_stock_change.gsd_n_changeNumColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Each changeOther test looks at one column only. A true result here says nothing
			/// about the other eight columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_01Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_01Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_02Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_02Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_02Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_03Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_03Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_04Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_04Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_05Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_05Column);
			}
			
			/// <summary>
			/// Clears gsd_t_changeOther_05 alone and leaves the other changeOther columns as they
			/// are.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_05Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_05Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_06Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_06Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_06Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_06Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_07Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_07Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_07Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_07Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_08Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_08Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_08Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_08Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_changeOther_09Null() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_changeOther_09Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_changeOther_09Null() {
				this[this.tablegh_stock_change.gsd_t_changeOther_09Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Returns true when no remark is stored as DBNull. A stored empty string gives false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgsd_t_remarkNull() {
				return this.IsNull(this.tablegh_stock_change.gsd_t_remarkColumn);
			}
			
			/// <summary>
			/// Stores DBNull in the remark cell, which makes the gsd_t_remark getter throw until a
			/// value is written again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgsd_t_remarkNull() {
				this[this.tablegh_stock_change.gsd_t_remarkColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class order_material_purchaseRow : global::System.Data.DataRow {

			/// <summary>
			/// Typed table captured once in the constructor. Every accessor below reads its column
			/// objects from here instead of casting this.Table on each call.
			/// </summary>
			private order_material_purchaseDataTable tableorder_material_purchase;
			
			/// <summary>
			/// The constructor is internal and takes a DataRowBuilder. ADO.NET supplies that
			/// builder when a row is created through the table, so code outside this assembly
			/// cannot create rows of this type directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal order_material_purchaseRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast requires the owning table to be an order_material_purchaseDataTable;
				// with any other table type it would throw InvalidCastException during
				// construction.
				this.tableorder_material_purchase = ((order_material_purchaseDataTable)(this.Table));
			}
			
			/// <summary>
			/// Integer column unboxed to int. A DBNull cell throws, so test it first with
			/// Isgod_a_idNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int god_a_id {
				get {
					try {
						return ((int)(this[this.tableorder_material_purchase.god_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“god_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.god_a_idColumn] = value;
				}
			}
			
			/// <summary>
			/// Same int read as god_a_id against its own column. The two cells are checked and
			/// cleared separately.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					try {
						return ((int)(this[this.tableorder_material_purchase.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.goi_a_idColumn] = value;
				}
			}
			
			/// <summary>
			/// Int column. Unboxing DBNull or a differently boxed value raises
			/// InvalidCastException, which the catch reports as a DBNull error.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tableorder_material_purchase.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.gpl_a_idColumn] = value;
				}
			}
			
			/// <summary>
			/// String column read by direct cast. A DBNull cell throws rather than returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						return ((string)(this[this.tableorder_material_purchase.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.gpl_t_codeColumn] = value;
				}
			}
			
			/// <summary>
			/// Reading this throws when the cell is DBNull. Isgpl_t_colorNoNull is the matching
			/// test.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						return ((string)(this[this.tableorder_material_purchase.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.gpl_t_colorNoColumn] = value;
				}
			}
			
			/// <summary>
			/// String column with the same read-by-cast rule. The setter passes the value straight
			/// to the indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_principal {
				get {
					try {
						return ((string)(this[this.tableorder_material_purchase.goi_t_principalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“goi_t_principal”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.goi_t_principalColumn] = value;
				}
			}
			
			/// <summary>
			/// Int column in this table, distinct from gmc_a_id in material_use_traceRow even
			/// though the names match.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_a_id {
				get {
					try {
						return ((int)(this[this.tableorder_material_purchase.gmc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“gmc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.gmc_a_idColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal column. DBNull cannot be returned as decimal, so the getter throws and
			/// Isgpu_n_costNull must be checked first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpu_n_cost {
				get {
					try {
						return ((decimal)(this[this.tableorder_material_purchase.gpu_n_costColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“gpu_n_cost”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.gpu_n_costColumn] = value;
				}
			}
			
			/// <summary>
			/// String unit column of this table, separate from gmc_t_unit in gh_stock_changeRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gmc_t_unit {
				get {
					try {
						return ((string)(this[this.tableorder_material_purchase.gmc_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“gmc_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.gmc_t_unitColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read with no rounding or scaling in the accessor. The stored value comes
			/// back exactly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal got_n_produceNum {
				get {
					try {
						return ((decimal)(this[this.tableorder_material_purchase.got_n_produceNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“got_n_produceNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.got_n_produceNumColumn] = value;
				}
			}
			
			/// <summary>
			/// String column. An empty cell throws StrongTypingException on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string got_t_text_04 {
				get {
					try {
						return ((string)(this[this.tableorder_material_purchase.got_t_text_04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“got_t_text_04”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.got_t_text_04Column] = value;
				}
			}
			
			/// <summary>
			/// The getter does no computing of its own. It returns whatever decimal the column
			/// holds, or throws on DBNull, so the figure must be written into the row before it is
			/// read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CalMaterialNeedNum {
				get {
					try {
						return ((decimal)(this[this.tableorder_material_purchase.CalMaterialNeedNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“CalMaterialNeedNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.CalMaterialNeedNumColumn] = value;
				}
			}
			
			/// <summary>
			/// Like CalMaterialNeedNum, this only reads and writes the stored decimal. Assigning it
			/// changes nothing else in the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal MaterialPurchaseNum {
				get {
					try {
						return ((decimal)(this[this.tableorder_material_purchase.MaterialPurchaseNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“order_material_purchase”中列“MaterialPurchaseNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableorder_material_purchase.MaterialPurchaseNumColumn] = value;
				}
			}
			
			/// <summary>
			/// DataRow.IsNull test for god_a_id. Use it before reading the int property, which
			/// cannot return null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgod_a_idNull() {
				return this.IsNull(this.tableorder_material_purchase.god_a_idColumn);
			}
			
			/// <summary>
			/// Empties god_a_id with Convert.DBNull. The int property itself can only write
			/// numbers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgod_a_idNull() {
				this[this.tableorder_material_purchase.god_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_a_idNull() {
				return this.IsNull(this.tableorder_material_purchase.goi_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_a_idNull() {
				this[this.tableorder_material_purchase.goi_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_a_idNull() {
				return this.IsNull(this.tableorder_material_purchase.gpl_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_a_idNull() {
				this[this.tableorder_material_purchase.gpl_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_codeNull() {
				return this.IsNull(this.tableorder_material_purchase.gpl_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_codeNull() {
				this[this.tableorder_material_purchase.gpl_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_colorNoNull() {
				return this.IsNull(this.tableorder_material_purchase.gpl_t_colorNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_colorNoNull() {
				this[this.tableorder_material_purchase.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_principalNull() {
				return this.IsNull(this.tableorder_material_purchase.goi_t_principalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_principalNull() {
				this[this.tableorder_material_purchase.goi_t_principalColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_a_idNull() {
				return this.IsNull(this.tableorder_material_purchase.gmc_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_a_idNull() {
				this[this.tableorder_material_purchase.gmc_a_idColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Returns true when gpu_n_cost holds DBNull, the case in which the decimal getter
			/// throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpu_n_costNull() {
				return this.IsNull(this.tableorder_material_purchase.gpu_n_costColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpu_n_costNull() {
				this[this.tableorder_material_purchase.gpu_n_costColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgmc_t_unitNull() {
				return this.IsNull(this.tableorder_material_purchase.gmc_t_unitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgmc_t_unitNull() {
				this[this.tableorder_material_purchase.gmc_t_unitColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgot_n_produceNumNull() {
				return this.IsNull(this.tableorder_material_purchase.got_n_produceNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgot_n_produceNumNull() {
				this[this.tableorder_material_purchase.got_n_produceNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgot_t_text_04Null() {
				return this.IsNull(this.tableorder_material_purchase.got_t_text_04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgot_t_text_04Null() {
				this[this.tableorder_material_purchase.got_t_text_04Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for CalMaterialNeedNum. True means reading the property would throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCalMaterialNeedNumNull() {
				return this.IsNull(this.tableorder_material_purchase.CalMaterialNeedNumColumn);
			}
			
			/// <summary>
			/// Clears CalMaterialNeedNum to DBNull, the only way to empty this decimal column from
			/// the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCalMaterialNeedNumNull() {
				this[this.tableorder_material_purchase.CalMaterialNeedNumColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests MaterialPurchaseNum on its own. It is independent of the CalMaterialNeedNum
			/// test above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMaterialPurchaseNumNull() {
				return this.IsNull(this.tableorder_material_purchase.MaterialPurchaseNumColumn);
			}
			
			/// <summary>
			/// Writes DBNull to MaterialPurchaseNum. The row goes through the same change events
			/// and Modified marking as any other write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMaterialPurchaseNumNull() {
				this[this.tableorder_material_purchase.MaterialPurchaseNumColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class material_use_traceRow : global::System.Data.DataRow {

			/// <summary>
			/// Typed table cached at construction, so the four accessors below look up their column
			/// objects without a cast on every call.
			/// </summary>
			private material_use_traceDataTable tablematerial_use_trace;
			
			/// <summary>
			/// Created only through a DataRowBuilder. The cast below binds the row to a
			/// material_use_traceDataTable and throws if the owning table is of another type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal material_use_traceRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tablematerial_use_trace = ((material_use_traceDataTable)(this.Table));
			}
			
			/// <summary>
			/// String column read by direct cast. A DBNull cell throws StrongTypingException;
			/// DataRow.IsNull on the column can test it first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsi_t_code {
				get {
					try {
						return ((string)(this[this.tablematerial_use_trace.gsi_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsi_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablematerial_use_trace.gsi_t_codeColumn] = value;
				}
			}
			
			/// <summary>
			/// Same throw-on-DBNull read as gsi_t_code, against the gpl_t_code column of this
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						return ((string)(this[this.tablematerial_use_trace.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablematerial_use_trace.gpl_t_codeColumn] = value;
				}
			}
			
			/// <summary>
			/// The cell is unboxed to DateTime. The accessor does no time-zone or date-only
			/// conversion, so the value comes back exactly as stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime gsi_da_purchase {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablematerial_use_trace.gsi_da_purchaseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The StrongTypingException keeps the InvalidCastException as its inner
						// exception, so the original failure stays visible when tracing a bad
						// read.
						throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gsi_da_purchase”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablematerial_use_trace.gsi_da_purchaseColumn] = value;
				}
			}
			
			/// <summary>
			/// Int column. Unboxing DBNull throws and is reported as a StrongTypingException. The
			/// setter writes the number through the indexer, which raises the column change events.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmc_a_id {
				get {
					try {
						return ((int)(this[this.tablematerial_use_trace.gmc_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“material_use_trace”中列“gmc_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablematerial_use_trace.gmc_a_idColumn] = value;
				}
			}
		}
    }
}

#pragma warning restore 1591
