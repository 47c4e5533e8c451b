/*
 * Typed rows over a sample-pricing DataSet: one row type gives a null test and a null clear for
 * each optional column of a per-colour sample record, and the other gives strongly typed get and
 * set properties over a per-sample material line. Every member goes through the DataRow column
 * indexer, using column objects held by the row's owning table, so reads and writes share one
 * in-memory value store and its change tracking. A test calls DataRow.IsNull and a clear writes
 * Convert.DBNull. A typed getter casts the stored object and turns a failed cast into
 * StrongTypingException, so callers test a nullable column before reading it.
 */
namespace kanban.Design.DB {
    
    
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        public partial class gh_sample_colorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears the remark column by writing Convert.DBNull, which is the same object as
            /// DBNull.Value. Afterwards IsNull on that column returns true until a value is
            /// assigned again. On an Unchanged row the write moves RowState to Modified, and the
            /// earlier value stays available as the Original version until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_remarkNull() {
                // The write runs through the DataRow indexer, so column-change events and the
                // column's own rules apply. A column whose AllowDBNull is false refuses DBNull
                // with NoNullAllowedException, so this kind of helper only succeeds on columns
                // that accept nulls.
                this[this.tablegh_sample_color.gsc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the cell holds DBNull. A stored price of 0 is a real value and
            /// returns false, so "priced at zero" and "no price yet" stay distinguishable for
            /// callers that test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_price_rmbNull() {
                // IsNull(DataColumn) checks the current version of the row. On a row already
                // marked Deleted there is no current version, and this call throws
                // DeletedRowInaccessibleException instead of returning a flag.
                return this.IsNull(this.tablegh_sample_color.gsc_n_price_rmbColumn);
            }
            
            /// <summary>
            /// Clearing a price that was, for example, 12.50 leaves DBNull in the cell.
            /// Isgsc_n_price_rmbNull then returns true, and RejectChanges would bring 12.50 back if
            /// the row had been accepted with that value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_price_rmbNull() {
                this[this.tablegh_sample_color.gsc_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair addresses gsc_t_screen_cloth only. gsc_t_screen_cloth_2 further down has
            /// its own pair, and clearing one never touches the other, because each helper names
            /// exactly one column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_screen_clothNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_screen_clothColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_screen_clothNull() {
                this[this.tablegh_sample_color.gsc_t_screen_clothColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gsc_t_code and gsc_t_barcode are separate columns with separate helpers, so a row
            /// can hold a code while its barcode is DBNull. Each must be tested on its own before
            /// its value is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_codeColumn);
            }
            
            /// <summary>
            /// Clears only the code. The barcode helpers below leave their column untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_codeNull() {
                this[this.tablegh_sample_color.gsc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_barcodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_barcodeNull() {
                this[this.tablegh_sample_color.gsc_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name and code columns come in matched pairs: gsc_t_mlName with gsc_t_mlCode, and
            /// likewise the bx, gy and srz pairs. No helper ties a pair together, so clearing a
            /// name leaves its code in place, and a caller wanting both gone must call both
            /// setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_mlNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the name column alone. The matching gsc_t_mlCode keeps whatever it
            /// held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlNameNull() {
                this[this.tablegh_sample_color.gsc_t_mlNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_mlCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlCodeNull() {
                this[this.tablegh_sample_color.gsc_t_mlCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The first of three bx name/code pairs. The _2 and _3 variants further down are
            /// distinct columns, and this test says nothing about them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxNameNull() {
                this[this.tablegh_sample_color.gsc_t_bxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxCodeNull() {
                this[this.tablegh_sample_color.gsc_t_bxCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gsc_t_gyName. gsc_t_gyCode and gsc_t_gyWidth each have their own pair below,
            /// so a row can be partly filled across these three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_gyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyNameNull() {
                this[this.tablegh_sample_color.gsc_t_gyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_gyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyCodeNull() {
                this[this.tablegh_sample_color.gsc_t_gyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull looks only for DBNull, so this helper works whatever data type the
            /// gsc_t_gyWidth column holds. An empty string, if the column stores text, counts as a
            /// value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_gyWidthNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_gyWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_gyWidthNull() {
                this[this.tablegh_sample_color.gsc_t_gyWidthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull makes this return true. A gram weight of 0 is returned as not null, so a
            /// zero weight and a missing weight are told apart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_gramWeightNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_gramWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_gramWeightNull() {
                this[this.tablegh_sample_color.gsc_n_gramWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same IsNull test as the others, applied to gsc_t_dxName. No code column is paired
            /// with it in this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_dxNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_dxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_dxNameNull() {
                this[this.tablegh_sample_color.gsc_t_dxNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the srz name only. gsc_t_srzCode is paired with it by name but checked
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_srzNameNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_srzNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_srzNameNull() {
                this[this.tablegh_sample_color.gsc_t_srzNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_srzCodeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_srzCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_srzCodeNull() {
                this[this.tablegh_sample_color.gsc_t_srzCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gsc_t_color for DBNull. This is a per-row column, distinct from the colour
            /// columns on the material row type further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNull() {
                this[this.tablegh_sample_color.gsc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four sample measurements (width, height, reduce and weight) are independent
            /// columns. Clearing a width of 30 leaves a height of 20 in place, so anything derived
            /// from both must test each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleWidthNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_sampleWidthColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the width alone. The height, reduce and weight columns keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleWidthNull() {
                this[this.tablegh_sample_color.gsc_n_sampleWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleHeightNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_sampleHeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleHeightNull() {
                this[this.tablegh_sample_color.gsc_n_sampleHeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. A reduce value of 0 is treated as present, not missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleReduceNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_sampleReduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleReduceNull() {
                this[this.tablegh_sample_color.gsc_n_sampleReduceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the sample weight column, which is separate from gsc_n_gramWeight above.
            /// Clearing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_sampleWeightNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_sampleWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_sampleWeightNull() {
                this[this.tablegh_sample_color.gsc_n_sampleWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The numbered variants are distinct columns. Isgsc_t_bxNameNull returning true does
            /// not imply this one is null, and clearing the base name leaves _2 and _3 set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxName_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxName_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxName_2Null() {
                this[this.tablegh_sample_color.gsc_t_bxName_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxCode_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxCode_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxCode_2Null() {
                this[this.tablegh_sample_color.gsc_t_bxCode_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third bx name column, tested on its own. Its code partner is gsc_t_bxCode_3 below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxName_3Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxName_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxName_3Null() {
                this[this.tablegh_sample_color.gsc_t_bxName_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_bxCode_3Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_bxCode_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_bxCode_3Null() {
                this[this.tablegh_sample_color.gsc_t_bxCode_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second screen-cloth column. Its state is unrelated to gsc_t_screen_cloth, which has
            /// its own pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_screen_cloth_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_screen_cloth_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_screen_cloth_2Null() {
                this[this.tablegh_sample_color.gsc_t_screen_cloth_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The two gsc_t_waterPaper columns are numbered 1 and 2 and handled separately. A row
            /// can have the first filled and the second DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_waterPaper_1Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_waterPaper_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_waterPaper_1Null() {
                this[this.tablegh_sample_color.gsc_t_waterPaper_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_waterPaper_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_waterPaper_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_waterPaper_2Null() {
                this[this.tablegh_sample_color.gsc_t_waterPaper_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Seven numbered gsc_t_material_bottom columns each get their own test and clear.
            /// There is no shared loop or array, so resetting all of them takes seven setter calls,
            /// and a check for "any set" takes seven tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_1Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_1Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_2Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_3Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_3Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fourth of the seven bottom-material columns. It is checked without regard to columns
            /// 1 to 3 or 5 to 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_4Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_4Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_5Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_5Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_6Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_6Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the numbered bottom-material columns. Clearing it leaves columns 1 to 6
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_bottom_7Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_bottom_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_bottom_7Null() {
                this[this.tablegh_sample_color.gsc_t_material_bottom_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second ml name column. It is paired by name with gsc_t_mlCode_2 and independent of
            /// the unnumbered gsc_t_mlName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlName_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_mlName_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlName_2Null() {
                this[this.tablegh_sample_color.gsc_t_mlName_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_mlCode_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_mlCode_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_mlCode_2Null() {
                this[this.tablegh_sample_color.gsc_t_mlCode_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the price-update time column. Setgsc_n_price_rmbNull writes only the price
            /// column, so this time and the update-person column keep their values unless they are
            /// cleared through their own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_d_price_updateNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_d_price_updateColumn);
            }
            
            /// <summary>
            /// Clears the time alone. gsc_t_price_updatePeople below must be cleared separately if
            /// both should go.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_d_price_updateNull() {
                this[this.tablegh_sample_color.gsc_d_price_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_price_updatePeopleNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_price_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_price_updatePeopleNull() {
                this[this.tablegh_sample_color.gsc_t_price_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gsc_n_calFanPrice, a column separate from gsc_n_price_rmb. A row can hold one
            /// of these prices and DBNull in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_calFanPriceNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_calFanPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_calFanPriceNull() {
                this[this.tablegh_sample_color.gsc_n_calFanPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as missing here. A stored 0 for gsc_n_machine_dayCalNeedleNum is
            /// returned as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machine_dayCalNeedleNumNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_n_machine_dayCalNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machine_dayCalNeedleNumNull() {
                this[this.tablegh_sample_color.gsc_n_machine_dayCalNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The verification person and the verification time are independent pairs. Clearing
            /// the person leaves the time set, so resetting a verification needs both setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_verify_peopleNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_verify_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_verify_peopleNull() {
                this[this.tablegh_sample_color.gsc_t_verify_peopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the verification time alone. A row can show a time with no person, or the
            /// other way round, depending on which setters were called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_d_verify_timeNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_d_verify_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_d_verify_timeNull() {
                this[this.tablegh_sample_color.gsc_d_verify_timeColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table cast once to its typed class, so each property reaches a
            /// column object such as gsm_n_costColumn without recasting Table. It is assigned in
            /// the constructor and not changed afterwards.
            /// </summary>
            private gh_sample_materialDataTable tablegh_sample_material;
            
            /// <summary>
            /// Internal, and it takes a DataRowBuilder, so rows are made through the table's own
            /// row creation, such as NewRow, rather than directly by callers. The base constructor
            /// binds the row to its table before the line below reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // gh_sample_materialDataTable. Otherwise every later column lookup goes through
                // this stored reference.
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties below, this getter has no catch block. A DBNull cell therefore
            /// surfaces as a plain InvalidCastException rather than StrongTypingException, and
            /// callers catching only StrongTypingException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_id {
                get {
                    // Unboxing requires the stored object to be an Int32. A stored 7 returns 7.
                    return ((int)(this[this.tablegh_sample_material.gsm_a_idColumn]));
                }
                set {
                    // The int is boxed into the cell. Any type conversion and any constraints the
                    // table defines are applied by the DataRow indexer, not by this setter.
                    this[this.tablegh_sample_material.gsm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored int when present. If the cell holds DBNull, the unbox fails with
            /// InvalidCastException, which is caught and rethrown as StrongTypingException with the
            /// original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table gh_sample_material and column gsc_a_id and says
                        // the value is DBNull. The caught exception is kept as the inner exception
                        // for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                // An int cannot be null in C#, so this setter can never store DBNull. Clearing the
                // column needs the indexer with Convert.DBNull directly, as the colour-row helpers
                // do.
                set {
                    this[this.tablegh_sample_material.gsc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as gsc_a_id, on its own column. A DBNull in gmc_a_id throws even
            /// when gsc_a_id on the same row is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// For string columns, an empty string is an ordinary value and is returned as is. Only
            /// a DBNull cell fails the cast and raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gmc_t_type through the same cast-and-wrap path. The column is separate from
            /// gmc_t_typeCode further down, so one can be present while the other throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each string getter fails on its own column only, so reading texture after a
            /// successful name read can still throw if texture is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the spec text as stored, without trimming or conversion. A DBNull spec is
            /// reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            /// gmc_t_colorNo and gmc_t_color are separate string columns. A row may have a colour
            /// number and a DBNull colour, and reading the null one throws even though the other
            /// has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit text is returned unchanged. Nothing here relates it to gsm_n_cost, so any use
            /// of cost together with unit happens in callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the decimal cost exactly as stored: a cost of 3.75 reads back as 3.75m, with
            /// no rounding here. A DBNull cost throws, so a zero cost and a missing cost remain
            /// distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_cost”的值为 DBNull。", e);
                    }
                }
                // Writes the decimal into the cell. On an Unchanged row this marks the row
                // Modified, and the previous cost stays as the Original version until
                // AcceptChanges.
                set {
                    this[this.tablegh_sample_material.gsm_n_costColumn] = value;
                }
            }
            
            /// <summary>
            /// Item text read through the usual cast. A DBNull cell raises StrongTypingException
            /// naming gsm_t_item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_item {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_itemColumn] = value;
                }
            }
            
            /// <summary>
            /// gsm_t_needle is a string column, unlike the decimal gsm_n_needleNumber and
            /// gsm_n_needleLength below. No conversion links them inside the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_needleColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_a_id_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id_bottom {
                // The _bottom properties mirror gmc_a_id, gmc_t_name and the others above, but
                // each reads its own column. A row can carry values in one group and DBNull in the
                // other, and each getter fails independently.
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gmc_a_id_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with gmc_a_id, a DBNull here is reported through
                        // StrongTypingException, whereas gsm_a_id surfaces a bare
                        // InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_a_id_bottom”的值为 DBNull。", e);
                    }
                }
                // Assigning an int such as 42 stores it in the bottom column only. gmc_a_id keeps
                // its own value.
                set {
                    this[this.tablegh_sample_material.gmc_a_id_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_name_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name_bottom {
                // Bottom-group name, read the same way as gmc_t_name. Setting one does not fill in
                // the other.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_name_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_name_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_name_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_type_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type_bottom {
                // Reads gmc_t_type_bottom. It is independent of gmc_t_type and of gmc_t_typeCode.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_type_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_type_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_type_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_texture_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture_bottom {
                // Bottom-group texture. A DBNull here throws even when gmc_t_texture is set.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_texture_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_texture_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_texture_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_spec_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec_bottom {
                // Bottom-group spec, returned exactly as stored.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_spec_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_spec_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_spec_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_colorNo_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo_bottom {
                // Bottom-group colour number. Like the upper pair, it is separate from
                // gmc_t_color_bottom, and the two are read and fail independently.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorNo_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_colorNo_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_colorNo_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_color_bottom 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color_bottom {
                // Bottom-group colour text, cast from the cell and wrapped on a DBNull failure.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_color_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_color_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_color_bottomColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                // Reads gmc_t_code. Its bottom counterpart, gmc_t_code_bottom, follows and is
                // stored separately.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code_bottom {
                // Bottom-group code, read from its own column. A DBNull here is unaffected by
                // whether gmc_t_code is set.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_code_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_code_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_code_bottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_typeCode {
                // gmc_t_typeCode is its own string column. It is not built from gmc_t_type by the
                // row, so the two can disagree or be null separately.
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_typeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_typeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_typeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleNumber {
                // Returns the stored decimal unchanged, so a needle number of 1200 reads back as
                // 1200m. A DBNull cell raises StrongTypingException naming gsm_n_needleNumber.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_needleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleLength {
                // gsm_n_needleLength is read independently of gsm_n_needleNumber. For example,
                // 1200 and 2.5 sit in separate cells, and no product or total is computed by the
                // row.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleLength”的值为 DBNull。", e);
                    }
                }
                // Assigning a decimal such as 2.5 replaces the stored length. On an Unchanged row
                // this moves RowState to Modified, and RejectChanges would restore the previous
                // length.
                set {
                    this[this.tablegh_sample_material.gsm_n_needleLengthColumn] = value;
                }
            }
        }
    }
}
