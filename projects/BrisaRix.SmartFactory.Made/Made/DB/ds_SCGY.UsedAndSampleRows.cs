/*
 * Wraps the rows of three tables of the ds_SCGY DataSet so that callers read and write each column
 * as a typed property instead of through the object indexer of DataRow. Every accessor finds its
 * cell through a DataColumn object held by the row's typed table reference, casts the stored
 * object on read, and writes values straight back through the DataRow indexer. A database null is
 * stored as DBNull, so reading such a cell through its property fails; callers are expected to
 * test the matching Is...Null method first and use Set...Null to clear a value. The three row
 * types share no state, and each touches only its own table's columns.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace kanban.Made.DB
{
    #region 创建数据集
    public partial class ds_SCGY : global::System.Data.DataSet
    {
        #region 类gh_prodc_usedRow
        public partial class gh_prodc_usedRow : global::System.Data.DataRow
        {
            #region gmc_t_spec

            /// <summary>
            /// Reads and writes the gmc_t_spec cell of this row as a string. The cell is found
            /// through the DataColumn object held in tablegh_prodc_used rather than by a name
            /// string, so no lookup by name happens on each access. DebuggerNonUserCode makes the
            /// debugger step over this accessor by default, as for every member in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec
            {
                #region 访问器
                get
                {
                    // The DataRow indexer returns the stored object. For a database null that
                    // object is DBNull, so the string cast fails with InvalidCastException, and
                    // the catch turns that failure into a clearer error.
                    try
                    {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast in StrongTypingException and keeps it as the inner
                        // exception; the message names the table and column. For example, a row
                        // loaded with a NULL gmc_t_spec throws here, while Isgmc_t_specNull() on
                        // the same row returns true, so test that first.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                // Writes through the DataRow indexer, which checks the value against the column
                // and raises the DataTable's ColumnChanging and ColumnChanged events. This
                // accessor adds no checks of its own.
                set
                {
                    this[this.tablegh_prodc_used.gmc_t_specColumn] = value;
                }
                #endregion

            }
            #endregion

            #region gmc_t_colorNo

            /// <summary>
            /// Uses the same read and write pattern as gmc_t_spec, applied to gmc_t_colorNo. Its
            /// null test and null setter are Isgmc_t_colorNoNull and Setgmc_t_colorNoNull further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Only a DBNull value reaches the catch below; any string stored in the
                        // cell is returned as it is.
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Converts the cast failure for gmc_t_colorNo into StrongTypingException,
                        // in the same way as every getter here that has a try block.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                // Stores the given string. To mark the cell as a database null, call
                // Setgmc_t_colorNoNull, which writes Convert.DBNull.
                set
                {
                    this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = value;
                }
                #endregion

            }
            #endregion

            #region gmc_t_unit

            /// <summary>
            /// gmc_t_unit follows this row's string property pattern. Reading it is valid only
            /// while Isgmc_t_unitNull() returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit
            {
                #region 访问器
                get
                {
                    try
                    {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised for a DBNull gmc_t_unit cell; the original InvalidCastException
                        // stays available as InnerException.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // On an Unchanged row, assigning here moves RowState to Modified, as every
                    // setter in this file does through the DataRow indexer.
                    this[this.tablegh_prodc_used.gmc_t_unitColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gmc_t_colorNoNull
            /// <summary>
            /// Returns true when gmc_t_colorNo holds DBNull, using DataRow.IsNull with the column
            /// object. It does not throw for a null cell, which makes it the guard to call before
            /// reading gmc_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull()
            {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull()
            {
                // Convert.DBNull is DBNull.Value. After this call, Isgmc_t_colorNoNull() returns
                // true and the gmc_t_colorNo getter throws StrongTypingException until a new
                // string is assigned.
                this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_unitNull
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull()
            {
                // Acts as the guard for the gmc_t_unit getter: true means reading that property
                // would throw.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull()
            {
                // Clears gmc_t_unit to a database null; the setter of gmc_t_unit is the only way
                // in this file to give it a value again.
                this[this.tablegh_prodc_used.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_needlePiece

            /// <summary>
            /// Exposes gpu_n_needlePiece as a decimal. A decimal has no null form, so a database
            /// null is detected only through Isgpu_n_needlePieceNull(), and reading the property on
            /// such a cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_needlePiece
            {
                #region 访问器
                get
                {
                    try
                    {
                        // This is an unboxing cast, so it succeeds only when the cell holds a
                        // boxed decimal; DBNull fails here and lands in the catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Reports a DBNull gpu_n_needlePiece as StrongTypingException instead of
                        // letting the bare cast error escape.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // The decimal is boxed and passed to the indexer, where the column accepts or
                    // rejects it according to its DataType.
                    this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_needlePieceNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_needlePieceNull()
            {
                // Checks the cell through the column object, so it works whether or not the value
                // was ever assigned through the property.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_needlePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_needlePieceNull()
            {
                // Writes DBNull into gpu_n_needlePiece. A column whose AllowDBNull is false
                // rejects this with an exception.
                this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_roleNum

            /// <summary>
            /// Applies the decimal pattern to gpu_n_roleNum: read is valid only when
            /// Isgpu_n_roleNumNull() is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_roleNum
            {
                #region 访问器
                get
                {
                    try
                    {
                        // For example, a cell holding 3 returns 3m, while a cell holding DBNull
                        // throws StrongTypingException from the catch below.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_roleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_roleNum”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Replaces whatever gpu_n_roleNum held, including a previous DBNull, with the
                    // boxed decimal.
                    this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_roleNumNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_roleNumNull()
            {
                // Returns true after Setgpu_n_roleNumNull() or when the loaded value was a
                // database null.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_roleNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_roleNumNull()
            {
                // After this, the gpu_n_roleNum getter throws until a decimal is assigned again.
                this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_calCost

            /// <summary>
            /// Exposes gpu_n_calCost as a decimal with the same DBNull handling as the other
            /// decimal columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_calCost
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored value; anything other than a boxed decimal, including
                        // DBNull, goes to the catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_calCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_calCost”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // This setter writes only the gpu_n_calCost cell. Nothing in this row type
                    // recomputes gpu_n_cost or gpu_n_exceptCostRate from it.
                    this[this.tablegh_prodc_used.gpu_n_calCostColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_calCostNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_calCostNull()
            {
                // Guard for reading gpu_n_calCost.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_calCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_calCostNull()
            {
                // Stores DBNull in gpu_n_calCost, so Isgpu_n_calCostNull() returns true
                // afterwards.
                this[this.tablegh_prodc_used.gpu_n_calCostColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_exceptCostRate

            /// <summary>
            /// Exposes gpu_n_exceptCostRate as a decimal. The row applies no range check, so any
            /// decimal the column accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_exceptCostRate
            {
                #region 访问器
                get
                {
                    try
                    {
                        // A boxed decimal is returned unchanged; DBNull fails the unboxing and
                        // goes to the catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_exceptCostRate”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // The value is written as given, with no rounding or scaling in this accessor.
                    this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_exceptCostRateNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_exceptCostRateNull()
            {
                // Returns true when gpu_n_exceptCostRate holds DBNull; call it before the getter
                // to avoid StrongTypingException.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_exceptCostRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_exceptCostRateNull()
            {
                // Clears gpu_n_exceptCostRate to a database null.
                this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_cost

            /// <summary>
            /// Exposes gpu_n_cost as a decimal. Like the other columns here, it is stored
            /// independently, and no other property of this row reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxing succeeds for a stored decimal only; DBNull goes to the catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message names gh_prodc_used and gpu_n_cost, so a failure can be
                        // traced to this cell.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Boxes the decimal into the gpu_n_cost cell through the DataRow indexer.
                    this[this.tablegh_prodc_used.gpu_n_costColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_costNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull()
            {
                // For example, after Setgpu_n_costNull() this returns true; assigning gpu_n_cost =
                // 12.5m afterwards makes it return false, and the getter then returns 12.5.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull()
            {
                // Stores Convert.DBNull, the same marker that DataRow.IsNull tests for.
                this[this.tablegh_prodc_used.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_t_outsideLine

            /// <summary>
            /// Exposes gpu_t_outsideLine as a string with the usual DBNull-to-StrongTypingException
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_outsideLine
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string. Only a DBNull cell falls through to the
                        // catch.
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_outsideLineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the cast failure for gpu_t_outsideLine, keeping the original as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_outsideLine”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes the string through the indexer; the column enforces any length or
                    // type rule it defines.
                    this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_t_outsideLineNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_outsideLineNull()
            {
                // Guard for reading gpu_t_outsideLine.
                return this.IsNull(this.tablegh_prodc_used.gpu_t_outsideLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_outsideLineNull()
            {
                // Clears gpu_t_outsideLine to DBNull.
                this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_t_color

            /// <summary>
            /// Exposes gpu_t_color as a string. It is a different cell from gmc_t_color, and each
            /// is read and written only through its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_color
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Casts the stored object to string; DBNull fails the cast.
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Reports a DBNull gpu_t_color as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_color”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Assigning gpu_t_color leaves gmc_t_color untouched.
                    this[this.tablegh_prodc_used.gpu_t_colorColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_t_colorNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_colorNull()
            {
                // Returns true when gpu_t_color holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gpu_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_colorNull()
            {
                // Writes DBNull into gpu_t_color only.
                this[this.tablegh_prodc_used.gpu_t_colorColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gmc_t_code

            /// <summary>
            /// Exposes gmc_t_code as a string with the same null rules as the other string columns
            /// of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; a DBNull cell goes to the catch.
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for gmc_t_code.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Stores the new gmc_t_code through the indexer. Any uniqueness or key rule
                    // comes from the table, not from this accessor.
                    this[this.tablegh_prodc_used.gmc_t_codeColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gmc_t_codeNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull()
            {
                // Guard for reading gmc_t_code.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull()
            {
                // Clears gmc_t_code to DBNull.
                this[this.tablegh_prodc_used.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gmc_t_color

            /// <summary>
            /// Exposes gmc_t_color as a string, separate from the gmc_t_colorNo and gpu_t_color
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Casts the stored object; DBNull fails and goes to the catch.
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Reports a DBNull gmc_t_color as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes gmc_t_color through the DataRow indexer.
                    this[this.tablegh_prodc_used.gmc_t_colorColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gmc_t_colorNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull()
            {
                // Returns true when gmc_t_color holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull()
            {
                // Clears gmc_t_color to DBNull.
                this[this.tablegh_prodc_used.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_t_needle

            /// <summary>
            /// Exposes gpu_t_needle as a string. It is a separate cell from the decimal
            /// gpu_n_needlePiece, so the two are read and nulled independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; DBNull fails the cast.
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for gpu_t_needle.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Stores the string in gpu_t_needle.
                    this[this.tablegh_prodc_used.gpu_t_needleColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_t_needleNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull()
            {
                // Guard for reading gpu_t_needle.
                return this.IsNull(this.tablegh_prodc_used.gpu_t_needleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull()
            {
                // Clears gpu_t_needle to DBNull.
                this[this.tablegh_prodc_used.gpu_t_needleColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_interactivelLne

            /// <summary>
            /// Exposes gpu_n_interactivelLne as a decimal under that exact column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_interactivelLne
            {
                #region 访问器
                get
                {
                    try
                    {
                        // The unboxing cast accepts only a boxed decimal; DBNull goes to the
                        // catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Reports a DBNull gpu_n_interactivelLne as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_interactivelLne”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Boxes the decimal into gpu_n_interactivelLne.
                    this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_interactivelLneNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_interactivelLneNull()
            {
                // Returns true when gpu_n_interactivelLne holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_interactivelLneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_interactivelLneNull()
            {
                // Clears gpu_n_interactivelLne to DBNull.
                this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_pieceYarnMeter

            /// <summary>
            /// Exposes gpu_n_pieceYarnMeter as a decimal. The value is stored as given, with no
            /// unit conversion in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_pieceYarnMeter
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored decimal, for example 1.75m for a cell holding 1.75;
                        // DBNull goes to the catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_pieceYarnMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for gpu_n_pieceYarnMeter.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_pieceYarnMeter”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes the decimal through the indexer.
                    this[this.tablegh_prodc_used.gpu_n_pieceYarnMeterColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_pieceYarnMeterNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceYarnMeterNull()
            {
                // Guard for reading gpu_n_pieceYarnMeter.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_pieceYarnMeterColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceYarnMeterNull()
            {
                // Clears gpu_n_pieceYarnMeter to DBNull.
                this[this.tablegh_prodc_used.gpu_n_pieceYarnMeterColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_pieceCardMeter

            /// <summary>
            /// Exposes gpu_n_pieceCardMeter as a decimal with the usual DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_pieceCardMeter
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; DBNull fails the cast.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_pieceCardMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Reports a DBNull gpu_n_pieceCardMeter as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_pieceCardMeter”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Stores the decimal in gpu_n_pieceCardMeter.
                    this[this.tablegh_prodc_used.gpu_n_pieceCardMeterColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_pieceCardMeterNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceCardMeterNull()
            {
                // Returns true when gpu_n_pieceCardMeter holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_pieceCardMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceCardMeterNull()
            {
                // Clears gpu_n_pieceCardMeter to DBNull.
                this[this.tablegh_prodc_used.gpu_n_pieceCardMeterColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region gpu_n_pieceRateCalMeter

            /// <summary>
            /// Exposes gpu_n_pieceRateCalMeter as a decimal. It is a stored cell, not computed here
            /// from gpu_n_pieceYarnMeter or gpu_n_pieceCardMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_pieceRateCalMeter
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; DBNull goes to the catch.
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_pieceRateCalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for gpu_n_pieceRateCalMeter.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_pieceRateCalMeter”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes the decimal as given.
                    this[this.tablegh_prodc_used.gpu_n_pieceRateCalMeterColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpu_n_pieceRateCalMeterNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceRateCalMeterNull()
            {
                // Guard for reading gpu_n_pieceRateCalMeter.
                return this.IsNull(this.tablegh_prodc_used.gpu_n_pieceRateCalMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceRateCalMeterNull()
            {
                // Clears gpu_n_pieceRateCalMeter to DBNull.
                this[this.tablegh_prodc_used.gpu_n_pieceRateCalMeterColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gpl_a_idNull

            /// <summary>
            /// Tests gpl_a_id for DBNull through its column object. The test needs no typed getter,
            /// so it works whatever type the column holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull()
            {
                return this.IsNull(this.tablegh_prodc_used.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull()
            {
                // Writes DBNull into gpl_a_id. A column whose AllowDBNull is false rejects this
                // with an exception.
                this[this.tablegh_prodc_used.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_a_idNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull()
            {
                // Returns true when gmc_a_id holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gmc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull()
            {
                // Clears gmc_a_id to DBNull, subject to the same AllowDBNull rule.
                this[this.tablegh_prodc_used.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_nameNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull()
            {
                // Returns true when gmc_t_name holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull()
            {
                // Clears gmc_t_name to DBNull.
                this[this.tablegh_prodc_used.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_typeNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull()
            {
                // Returns true when gmc_t_type holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull()
            {
                // Clears gmc_t_type to DBNull.
                this[this.tablegh_prodc_used.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_textureNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull()
            {
                // Returns true when gmc_t_texture holds DBNull.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull()
            {
                // Clears gmc_t_texture to DBNull.
                this[this.tablegh_prodc_used.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_specNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull()
            {
                // Guard for the gmc_t_spec property at the top of this row type: true means that
                // getter would throw.
                return this.IsNull(this.tablegh_prodc_used.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull()
            {
                // After this, reading gmc_t_spec throws StrongTypingException until a string is
                // assigned.
                this[this.tablegh_prodc_used.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        #endregion

        #region 类gh_sample_materialRow
        /// <summary>
        /// Typed row for gh_sample_material. The class is not partial, so every member it has is
        /// declared here. It caches its typed table during construction, and every accessor reads
        /// columns from that cached table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_materialRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Set once in the constructor and never reassigned, so each property of the row
            /// resolves its columns against the same typed table for the row's whole lifetime.
            /// </summary>
            private gh_sample_materialDataTable tablegh_sample_material;

            #region gsm_a_id

            /// <summary>
            /// Takes a DataRowBuilder, which has no public constructor, so rows of this type come
            /// from their table, for example through NewRow or loading, rather than from new in
            /// other code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                // base(rb) has already tied the row to its table, so this.Table is available here.
                // The cast throws InvalidCastException if that table is not a
                // gh_sample_materialDataTable.
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }

            /// <summary>
            /// gsm_a_id is read without the try/catch used elsewhere, so a DBNull cell surfaces as
            /// a plain InvalidCastException. This row type declares no null test or null setter for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_id
            {
                get
                {
                    // Unboxes to int, which succeeds only for a boxed Int32; a stored 42 returns
                    // 42.
                    return ((int)(this[this.tablegh_sample_material.gsm_a_idColumn]));
                }
                set
                {
                    // Boxes the int into gsm_a_id. Any key or uniqueness rule is enforced by the
                    // table, not by this setter.
                    this[this.tablegh_sample_material.gsm_a_idColumn] = value;
                }
            }
            #endregion

            #region gsm_t_needle

            /// <summary>
            /// Exposes gsm_t_needle as a string with DBNull reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_needle
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; DBNull fails the cast.
                        return ((string)(this[this.tablegh_sample_material.gsm_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Names gh_sample_material and gsm_t_needle in the message, with the cast
                        // failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_needle”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes gsm_t_needle through the DataRow indexer.
                    this[this.tablegh_sample_material.gsm_t_needleColumn] = value;
                }
                #endregion
            }

            #endregion

            #region gsm_t_item

            /// <summary>
            /// Exposes gsm_t_item as a string. Test Isgsm_t_itemNull() before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_item
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; only DBNull reaches the catch.
                        return ((string)(this[this.tablegh_sample_material.gsm_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_item”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Stores the string in gsm_t_item.
                    this[this.tablegh_sample_material.gsm_t_itemColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gmc_t_colorNo

            /// <summary>
            /// Shares its name with a column of gh_prodc_usedRow but resolves through
            /// gh_sample_material's own column object, so the two are unrelated cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Casts the stored object; DBNull goes to the catch.
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes gmc_t_colorNo in this table only.
                    this[this.tablegh_sample_material.gmc_t_colorNoColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gmc_t_spec

            /// <summary>
            /// Exposes gmc_t_spec of gh_sample_material as a string, independent of the same-named
            /// column in gh_prodc_used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; DBNull fails the cast.
                        return ((string)(this[this.tablegh_sample_material.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Stores the string in this table's gmc_t_spec.
                    this[this.tablegh_sample_material.gmc_t_specColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_n_rollNeedleNum

            /// <summary>
            /// Exposes gsm_n_rollNeedleNum as a decimal. Reading it on a database null throws, so
            /// test Isgsm_n_rollNeedleNumNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_rollNeedleNum
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; a cell holding 120 returns 120m, and DBNull
                        // goes to the catch.
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_rollNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_rollNeedleNum”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Boxes the decimal into gsm_n_rollNeedleNum.
                    this[this.tablegh_sample_material.gsm_n_rollNeedleNumColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_n_pieceFrontYarnMeter

            /// <summary>
            /// Exposes gsm_n_pieceFrontYarnMeter as a decimal, kept separate from
            /// gsm_n_pieceBackYarnMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceFrontYarnMeter
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; DBNull goes to the catch.
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceFrontYarnMeter”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes only the front value. The back value is set through
                    // gsm_n_pieceBackYarnMeter.
                    this[this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_n_pieceBackYarnMeter

            /// <summary>
            /// Exposes gsm_n_pieceBackYarnMeter as a decimal with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceBackYarnMeter
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; DBNull fails the cast.
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceBackYarnMeter”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes only the back value.
                    this[this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_n_needleLength

            /// <summary>
            /// Exposes gsm_n_needleLength as a decimal, separate from gsm_n_needleLengthBackYarn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleLength
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; DBNull goes to the catch.
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleLength”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Boxes the decimal into gsm_n_needleLength.
                    this[this.tablegh_sample_material.gsm_n_needleLengthColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_n_needleLengthBackYarn

            /// <summary>
            /// Exposes gsm_n_needleLengthBackYarn as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleLengthBackYarn
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal; DBNull fails the cast.
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleLengthBackYarn”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes gsm_n_needleLengthBackYarn without touching gsm_n_needleLength.
                    this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_i_fixedMargin

            /// <summary>
            /// Exposes gsm_i_fixedMargin as an int. Unlike gsm_a_id, a DBNull here is reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_i_fixedMargin
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxing to int succeeds only for a boxed Int32, so a stored 5 returns
                        // 5, while DBNull goes to the catch.
                        return ((int)(this[this.tablegh_sample_material.gsm_i_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for gsm_i_fixedMargin.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_i_fixedMargin”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Boxes the int into gsm_i_fixedMargin.
                    this[this.tablegh_sample_material.gsm_i_fixedMarginColumn] = value;
                }
                #endregion
            }
            #endregion

            #region gsm_t_needleNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_needleNull()
            {
                // Guard for reading gsm_t_needle.
                return this.IsNull(this.tablegh_sample_material.gsm_t_needleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_needleNull()
            {
                // Clears gsm_t_needle to DBNull.
                this[this.tablegh_sample_material.gsm_t_needleColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_t_itemNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_itemNull()
            {
                // Returns true when gsm_t_item holds DBNull.
                return this.IsNull(this.tablegh_sample_material.gsm_t_itemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_itemNull()
            {
                // Clears gsm_t_item to DBNull.
                this[this.tablegh_sample_material.gsm_t_itemColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_colorNoNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull()
            {
                // Tests this table's gmc_t_colorNo, not the one in gh_prodc_used.
                return this.IsNull(this.tablegh_sample_material.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull()
            {
                // Clears this table's gmc_t_colorNo to DBNull.
                this[this.tablegh_sample_material.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gmc_t_specNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull()
            {
                // Guard for reading this table's gmc_t_spec.
                return this.IsNull(this.tablegh_sample_material.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull()
            {
                // Clears this table's gmc_t_spec to DBNull.
                this[this.tablegh_sample_material.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_n_rollNeedleNumNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_rollNeedleNumNull()
            {
                // Returns true when gsm_n_rollNeedleNum holds DBNull.
                return this.IsNull(this.tablegh_sample_material.gsm_n_rollNeedleNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_rollNeedleNumNull()
            {
                // Clears gsm_n_rollNeedleNum to DBNull, subject to the column's AllowDBNull
                // setting.
                this[this.tablegh_sample_material.gsm_n_rollNeedleNumColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_n_pieceFrontYarnMeterNull
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceFrontYarnMeterNull()
            {
                // Guard for reading gsm_n_pieceFrontYarnMeter.
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceFrontYarnMeterNull()
            {
                // Clears only the front value to DBNull.
                this[this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_n_pieceBackYarnMeterNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceBackYarnMeterNull()
            {
                // Guard for reading gsm_n_pieceBackYarnMeter.
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceBackYarnMeterNull()
            {
                // Clears only the back value to DBNull.
                this[this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_n_needleLengthNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_needleLengthNull()
            {
                // Returns true when gsm_n_needleLength holds DBNull.
                return this.IsNull(this.tablegh_sample_material.gsm_n_needleLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_needleLengthNull()
            {
                // Clears gsm_n_needleLength to DBNull.
                this[this.tablegh_sample_material.gsm_n_needleLengthColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_n_needleLengthBackYarnNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_needleLengthBackYarnNull()
            {
                // Returns true when gsm_n_needleLengthBackYarn holds DBNull.
                return this.IsNull(this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_needleLengthBackYarnNull()
            {
                // Clears gsm_n_needleLengthBackYarn to DBNull.
                this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region gsm_i_fixedMarginNull

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_i_fixedMarginNull()
            {
                // Guard for gsm_i_fixedMargin: true means the int getter would throw
                // StrongTypingException.
                return this.IsNull(this.tablegh_sample_material.gsm_i_fixedMarginColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_i_fixedMarginNull()
            {
                // Stores DBNull in gsm_i_fixedMargin; assigning an int afterwards makes
                // Isgsm_i_fixedMarginNull() return false again.
                this[this.tablegh_sample_material.gsm_i_fixedMarginColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        #endregion

        #region 类gh_worksheet_firstconfirmRow
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_firstconfirmRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Cached typed table for this row, set in the constructor and used by every accessor
            /// of gh_worksheet_firstconfirmRow.
            /// </summary>
            private gh_worksheet_firstconfirmDataTable tablegh_worksheet_firstconfirm;
            #region gul_t_name

            /// <summary>
            /// Like the sample-material row, this row is built only from a DataRowBuilder supplied
            /// through its table, and it keeps the table as its typed form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_firstconfirmRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                // The cast throws InvalidCastException if the row's table is not a
                // gh_worksheet_firstconfirmDataTable.
                this.tablegh_worksheet_firstconfirm = ((gh_worksheet_firstconfirmDataTable)(this.Table));
            }
            /// <summary>
            /// Exposes gul_t_name as a string. A database null is reported as StrongTypingException
            /// when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; DBNull fails the cast.
                        return ((string)(this[this.tablegh_worksheet_firstconfirm.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Names gh_worksheet_firstconfirm and gul_t_name in the message.
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Writes gul_t_name through the DataRow indexer.
                    this[this.tablegh_worksheet_firstconfirm.gul_t_nameColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gpl_t_color

            /// <summary>
            /// Exposes gpl_t_color as a string with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Returns the stored string; only DBNull reaches the catch.
                        return ((string)(this[this.tablegh_worksheet_firstconfirm.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Stores the string in gpl_t_color.
                    this[this.tablegh_worksheet_firstconfirm.gpl_t_colorColumn] = value;
                }
                #endregion
            }
            #endregion
            #region gws_n_porduce_lineCost

            /// <summary>
            /// Exposes gws_n_porduce_lineCost, under that exact column name, as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_porduce_lineCost
            {
                #region 访问器
                get
                {
                    try
                    {
                        // Unboxes the stored decimal, for example 8.40m for a cell holding 8.40;
                        // DBNull goes to the catch.
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_lineCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for gws_n_porduce_lineCost.
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_porduce_lineCost”的值为 DBNull。", e);
                    }
                }
                #endregion

                #region 替换器

                set
                {
                    // Boxes the decimal into gws_n_porduce_lineCost. As with every setter here, on
                    // an Unchanged row this moves RowState to Modified.
                    this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_lineCostColumn] = value;
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
