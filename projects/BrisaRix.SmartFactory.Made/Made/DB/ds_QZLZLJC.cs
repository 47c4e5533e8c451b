/*
 * Typed row classes for the ds_QZLZLJC DataSet. The row over v_gh_qzl_question_query offers, for
 * each nullable column, a pair of methods: one tests for DBNull and one stores it. The row over
 * gh_qzl_questiondetail exposes typed get and set properties instead. Every member finds its
 * DataColumn through a private reference to the row's owning typed table and reads or writes
 * through the DataRow indexer, so ADO.NET's row-state, versioning, event and constraint rules
 * apply to each access. The detail getters turn a DBNull read into a StrongTypingException that
 * names the table and column, so a caller reading a column that may be empty must test it or catch
 * that exception first.
 */
namespace kanban.Made.DB {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QZLZLJC : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_qzl_question_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table. Every test and clear method below looks up its column object
            /// through a property of this field rather than through a column-name string. If a
            /// column is renamed or removed in the table type, the mismatch shows up as a compile
            /// error here instead of a run-time lookup failure.
            /// </summary>
            private v_gh_qzl_question_queryDataTable tablev_gh_qzl_question_query;

            /// <summary>
            /// Stores DBNull in gqqd_t_record25, after which DataRow.IsNull on that column reports
            /// true. If the column's AllowDBNull is false, the indexer throws
            /// NoNullAllowedException and the old value stays. Inside BeginEdit the DBNull lands in
            /// the proposed version and becomes current only at EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record25Null() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores exactly the
                // marker that DataRow.IsNull looks for.
                this[this.tablev_gh_qzl_question_query.gqqd_t_record25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when gqqd_t_record26 holds DBNull. An empty string is a real
            /// value, so a row holding "" in this column gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record26Null() {
                // DataRow.IsNull reads the row's default version. On a row whose RowState is
                // Deleted, that read throws DeletedRowInaccessibleException instead of returning a
                // bool, so loops over rows that may be deleted should check RowState before
                // calling here.
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_record26Column);
            }
            
            /// <summary>
            /// Clearing goes through the indexer like any other assignment, so the table's
            /// ColumnChanging and ColumnChanged events fire with DBNull as the proposed value. A
            /// ColumnChanging handler that throws leaves the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record26Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_record26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each record column keeps its own null state. Clearing gqqd_t_record26 does not
            /// affect this check for gqqd_t_record27, and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record27Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_record27Column);
            }
            
            /// <summary>
            /// Touches gqqd_t_record27 only. For example, after this call a row with a filled
            /// gqqd_t_record28 still reports false from Isgqqd_t_record28Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record27Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_record27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for gqqd_t_record28. A column added to the table with no
            /// DefaultValue holds DBNull in existing rows, so this returns true for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record28Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_record28Column);
            }
            
            /// <summary>
            /// Writes DBNull into gqqd_t_record28 through the owning table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record28Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_record28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row just made by the table, columns without a DefaultValue start as DBNull. So
            /// for gqq_d_occur this returns true until a date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_d_occurNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqq_d_occurColumn);
            }
            
            /// <summary>
            /// Clearing gqq_d_occur on an Unchanged row moves its RowState to Modified.
            /// RejectChanges then restores the previous date, and AcceptChanges keeps the DBNull as
            /// the new original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_d_occurNull() {
                this[this.tablev_gh_qzl_question_query.gqq_d_occurColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqq_t_principal for DBNull. Whitespace or "" held in the column counts as
            /// present and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_principalNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqq_t_principalColumn);
            }
            
            /// <summary>
            /// Sets gqq_t_principal to DBNull; gqq_t_minister and the other staff-name columns keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_principalNull() {
                this[this.tablev_gh_qzl_question_query.gqq_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gqq_t_minister, independent of the gqq_t_principal check above it: a
            /// row can have either one, both or neither empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_ministerNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqq_t_ministerColumn);
            }
            
            /// <summary>
            /// Clears gqq_t_minister. If the table has a unique constraint over this column,
            /// several rows may hold DBNull together without violating it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_ministerNull() {
                this[this.tablev_gh_qzl_question_query.gqq_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks gqq_t_remark. This is a different column from gqqd_t_remark further down, and
            /// each has its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_t_remarkNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqq_t_remarkColumn);
            }
            
            /// <summary>
            /// Clears gqq_t_remark without touching gqqd_t_remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_t_remarkNull() {
                this[this.tablev_gh_qzl_question_query.gqq_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a numeric column the test separates DBNull from zero. A stored 0 in
            /// gqq_i_verify_state returns false; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_i_verify_stateNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqq_i_verify_stateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gqq_i_verify_state, so afterwards the column reads as empty rather
            /// than as any number, including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_i_verify_stateNull() {
                this[this.tablev_gh_qzl_question_query.gqq_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gpl_t_code, one of the gpl-prefixed columns that the view carries
            /// beside the gqq ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_code. As with every clear here, a column with AllowDBNull false makes
            /// the indexer throw NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpl_t_colorNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            /// Sets gpl_t_colorNo to DBNull; gpl_t_code keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gcl_a_id and gcl_t_name are tested separately. A row may have an id with an empty
            /// name, which gives false here and true from Isgcl_t_nameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gcl_a_idColumn);
            }
            
            /// <summary>
            /// Clears only gcl_a_id; gcl_t_name is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_qzl_question_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gcl_t_nameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_qzl_question_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for goi_a_id. A numeric 0 in the column counts as a value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.goi_a_idColumn);
            }
            
            /// <summary>
            /// Clears goi_a_id; goi_t_code, goi_t_principal and goi_i_close_state are separate
            /// columns and are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_qzl_question_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests goi_t_code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Sets goi_t_code to DBNull through the indexer, so ColumnChanging and ColumnChanged
            /// fire for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_qzl_question_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gpl_a_id, kept apart from the gpl_t_code test above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_a_idColumn);
            }
            
            /// <summary>
            /// Clears gpl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_qzl_question_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpl_t_series for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_seriesColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpl_t_unitType, which is a separate column from gpl_t_unit, so the two checks
            /// can differ on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_unitTypeColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_unitType only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_unitColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gtm_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gtm_a_idColumn);
            }
            
            /// <summary>
            /// Clears gtm_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_qzl_question_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpointSum on its own. Nothing here ties its null state to
            /// gqqd_n_badpoint1 through gqqd_n_badpoint7, so the sum can be filled while every
            /// single point is DBNull, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpointSumNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpointSumColumn);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpointSum and leaves the numbered badpoint columns as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpointSumNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gqqd_n_badpoint1. A recorded count of 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint1Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint1Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint1 only; gqqd_n_badpointSum is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint1Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpoint2 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint2Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint2Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint2Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpoint3 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint3Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint3Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint3Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpoint4 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint4Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint4Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint4Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpoint5 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint5Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint5Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint5Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpoint6. gqqd_n_badpoint7 is handled by its own pair further down,
            /// not next to this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint6Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint6Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint6Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks gqqd_t_remark, the gqqd-prefixed remark, which is separate from gqq_t_remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_remarkNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_remarkColumn);
            }
            
            /// <summary>
            /// Clears gqqd_t_remark only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_remarkNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the date column gqqd_d_produce. A value such as DateTime.MinValue is
            /// still a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_d_produceColumn);
            }
            
            /// <summary>
            /// Clears gqqd_d_produce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_t_fan for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_fanNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_fanColumn);
            }
            
            /// <summary>
            /// Clears gqqd_t_fan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_fanNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gqqd_d_jm and gqqd_t_jmPeople are checked independently. A date can be present with
            /// no person, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_jmNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_d_jmColumn);
            }
            
            /// <summary>
            /// Clears gqqd_d_jm and leaves gqqd_t_jmPeople unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_jmNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_d_jmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gqqd_t_jmPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_jmPeopleNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_jmPeopleColumn);
            }
            
            /// <summary>
            /// Clears gqqd_t_jmPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_jmPeopleNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_jmPeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gqqd_d_qb and gqqd_t_qbPeople follow the same separate date-and-person pattern as
            /// the jm pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_qbNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_d_qbColumn);
            }
            
            /// <summary>
            /// Clears gqqd_d_qb only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_qbNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_d_qbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_t_qbPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_qbPeopleNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_qbPeopleColumn);
            }
            
            /// <summary>
            /// Clears gqqd_t_qbPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_qbPeopleNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_qbPeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gqqd_d_bz is tested apart from gqqd_t_bzPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_bzNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_d_bzColumn);
            }
            
            /// <summary>
            /// Clears gqqd_d_bz.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_bzNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_d_bzColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_t_bzPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_bzPeopleNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_bzPeopleColumn);
            }
            
            /// <summary>
            /// Clears gqqd_t_bzPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_bzPeopleNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_bzPeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests goi_t_principal, a different column from gqq_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.goi_t_principalColumn);
            }
            
            /// <summary>
            /// Clears goi_t_principal without affecting gqq_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_qzl_question_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gqqd_n_wholebadpiece. A stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_wholebadpieceNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_wholebadpieceColumn);
            }
            
            /// <summary>
            /// Clears gqqd_n_wholebadpiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_wholebadpieceNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_wholebadpieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_t_rl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_rlNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_rlColumn);
            }
            
            /// <summary>
            /// Clears gqqd_t_rl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_rlNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the date column gqqd_d_hf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_hfNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_d_hfColumn);
            }
            
            /// <summary>
            /// Clears gqqd_d_hf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_hfNull() {
                this[this.tablev_gh_qzl_question_query.gqqd_d_hfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gul_a_idColumn);
            }
            
            /// <summary>
            /// Clears gul_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablev_gh_qzl_question_query.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gqqd_t_people_2 has its own test; the people_3 and people_4 columns are checked by
            /// their own pairs further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_2Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_people_2Column);
            }
            
            /// <summary>
            /// Clears gqqd_t_people_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_2Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_people_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_coursePiece_1. A count of 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_1Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_1Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_coursePiece_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_1Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_coursePiece_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_2Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_2Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_coursePiece_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_2Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpl_t_waterPaper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_waterPaperColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_waterPaper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gpl_t_net_type and gpl_t_net_contract are separate columns with separate tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_net_typeColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_net_type only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpl_t_net_contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_contractNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gpl_t_net_contractColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_net_contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_contractNull() {
                this[this.tablev_gh_qzl_question_query.gpl_t_net_contractColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_badpoint7 with the same DBNull rule as badpoints 1 to 6. A stored 0
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint7Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_badpoint7Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_badpoint7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint7Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_badpoint7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for goi_i_close_state. DBNull and 0 are told apart: 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.goi_i_close_stateColumn);
            }
            
            /// <summary>
            /// Clears goi_i_close_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablev_gh_qzl_question_query.goi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests need_hyf_num. The need_ columns carry no table prefix, but they are read
            /// through the same owning-table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isneed_hyf_numNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.need_hyf_numColumn);
            }
            
            /// <summary>
            /// Clears need_hyf_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setneed_hyf_numNull() {
                this[this.tablev_gh_qzl_question_query.need_hyf_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests need_dj_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isneed_dj_numNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.need_dj_numColumn);
            }
            
            /// <summary>
            /// Clears need_dj_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setneed_dj_numNull() {
                this[this.tablev_gh_qzl_question_query.need_dj_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests need_jm_num, a separate column from gqqd_d_jm and gqqd_t_jmPeople.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isneed_jm_numNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.need_jm_numColumn);
            }
            
            /// <summary>
            /// Clears need_jm_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setneed_jm_numNull() {
                this[this.tablev_gh_qzl_question_query.need_jm_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests need_qb_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isneed_qb_numNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.need_qb_numColumn);
            }
            
            /// <summary>
            /// Clears need_qb_num.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setneed_qb_numNull() {
                this[this.tablev_gh_qzl_question_query.need_qb_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_t_people_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_3Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_people_3Column);
            }
            
            /// <summary>
            /// Clears gqqd_t_people_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_3Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_people_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_t_people_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_people_4Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_t_people_4Column);
            }
            
            /// <summary>
            /// Clears gqqd_t_people_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_people_4Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_t_people_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_coursePiece_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_3Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_3Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_coursePiece_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_3Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gqqd_n_coursePiece_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_coursePiece_4Null() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_4Column);
            }
            
            /// <summary>
            /// Clears gqqd_n_coursePiece_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_coursePiece_4Null() {
                this[this.tablev_gh_qzl_question_query.gqqd_n_coursePiece_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gped_t_barcode. An empty barcode string is a value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablev_gh_qzl_question_query.gped_t_barcodeColumn);
            }
            
            /// <summary>
            /// Clears gped_t_barcode. As with every clear here, this marks an Unchanged row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablev_gh_qzl_question_query.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_qzl_questiondetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached once in the constructor. Each property below reaches its
            /// DataColumn through this field.
            /// </summary>
            private gh_qzl_questiondetailDataTable tablegh_qzl_questiondetail;

            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create the row
            /// with new. The DataRowBuilder passed to the base constructor ties the row to its
            /// table before this.Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is typed as DataTable, so it is cast here to reach the column
                // properties. The cast succeeds only when the builder belongs to a
                // gh_qzl_questiondetailDataTable; any other table type throws InvalidCastException
                // and the row is never built.
                this.tablegh_qzl_questiondetail = ((gh_qzl_questiondetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties below, this getter has no catch. On DBNull the cast raises a
            /// plain InvalidCastException rather than a StrongTypingException, so handlers that
            /// catch only StrongTypingException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_a_id {
                get {
                    // Unboxes the stored value. For example, a column holding 15 returns 15, while
                    // DBNull fails the int cast.
                    return ((int)(this[this.tablegh_qzl_questiondetail.gqqd_a_idColumn]));
                }
                set {
                    // Assigns the int through the indexer. This raises the ColumnChanging and
                    // ColumnChanged events and moves an Unchanged row to Modified. A column-level
                    // constraint, if the table has one, is checked at this point.
                    this[this.tablegh_qzl_questiondetail.gqqd_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: gqq_a_id holding 42 returns 42. Holding DBNull, the int cast throws
            /// InvalidCastException, which the catch turns into StrongTypingException with the
            /// original exception as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqq_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail.gqq_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and states that the value is
                        // DBNull, so a log line identifies the empty field without a stack trace.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqq_a_id”的值为 DBNull。", e);
                    }
                }
                // Because the parameter is a non-nullable int, this setter cannot store DBNull.
                // Emptying gqq_a_id has to go through the DataRow indexer with DBNull.Value.
                set {
                    this[this.tablegh_qzl_questiondetail.gqq_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException. A stored "" passes the cast and returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        // Only InvalidCastException is caught. On a deleted row the indexer itself
                        // throws DeletedRowInaccessibleException before any cast, and that passes
                        // out unwrapped.
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the machine text through the indexer. If the column has a MaxLength,
                    // a longer string makes the indexer throw ArgumentException.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_machineColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as gqqd_t_machine: a filled value comes back as-is, and DBNull surfaces
            /// as StrongTypingException naming gqqd_t_people.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes gqqd_t_people; inside BeginEdit the value stays proposed until
                    // EndEdit.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn] = value;
                }
            }
            
            /// <summary>
            /// gqqd_t_record1 through gqqd_t_record8 are read independently. On a row where only
            /// record1 and record2 are filled, reading record1 works and reading record3 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped message names gqqd_t_record1, so a failure points at the
                        // exact record column.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning record1 does not fill any other record column; each stays DBNull
                    // until set.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record2 with the same DBNull-to-StrongTypingException rule as record1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record2”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record2 through its own column object.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record3 the same way; "" is returned, and DBNull becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record3”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record3.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record3Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record4 the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record4”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record4.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record5 the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record5.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record5Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record6 the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record6”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record6.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record6Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record7 the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record7”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record7.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads gqqd_t_record8, the last of the record columns, with the same empty-value rule
            /// as record1 to record7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_record8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_record8”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores record8. As with the other setters, an Unchanged row becomes Modified
                    // until AcceptChanges or RejectChanges.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_record8Column] = value;
                }
            }
        }
    }
}
