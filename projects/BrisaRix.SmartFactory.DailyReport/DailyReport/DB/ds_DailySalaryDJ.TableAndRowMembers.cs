// The members of the table and row pieces of ds_DailySalaryDJ that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_DailySalaryDJ : global::System.Data.DataSet {

        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each private DataColumn field here holds one column of the gh_barcode_produce table.
            /// The public property of the same name with a Column suffix returns the field as it
            /// is. The typed row accessors index cells through those properties, by column
            /// reference rather than by column name.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;

            private global::System.Data.DataColumn columngbp_d_date;

            /// <summary>
            /// The gul, gws, goi and gpl columns sit in this table next to the gbp ones. The
            /// ineffective-time row further down reads columns under the same names, such as
            /// gbp_a_id, gpl_t_code and gob_t_barcode, but nothing in these members ties the two
            /// tables together.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngbp_d_update;

            private global::System.Data.DataColumn columngbp_t_updatePeople;

            private global::System.Data.DataColumn columngbp_t_remark;

            /// <summary>
            /// gob_t_barcode and gob_n_fan carry another prefix than gbp. They are still plain
            /// columns of this table and are reached through the same kind of property as the
            /// others.
            /// </summary>
            private global::System.Data.DataColumn columngob_t_barcode;

            private global::System.Data.DataColumn columngob_n_fan;

            private global::System.Data.DataColumn columngbp_t_needleDistance;

            private global::System.Data.DataColumn columngbp_n_fanPiece;

            private global::System.Data.DataColumn columngbp_n_fanNeedle;

            private global::System.Data.DataColumn columngbp_n_runNeedle;

            private global::System.Data.DataColumn columngbp_t_class;

            private global::System.Data.DataColumn columngbp_t_group;

            private global::System.Data.DataColumn columngbp_t_producePeople;

            /// <summary>
            /// The row reads this column and gbp_d_endTime as DateTime. A cell holding DBNull in
            /// either one makes that read throw instead of returning a default date.
            /// </summary>
            private global::System.Data.DataColumn columngbp_d_startTime;

            private global::System.Data.DataColumn columngbp_d_endTime;

            /// <summary>
            /// The row reads gbp_n_costHour and the piece, needle and bad-piece columns below as
            /// decimal. A whole count such as 7 therefore comes back as 7m, and a fraction such as
            /// 0.5 keeps its value.
            /// </summary>
            private global::System.Data.DataColumn columngbp_n_costHour;

            private global::System.Data.DataColumn columngbp_n_leftPiece;

            private global::System.Data.DataColumn columngbp_n_rightPiece;

            private global::System.Data.DataColumn columngbp_n_produceFan;

            private global::System.Data.DataColumn columngbp_n_ineffectiveNeedle;

            private global::System.Data.DataColumn columngbp_n_totalNeedle;

            private global::System.Data.DataColumn columngbp_n_leftBadPiece;

            private global::System.Data.DataColumn columngbp_n_rightBadPiece;

            /// <summary>
            /// gbp_t_planStandBy is the one column in this group that the row reads as a string.
            /// The other row accessors shown for this table return DateTime or decimal.
            /// </summary>
            private global::System.Data.DataColumn columngbp_t_planStandBy;

            private global::System.Data.DataColumn columngbp_n_badpoint;

            /// <summary>
            /// The public constructor names the table "gh_barcode_produce" before anything else
            /// runs. It then calls InitClass between BeginInit and EndInit, so the setup done in
            /// InitClass is applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                this.TableName = "gh_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a typed table that takes over the naming and culture settings of an existing
            /// DataTable. Only those settings are copied; no rows are carried over. The table
            /// passed in must belong to a DataSet, because each comparison reads table.DataSet.
            /// With no DataSet, the first comparison throws a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source table differs
                // from its own DataSet. Where they match, the property is left alone, so this
                // table keeps taking that value from the DataSet it later joins instead of fixing
                // it to a copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, not as objects. Two separate
                // CultureInfo instances for "en-US" count as equal, so nothing is assigned in that
                // case.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached DataColumn object itself rather than looking it up by name. A
            /// later change to the column's ColumnName therefore does not change what this property
            /// yields, and rows index their cells with this same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_updatePeopleColumn {
                get {
                    return this.columngbp_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_remarkColumn {
                get {
                    return this.columngbp_t_remark;
                }
            }

            /// <summary>
            /// Returns the column the row reads as the barcode. The ineffective-time row reads a
            /// column of the same name as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            /// <summary>
            /// The ineffective-time row reads its own gob_n_fan cell as int. Only the DataColumn
            /// object is exposed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_fanPieceColumn {
                get {
                    return this.columngbp_n_fanPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_fanNeedleColumn {
                get {
                    return this.columngbp_n_fanNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }

            /// <summary>
            /// The row's gbp_d_startTime accessor indexes with this column. Whatever DataType the
            /// column has decides what the setter's DateTime is converted to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_startTimeColumn {
                get {
                    return this.columngbp_d_startTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_endTimeColumn {
                get {
                    return this.columngbp_d_endTime;
                }
            }

            /// <summary>
            /// The row unboxes this column's cells as decimal. The column must therefore store
            /// decimal values for reads to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_costHourColumn {
                get {
                    return this.columngbp_n_costHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbp_n_ineffectiveNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_totalNeedleColumn {
                get {
                    return this.columngbp_n_totalNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }

            /// <summary>
            /// The row reads cells of this column as a string. A DBNull cell throws on that read
            /// rather than giving null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandByColumn {
                get {
                    return this.columngbp_t_planStandBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointColumn {
                get {
                    return this.columngbp_n_badpoint;
                }
            }

            /// <summary>
            /// Reports Rows.Count. Rows marked Deleted stay in the Rows collection until
            /// AcceptChanges, so they are included in the count. Browsable(false) keeps this
            /// property out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. With 3 rows, this[2] is the last one and this[3]
            /// throws an IndexOutOfRangeException from the collection. A row of another type at
            /// that position would fail the cast with an InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }

            private gh_barcode_produceRowChangeEventHandler hu;

            private gh_barcode_produceRowChangeEventHandler hv;

            private gh_barcode_produceRowChangeEventHandler hw;

            private gh_barcode_produceRowChangeEventHandler hx;
        }

        public partial class gh_barcode_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the start time by indexing the row with the table's typed column and unboxing
            /// the cell to DateTime. A cell holding DBNull fails that cast. The catch then throws a
            /// StrongTypingException whose message names the table and the column and says the
            /// value is DBNull, and the original cast error is kept as its InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbp_d_startTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_startTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns any InvalidCastException into this exception. A cell
                        // holding a value of another type than DateTime therefore gets the same
                        // DBNull message, which is worth keeping in mind when reading it.
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_startTime”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable DateTime, so it cannot store DBNull. The
                // assignment goes through DataRow's indexer, which raises the column-change
                // events, and marks an Unchanged row as Modified.
                set {
                    this[this.tablegh_barcode_produce.gbp_d_startTimeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the end time the same way as the start time. No accessor here compares it with
            /// gbp_d_startTime, so the order of the two values is not checked when they are read or
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbp_d_endTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_endTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_endTime”的值为 DBNull。", e);
                    }
                }
                // Writes the end time through the same typed column the getter uses. The getter
                // reads back exactly what this stores, unless the column converts it.
                set {
                    this[this.tablegh_barcode_produce.gbp_d_endTimeColumn] = value;
                }
            }

            /// <summary>
            /// The cast is an unbox, so it succeeds only if the cell holds a boxed decimal. A boxed
            /// double of 1.5, for example, fails here and is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_costHour {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_costHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_costHour”的值为 DBNull。", e);
                    }
                }
                // The decimal is boxed and handed to DataRow. DataRow converts it to the column's
                // DataType, and the set throws if that conversion is impossible.
                set {
                    this[this.tablegh_barcode_produce.gbp_n_costHourColumn] = value;
                }
            }

            /// <summary>
            /// Reads the left piece count as decimal. An int such as 3 can be written to this
            /// property through C#'s implicit int-to-decimal conversion and is stored as 3m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = value;
                }
            }

            /// <summary>
            /// Reads the right piece count as decimal. It has the same DBNull rule as
            /// gbp_n_leftPiece: an empty cell throws a StrongTypingException instead of reading as
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = value;
                }
            }

            /// <summary>
            /// Reads the produce fan value as decimal. Fractional values such as 0.5 keep their
            /// value through a write followed by a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_produceFanColumn] = value;
                }
            }

            /// <summary>
            /// Each needle accessor reads only its own cell. Nothing here derives gbp_n_totalNeedle
            /// from other columns or checks it against gbp_n_ineffectiveNeedle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_ineffectiveNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_ineffectiveNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_ineffectiveNeedleColumn] = value;
                }
            }

            /// <summary>
            /// Reads the total needle count. If the cell may hold DBNull, test it first with
            /// row.IsNull(table.gbp_n_totalNeedleColumn) rather than catching the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_totalNeedleColumn] = value;
                }
            }

            /// <summary>
            /// Reads the left bad-piece count on its own. A sum built from several of these reads
            /// throws on the first DBNull cell unless each cell is checked beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = value;
                }
            }

            /// <summary>
            /// Reads the right bad-piece count. Together with gbp_n_leftBadPiece it follows the
            /// left and right layout of the piece counts above, with no rule linking them in this
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string throws an InvalidCastException. A DBNull cell therefore
            /// ends in the StrongTypingException, not in a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_planStandBy {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_planStandByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_planStandBy”的值为 DBNull。", e);
                    }
                }
                // Stores the string as given through the row indexer. DataRow checks it against
                // the column when it is assigned.
                set {
                    this[this.tablegh_barcode_produce.gbp_t_planStandByColumn] = value;
                }
            }

            /// <summary>
            /// Reads the bad-point value as decimal, with the same DBNull rule as the other decimal
            /// accessors of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_badpointColumn] = value;
                }
            }
        }

        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_barcode_ineffective_timeRowChangeEventHandler hy;

            private gh_barcode_ineffective_timeRowChangeEventHandler hz;

            private gh_barcode_ineffective_timeRowChangeEventHandler ia;

            private gh_barcode_ineffective_timeRowChangeEventHandler ib;
        }

        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the typed table this row belongs to. It is set once in the constructor, and
            /// every accessor below reaches its typed column properties through it, so no accessor
            /// has to cast Table again.
            /// </summary>
            private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

            /// <summary>
            /// A DataRowBuilder is supplied by DataTable itself when it makes a new row. Rows of
            /// this type are therefore obtained from their table, for example with NewRow, rather
            /// than built directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches this.Table as the typed table. If the builder came from a table of
                // another type, this cast throws an InvalidCastException and the row is never
                // made.
                this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes the cell to int. A cell holding a long or a decimal fails the cast as well
            /// and is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn] = value;
                }
            }

            /// <summary>
            /// This gbp_a_id is read as int from this row's own table. Although gh_barcode_produce
            /// has a column of the same name, these accessors do not look up any gh_barcode_produce
            /// row.
            /// </summary>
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

            /// <summary>
            /// Reads the row's date as DateTime. Its setter cannot store DBNull, because it takes a
            /// non-nullable value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_date {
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

            /// <summary>
            /// gul_a_id, gws_a_id, goi_a_id and gpl_a_id are all unboxed as int, and each one
            /// throws when its cell is DBNull.
            /// </summary>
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

            /// <summary>
            /// Reads the code as a string. A DBNull cell throws here rather than reading as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the color number as a string, even though the name contains "No". Values are
            /// kept as the text stored in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Reads the update time as DateTime. The setter stores the given value as it is; it
            /// does not fill in the current time itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_updateColumn] = value;
                }
            }

            /// <summary>
            /// Reads the name of the person who made the update as a string, with the same DBNull
            /// rule as the other string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_updatePeopleColumn] = value;
                }
            }

            /// <summary>
            /// Reads the remark as a string. An empty remark stored as DBNull makes this read
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// Reads the barcode as a string from this table's own gob_t_barcode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_t_barcodeColumn] = value;
                }
            }

            /// <summary>
            /// gob_n_fan is unboxed as int here. A cell storing a decimal, even 2m, would not unbox
            /// and would be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gob_n_fanColumn] = value;
                }
            }

            /// <summary>
            /// The needle distance is read as a string here, not as a number. Any arithmetic on it
            /// needs a conversion by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_needleDistanceColumn] = value;
                }
            }

            /// <summary>
            /// Reads the work name as a string. Like every getter here, it throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_t_workNameColumn] = value;
                }
            }

            /// <summary>
            /// Reads the start of the work period as DateTime. Together with gbit_d_endWorkTime
            /// below, it is read and written independently of the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_startWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_startWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_startWorkTimeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the end of the work period. No accessor checks that it comes after
            /// gbit_d_startWorkTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbit_d_endWorkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_d_endWorkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_d_endWorkTimeColumn] = value;
                }
            }

            /// <summary>
            /// Reads gbit_n_costMinute as a stored decimal value. The getter does not derive it
            /// from gbit_d_startWorkTime and gbit_d_endWorkTime, so keeping it consistent with them
            /// is up to whoever sets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_costMinute {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gbit_n_costMinute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gbit_n_costMinuteColumn] = value;
                }
            }

            /// <summary>
            /// The name is used as spelled, gul_n_capcity, both for the property and for its typed
            /// column. Like the other decimal accessors, the getter unboxes the cell and throws the
            /// StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_ineffective_time”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_ineffective_time.gul_n_capcityColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
