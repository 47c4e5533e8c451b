/*
 * Gives typed, per-column access to the rows of an in-memory receiving DataSet, plus the
 * event-argument classes and delegates that report row changes. Each row class keeps a reference
 * to its owning table and reads or writes every field through the DataRow indexer, using that
 * table's DataColumn objects instead of column names. Typed getters unbox the stored object and
 * turn a failed cast, which is what a DBNull cell produces, into a StrongTypingException. Callers
 * are expected to check the matching Is...Null method first and to use Set...Null to clear a
 * value. Row changes are reported through one EventArgs subclass per table, each holding the
 * affected row and its DataRowAction, with a matching handler delegate.
 */
using System;using System.Data;using System.Xml;using System.Runtime.Serialization;using System.ComponentModel;

namespace kanban.Stock.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CPRK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CPRK : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomedetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cast to its typed form; every property and Is/Set...Null method below
            /// reads its column object from here. Because the column objects come from this
            /// reference, this row class only works with rows of gh_product_incomedetailDataTable.
            /// </summary>
            private gh_product_incomedetailDataTable tablegh_product_incomedetail;

            /// <summary>
            /// String accessor: the getter casts the boxed cell to string. A DBNull cell cannot be
            /// cast to string, so a null value surfaces as StrongTypingException rather than as a
            /// null reference. Check Isgpl_t_RLNull before reading, or clear the value with
            /// Setgpl_t_RLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    // The try covers only the cast. Any InvalidCastException raised here is
                    // rethrown with the fixed DBNull message, and the original exception is kept
                    // as the inner exception.
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer, so the column's declared type and
                // any table constraints apply to the stored value, and column-change events fire
                // as for any DataRow write.
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor: the getter unboxes the cell, so it needs an actual boxed decimal.
            /// DBNull fails the unboxing and is reported as StrongTypingException. The value from a
            /// stored boxed integer would also fail and would be reported with the same DBNull
            /// message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                // Setting a decimal stores it boxed in the cell, and from then on
                // Isgpl_n_lengthNull returns false until Setgpl_n_lengthNull is called.
                set {
                    this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = value;
                }
            }

            /// <summary>
            /// Decimal count stored on the detail row. As with the other value-type getters,
            /// reading an empty cell throws instead of returning 0, so a zero and an empty cell
            /// stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_incomepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_n_incomepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for gpid_n_badmeter. An empty cell throws StrongTypingException on
            /// read; guard with Isgpid_n_badmeterNull when a row may have no value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_badmeterColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gpid_t_queryCode, following the same pattern: read through the
            /// typed table's column object, and rethrow a failed cast as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_queryCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_queryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_t_queryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_queryCodeColumn] = value;
                }
            }

            /// <summary>
            /// This accessor is typed int and unboxes the cell as int. Only a boxed Int32 reads
            /// back; DBNull, or any other boxed numeric type, lands in the catch and is reported as
            /// a DBNull error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpid_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_t_fan”的值为 DBNull。", e);
                    }
                }
                // Assigning an int stores a boxed Int32, which the getter above can unbox again
                // without conversion.
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_fanColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for gpid_n_totalMeter. Nothing in this row computes the value from
            /// the other decimal columns; it holds whatever was written or loaded. Read it only
            /// after Isgpid_n_totalMeterNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_totalMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_totalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_n_totalMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_totalMeterColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gpid_t_place_boxcode; reading an empty cell throws rather than
            /// returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_place_boxcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_place_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_t_place_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_place_boxcodeColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gpl_t_printCode. As with the other strings, DBNull means "no
            /// value", and only the Is/Set...Null pair tests or writes that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_printCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_printCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpl_t_printCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_printCodeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for gpid_n_badpoint. Although it sits beside gpid_n_badmeter, it is
            /// a separate column with its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_badpointColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for gpid_t_smallLot, a separate column from the lot-number column
            /// whose null state is checked by Isgpid_t_lotNumberNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_smallLot {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_smallLotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“gpid_t_smallLot”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_smallLotColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor for god_a_id. Like gpid_t_fan, the getter unboxes as Int32 and reports
            /// every failed cast as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomedetail”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.god_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method calls DataRow.IsNull with the column object, which returns
            /// true when the current value is DBNull. Each Set...Null method writes Convert.DBNull,
            /// the same object as DBNull.Value. This pair covers gpi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_a_idNull() {
                // After this write, any typed getter on the same column throws until a non-null
                // value is assigned.
                this[this.tablegh_product_incomedetail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gcl_a_id. Both use the column object from the owning table,
            /// so the check stays correct if the column's display name changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_incomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_incomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for goi_a_id. Call Isgoi_a_idNull before treating the column as
            /// holding a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_incomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for goi_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_incomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_incomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpl_t_series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_incomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_incomedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpl_t_unitType. This column is separate from gpl_t_unit,
            /// whose pair follows, and each column keeps its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_product_incomedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_incomedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gtm_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_product_incomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpid_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_principalNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_principalNull() {
                this[this.tablegh_product_incomedetail.gpid_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpid_t_lotNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_lotNumberNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpid_d_incomeMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_d_incomeMeterNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpl_t_code, which is not the same column as gpl_t_printCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_incomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for gpid_t_lotNumberQuestion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_lotNumberQuestionNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the gpl_t_RL getter: when this returns true, reading gpl_t_RL throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_RLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpl_n_length. Use it before reading, because an empty decimal cell has no
            /// default and never reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_n_incomepiece; the setter below is the only way in this row to put that
            /// column back to empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_incomepieceNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_incomepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_incomepieceNull() {
                this[this.tablegh_product_incomedetail.gpid_n_incomepieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_n_badmeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_badmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_badmeterNull() {
                this[this.tablegh_product_incomedetail.gpid_n_badmeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_t_queryCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_queryCodeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_queryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_queryCodeNull() {
                this[this.tablegh_product_incomedetail.gpid_t_queryCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_t_fan. An int column cannot hold null through its typed setter, so this
            /// pair is the only typed way to empty it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_fanNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_fanNull() {
                this[this.tablegh_product_incomedetail.gpid_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_n_totalMeter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_totalMeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_totalMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_totalMeterNull() {
                this[this.tablegh_product_incomedetail.gpid_n_totalMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_t_place_boxcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_place_boxcodeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_place_boxcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_place_boxcodeNull() {
                this[this.tablegh_product_incomedetail.gpid_t_place_boxcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpl_t_printCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_printCodeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_printCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_printCodeNull() {
                this[this.tablegh_product_incomedetail.gpl_t_printCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_n_badpoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_badpointNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_badpointNull() {
                this[this.tablegh_product_incomedetail.gpid_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards gpid_t_smallLot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_smallLotNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_smallLotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_smallLotNull() {
                this[this.tablegh_product_incomedetail.gpid_t_smallLotColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards god_a_id, the last typed column of the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_product_incomedetail.god_a_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_income_seqRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table of this sequence row, set once in the constructor and used to
            /// look up the ID, PAGE_CODE and SERVER_DATE columns.
            /// </summary>
            private gh_product_income_seqDataTable tablegh_product_income_seq;
            
            /// <summary>
            /// Internal constructor: rows are created through a DataRowBuilder by the table, not
            /// directly by callers. The cast of this.Table to the typed table happens here, so a
            /// row can only be built for a gh_product_income_seqDataTable; any other table type
            /// fails with InvalidCastException at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_income_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_income_seq = ((gh_product_income_seqDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID getter without a try/catch: a DBNull ID surfaces as a plain InvalidCastException
            /// rather than a StrongTypingException. No IsIDNull or SetIDNull pair is offered, so
            /// callers rely on the column always holding an Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_product_income_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_product_income_seq.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PAGE_CODE, with the same DBNull handling as the detail row.
            /// Check IsPAGE_CODENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_income_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_seq.PAGE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor: the cell is unboxed as DateTime, so an empty cell throws
            /// StrongTypingException rather than giving DateTime.MinValue. The value is whatever
            /// was loaded or assigned; nothing in this row reads a clock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_income_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_income_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                // Writing a DateTime stores it boxed; its Kind is kept as passed in, since no
                // conversion happens here.
                set {
                    this[this.tablegh_product_income_seq.SERVER_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// True when PAGE_CODE holds DBNull; read PAGE_CODE only when this is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_product_income_seq.PAGE_CODEColumn);
            }
            
            /// <summary>
            /// Clears PAGE_CODE to DBNull, after which the PAGE_CODE getter throws until a value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_product_income_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SERVER_DATE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_product_income_seq.SERVER_DATEColumn);
            }
            
            /// <summary>
            /// Clears SERVER_DATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_product_income_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_income_queryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are stored once in the constructor and exposed through get-only
            /// properties, so a handler sees fixed values for the life of the argument object.
            /// </summary>
            private gh_product_income_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRowChangeEvent(gh_product_income_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells handlers what happened to the row, such as Add, Change or Delete, taken from
            /// System.Data.DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape as the query-row event arguments, but typed to gh_product_incomeRow, so
            /// handlers get the typed row without casting.
            /// </summary>
            private gh_product_incomeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Copies the row reference and action into read-only fields; no validation is done.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeRowChangeEvent(gh_product_incomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomedetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event arguments for detail-row changes: the typed detail row plus the DataRowAction
            /// that was applied to it.
            /// </summary>
            private gh_product_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRowChangeEvent(gh_product_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action as passed to the constructor, without reinterpretation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_income_seqRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event arguments for sequence-row changes, holding the typed sequence row and its
            /// DataRowAction.
            /// </summary>
            private gh_product_income_seqRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_seqRowChangeEvent(gh_product_income_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_seqRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler shape for income-row change events; sender is whatever object raises the event,
        /// and e carries the typed row and action.
        /// </summary>
        public delegate void gh_product_incomeRowChangeEventHandler(object sender, ds_CPRK.gh_product_incomeRowChangeEvent e);

        /// <summary>
        /// Handler shape for query-row change events, taking the matching typed event arguments.
        /// </summary>
        public delegate void gh_product_income_queryRowChangeEventHandler(object sender, ds_CPRK.gh_product_income_queryRowChangeEvent e);

        /// <summary>
        /// Handler shape for sequence-row change events.
        /// </summary>
        public delegate void gh_product_income_seqRowChangeEventHandler(object sender, ds_CPRK.gh_product_income_seqRowChangeEvent e);

        /// <summary>
        /// Handler shape for detail-row change events; e.Row is a gh_product_incomedetailRow and
        /// e.Action is its DataRowAction.
        /// </summary>
        public delegate void gh_product_incomedetailRowChangeEventHandler(object sender, ds_CPRK.gh_product_incomedetailRowChangeEvent e);
    }
}
