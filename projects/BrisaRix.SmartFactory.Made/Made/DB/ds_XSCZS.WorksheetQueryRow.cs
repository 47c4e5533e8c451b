/*
 * Gives typed read and write access to one row of the gh_worksheet_main_query table in the
 * ds_XSCZS data set. Each property turns the row's boxed column value into an int, decimal, string
 * or DateTime, reading and writing through the column objects held by
 * tablegh_worksheet_main_query. A getter that meets DBNull gets an InvalidCastException from the
 * cast and rethrows it as a StrongTypingException. Callers must therefore test a column that may
 * be empty with its Is...Null method before reading it. The Set...Null methods store DBNull to
 * clear a column, and every write goes through the DataRow indexer, so the DataRow's usual change
 * tracking and column events apply.
 */
namespace kanban.Made.DB {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_XSCZS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_XSCZS : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_main_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Int column read by unboxing: a row loaded with gul_a_id 7 returns 7. A row with no
            /// value throws StrongTypingException, so call Isgul_a_idNull first when the value may
            /// be missing. The debugger attribute makes the debugger step over this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    // Only InvalidCastException is caught, so any other exception from the indexer
                    // passes through unchanged instead of being reported as an empty column.
                    try {
                        // This cast is an unboxing, so it succeeds only when the stored object is
                        // a boxed int. DBNull.Value is not a boxed int, so reading an empty column
                        // lands in the catch below.
                        return ((int)(this[this.tablegh_worksheet_main_query.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failed cast is kept as the inner exception, which preserves where
                        // the unboxing failed when the StrongTypingException is logged. The
                        // message names the table and column.
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                // int cannot be null, so this setter can never clear the column; use
                // Setgul_a_idNull for that.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. On an unchanged row it also moves RowState to
                    // Modified, so the new id takes part in the next change set.
                    this[this.tablegh_worksheet_main_query.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column goi_a_id, read the same way as gul_a_id. A row holding 15 returns 15,
            /// while an empty column throws. Isgoi_a_idNull is the guard to call before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        // Indexing by the DataColumn object rather than by name skips a name
                        // lookup on every read.
                        return ((int)(this[this.tablegh_worksheet_main_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                // The int is boxed when stored, and the getter can later unbox it only as int.
                set {
                    this[this.tablegh_worksheet_main_query.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column gpl_a_id. Reading a DBNull value throws StrongTypingException rather than
            /// returning 0, so 0 never stands for "missing" here. Test Isgpl_a_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gul_t_name. Even though string is a reference type, an empty column
            /// does not come back as null or "": the cast of DBNull to string throws and is
            /// rethrown, so check Isgul_t_nameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        // Casting DBNull.Value to string fails because DBNull is not a string,
                        // which is why text columns need the same try block as numeric ones.
                        return ((string)(this[this.tablegh_worksheet_main_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gul_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column gws_d_startdate. A row with no start date throws
            /// StrongTypingException on read, so code that compares dates must call
            /// Isgws_d_startdateNull before using the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                // Assigning a DateTime here overwrites any earlier value. Since DateTime is a
                // value type there is no way to store "no date" through this setter;
                // Setgws_d_startdateNull does that.
                set {
                    this[this.tablegh_worksheet_main_query.gws_d_startdateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column gws_d_enddate. It is read and guarded independently of
            /// gws_d_startdate, so one may be set while the other is DBNull. Test each with its own
            /// Is...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_d_enddateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column god_da_delivery. An empty delivery date raises StrongTypingException
            /// on read. Isgod_da_deliveryNull returns true in that case and lets callers skip the
            /// row or show a blank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_da_deliveryColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column AheadDays. It is stored as a value in the row and read back as is;
            /// nothing in this row recomputes it from the date columns. An empty value throws,
            /// guarded by IsAheadDaysNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AheadDays {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.AheadDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“AheadDays”的值为 DBNull。", e);
                    }
                }
                // Storing, for example, -3 keeps -3; there is no range check here, so negative and
                // positive counts are both accepted by this setter.
                set {
                    this[this.tablegh_worksheet_main_query.AheadDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gcl_t_name. Reading throws when the column is DBNull; Isgcl_t_nameNull
            /// tells an empty column apart from one holding an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String column goi_t_code. An empty string and DBNull are different states: "" reads
            /// back as "", while DBNull throws. Isgoi_t_codeNull separates the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gpl_t_code, with the same DBNull rule as the other text columns;
            /// Isgpl_t_codeNull is its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gpl_t_colorNo. The value is held as text, so any leading zeros or
            /// letters survive a read and write unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_quantity. A row holding 1200 returns 1200m. An empty column
            /// throws StrongTypingException, which Isgws_n_quantityNull lets callers avoid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        // Unboxing needs a boxed decimal. A stored value of 12.5 comes back
                        // exactly as 12.5m, with no binary rounding as there would be with double.
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_quantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_hardLevelRate. Reading it when DBNull throws, so arithmetic
            /// that uses the rate must check for an empty value first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_hardLevelRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_hardLevelRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_hardLevelRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_hardLevelRateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_upload_cardFile_people. It is read and cleared independently of
            /// gws_da_upload_cardFile, so a name may be present while its date is DBNull, or the
            /// other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_upload_cardFile_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_upload_cardFile_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_upload_cardFile_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_upload_cardFile_peopleColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column gws_da_upload_cardFile. It throws on read when empty, so a row with
            /// no upload yet cannot be read through this property without a DBNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_da_upload_cardFile {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.gws_da_upload_cardFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_da_upload_cardFile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_da_upload_cardFileColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_download_cardFile_people. It follows the same DBNull rule as the
            /// upload counterpart, and reading it when empty throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_download_cardFile_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_download_cardFile_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_download_cardFile_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_download_cardFile_peopleColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column gws_da_download_cardFile. An empty value throws on read, and the
            /// caught InvalidCastException is kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_da_download_cardFile {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.gws_da_download_cardFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_da_download_cardFile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_da_download_cardFileColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column gws_d_finish_date. It is separate from gws_d_enddate, so each holds
            /// its own value or DBNull and must be checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_finish_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.gws_d_finish_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_d_finish_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_d_finish_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_finish_people. Reading it while the column is DBNull throws, so
            /// check it is set before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_finish_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_finish_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_finish_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_finish_peopleColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_pieceOrderNum. A value of 500 comes back as 500m. This row does
            /// not tie it to gws_n_pieceOrderNum_reduce; each column is stored and read separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_pieceOrderNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_pieceOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_pieceOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_pieceOrderNumColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_unit. It is kept apart from gpl_t_unit, so the two can hold
            /// different text or DBNull independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gul_t_provider. An empty provider throws StrongTypingException on read
            /// rather than giving an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_provider {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gul_t_providerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gul_t_provider”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gul_t_providerColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column ProduceLeftPiece. It pairs by name with ProduceRightPiece, but each
            /// is stored and may be DBNull on its own. Reading one never reads the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceLeftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.ProduceLeftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“ProduceLeftPiece”的值为 DBNull。", e);
                    }
                }
                // Writing a decimal such as 240.5m stores it as is; no total or opposite side is
                // updated by this setter.
                set {
                    this[this.tablegh_worksheet_main_query.ProduceLeftPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column ProduceRightPiece. It reads independently of ProduceLeftPiece and
            /// throws on read when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.ProduceRightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“ProduceRightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.ProduceRightPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column ProduceLeftNum. It is separate from ProduceLeftPiece, so setting one
            /// leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceLeftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.ProduceLeftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“ProduceLeftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.ProduceLeftNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column ProduceRightNum. It throws StrongTypingException when empty; the
            /// inner InvalidCastException comes from the failed unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.ProduceRightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“ProduceRightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.ProduceRightNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column god_n_leftNum. It is stored separately from gws_n_leftPieceNum and
            /// ProduceLeftNum, so values across these columns are not kept in step by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.god_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_n_leftNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column god_n_rightNum, the right-hand counterpart of god_n_leftNum, with the
            /// same read and DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.god_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_n_rightNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column god_n_reduce. Values pass through unchanged, so a negative or zero
            /// amount is stored exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.god_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_n_reduceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column god_n_increase. It is independent of god_n_reduce; nothing here nets
            /// the two into one value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.god_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_n_increaseColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_offMachineRemark. Free text that throws on read when DBNull, so
            /// display code must check it is set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_offMachineRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_offMachineRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_offMachineRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_offMachineRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_leftPieceNum. Reading it when empty throws rather than
            /// returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_leftPieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_leftPieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_leftPieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_leftPieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_rightPieceNum. Storing 0m and storing DBNull are different
            /// states: 0m reads back as 0, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_rightPieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_rightPieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_rightPieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_rightPieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_setState. It is changed separately from gws_d_setState_date and
            /// gws_t_setState_people, so updating it does not stamp the date or the person; callers
            /// must set those columns themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_setState {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_setStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_setState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_setStateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column gws_d_setState_date. It throws on read when no date has been stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_setState_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.gws_d_setState_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_d_setState_date”的值为 DBNull。", e);
                    }
                }
                // The assignment raises column change events for this column only, so any handlers
                // watching gws_t_setState are not triggered by setting the date.
                set {
                    this[this.tablegh_worksheet_main_query.gws_d_setState_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_setState_people. It follows the same DBNull rule as the other
            /// text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_setState_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_setState_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_setState_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_setState_peopleColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column god_a_id. It is unboxed to int, so reading it when DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column gbp_n_produceFan. Unlike the decimal counts, it is unboxed to int, so the
            /// stored object must be a boxed int for the read to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_n_produceFan {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gbp_n_produceFanColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_average. It is stored, not computed here; changing quantity or
            /// piece columns leaves it as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_averageColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column got_n_number_16. It is read by unboxing, and reading it when the
            /// column is DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.got_n_number_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“got_n_number_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.got_n_number_16Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal column RemainNeedDays. Unlike AheadDays it is decimal, so fractional values
            /// such as 2.5m are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainNeedDays {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.RemainNeedDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“RemainNeedDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.RemainNeedDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_flowerAverage. It is independent of gws_n_average, and each may
            /// be DBNull separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_flowerAverage {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_flowerAverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_flowerAverage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_flowerAverageColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gpl_t_unit. It is stored separately from gws_t_unit, with its own
            /// DBNull state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gpl_t_needleDistance. The value is held as text, so it is never parsed
            /// or checked as a number here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column gws_n_pieceOrderNum_reduce. It is stored apart from
            /// gws_n_pieceOrderNum; nothing here subtracts one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_pieceOrderNum_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_pieceOrderNum_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_pieceOrderNum_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_pieceOrderNum_reduceColumn] = value;
                }
            }
            
            /// <summary>
            /// String column gws_t_suspend_reason. Reading it on a row that has no reason throws,
            /// so check the column is set before showing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_suspend_reason {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gws_t_suspend_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_t_suspend_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_t_suspend_reasonColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column god_d_shippingSamplePlan. It throws StrongTypingException on read
            /// when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_shippingSamplePlan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main_query.god_d_shippingSamplePlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_d_shippingSamplePlan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_d_shippingSamplePlanColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when gul_a_id holds DBNull. Call it before the gul_a_id getter, which
            /// throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                // DataRow.IsNull compares the current value with DBNull; it never casts, so it is
                // safe to call on any row state that allows reading.
                return this.IsNull(this.tablegh_worksheet_main_query.gul_a_idColumn);
            }
            
            /// <summary>
            /// Clears gul_a_id by storing DBNull. Afterwards Isgul_a_idNull returns true and the
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Like any write, it raises
                // column change events and can mark the row Modified.
                this[this.tablegh_worksheet_main_query.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when goi_a_id is DBNull. It guards the goi_a_id getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.goi_a_idColumn);
            }
            
            /// <summary>
            /// Stores DBNull in goi_a_id, the only way to empty it since the property takes a
            /// non-nullable int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_worksheet_main_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gpl_a_id is DBNull; check it before reading gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_a_idColumn);
            }
            
            /// <summary>
            /// Empties gpl_a_id. A later read of gpl_a_id throws until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_main_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull, not for an empty string: a gul_t_name of "" gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gul_t_nameColumn);
            }
            
            /// <summary>
            /// Clears gul_t_name to DBNull, which is different from assigning "", since the getter
            /// then throws instead of returning "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_worksheet_main_query.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gws_d_startdate has no date; use it before comparing start dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_d_startdateColumn);
            }
            
            /// <summary>
            /// Removes the start date by storing DBNull; gws_d_enddate is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablegh_worksheet_main_query.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gws_d_enddate is DBNull, checked independently of the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_d_enddateColumn);
            }
            
            /// <summary>
            /// Clears gws_d_enddate without touching gws_d_startdate or gws_d_finish_date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tablegh_worksheet_main_query.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the delivery date column is DBNull, letting callers skip rows with no
            /// delivery date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.god_da_deliveryColumn);
            }
            
            /// <summary>
            /// Empties god_da_delivery. AheadDays is left as it was, because nothing here links the
            /// two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_worksheet_main_query.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AheadDays is DBNull, as opposed to holding 0, which gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAheadDaysNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.AheadDaysColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AheadDays so that it no longer reads as any count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAheadDaysNull() {
                this[this.tablegh_worksheet_main_query.AheadDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gcl_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gcl_t_nameColumn);
            }
            
            /// <summary>
            /// Clears gcl_t_name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_worksheet_main_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when goi_t_code is DBNull; an empty code string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Clears goi_t_code, after which the goi_t_code getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_worksheet_main_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gpl_t_code is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Empties gpl_t_code by storing DBNull through the indexer, raising the usual column
            /// change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_main_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gpl_t_colorNo is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_colorNo; gpl_t_code is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_worksheet_main_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gws_n_quantity is DBNull. A stored 0m gives false, so zero and missing
            /// quantities can be told apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gws_n_quantityColumn);
            }
        }
    }
}


#pragma warning restore 1591
