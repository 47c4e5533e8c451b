/*
 * Gives each nullable column of a gh_order_detail row a pair of helpers. An Is…Null check asks
 * DataRow.IsNull on the column taken from the cached owning table, and a Set…Null writer stores
 * Convert.DBNull in that column. The pairs share nothing but that table reference and the row's
 * own values, so they can be called in any order. A value a setter writes is seen by the matching
 * check at once. Like any column write, it makes an unchanged row Modified until AcceptChanges or
 * RejectChanges.
 */
namespace kanban.Management.DB {
    partial class ds_XSDD {
        /// <summary>
        ///表示在类型化 DataRow 中包装的 DataRow 的类型化行。
        ///</summary>
        public partial class gh_order_detailRow : global::System.Data.DataRow {

            /// <summary>
            /// Stores DBNull in gpl_t_code. If the column disallows nulls, the DataRow indexer
            /// rejects the write with NoNullAllowedException. Inside BeginEdit, that check waits
            /// until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when god_d_setDadRate holds DBNull in the row's default version,
            /// which is the proposed value during an open edit and the current value otherwise. A
            /// stored 0 counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadRateColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so Isgod_d_setDadRateNull returns
            /// true right after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadRateNull() {
                this[this.tablegh_order_detail.god_d_setDadRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Code that unboxes gpl_n_coursePiece to a number must call this first, because
            /// unboxing DBNull to a value type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_coursePieceColumn);
            }
            
            /// <summary>
            /// On a row already removed with Delete, this write throws
            /// DeletedRowInaccessibleException, since a deleted row has no current version to
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_order_detail.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// On a deleted row this check throws instead of returning false, because IsNull reads
            /// the default version and a deleted row no longer has one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_lengthColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit, the DBNull goes into the proposed version only. RowState stays as
            /// it was until EndEdit, and CancelEdit drops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_order_detail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after Setgod_d_setProduceFanNull() this returns true. Assigning 1.5 to the
            /// same column through the indexer makes it return false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setProduceFanColumn);
            }
            
            /// <summary>
            /// Raises the table's ColumnChanging and ColumnChanged events with DBNull as the
            /// proposed value. Handlers that unbox that value must test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_order_detail.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports only what is loaded or last written in this DataSet. A change made to the
            /// stored data elsewhere is not seen until the table is loaded again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadNumColumn);
            }
            
            /// <summary>
            /// RejectChanges after this call brings back the god_d_setDadNum value from the last
            /// AcceptChanges. On an Added row, RejectChanges removes the whole row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadNumNull() {
                this[this.tablegh_order_detail.god_d_setDadNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only reads: it changes neither the value nor RowState, so it can be called any
            /// number of times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadFanNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadFanColumn);
            }
            
            /// <summary>
            /// Indexes by the DataColumn object from the cached table rather than by name, so the
            /// column always belongs to this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadFanNull() {
                this[this.tablegh_order_detail.god_d_setDadFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A god_d_stockNum of 0 returns false and only DBNull returns true. Callers that want
            /// null treated as 0 must map it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_stockNumColumn);
            }
            
            /// <summary>
            /// A second call leaves the column DBNull. The write still goes through the indexer and
            /// raises the column events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_stockNumNull() {
                this[this.tablegh_order_detail.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For this date column only DBNull is null. A stored DateTime.MinValue is a value and
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_planNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_planColumn);
            }
            
            /// <summary>
            /// After this call, unboxing god_da_plan to DateTime throws InvalidCastException, since
            /// DBNull cannot become a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_planNull() {
                this[this.tablegh_order_detail.god_da_planColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null state is different from every integer state, including 0, so test this before
            /// comparing the state number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_useinstock_stateNull() {
                return this.IsNull(this.tablegh_order_detail.god_i_useinstock_stateColumn);
            }
            
            /// <summary>
            /// Clearing sets the state to no number at all, not to 0. Readers must check
            /// Isgod_i_useinstock_stateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_useinstock_stateNull() {
                this[this.tablegh_order_detail.god_i_useinstock_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text columns need this check too: casting DBNull to string throws
            /// InvalidCastException rather than giving null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_useinstock_peopleNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_useinstock_peopleColumn);
            }
            
            /// <summary>
            /// Afterwards the indexer returns DBNull.Value, an object, not a null reference. A
            /// comparison with null therefore finds it non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_useinstock_peopleNull() {
                this[this.tablegh_order_detail.god_t_useinstock_peopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row loaded with gpl_n_flowerPiece = 12 returns false. After
            /// Setgpl_n_flowerPieceNull() it returns true until a number is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerPieceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_flowerPieceColumn);
            }
            
            /// <summary>
            /// Only the current or proposed version changes. DataRowVersion.Original still reads
            /// the earlier value until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerPieceNull() {
                this[this.tablegh_order_detail.gpl_n_flowerPieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Also works on a row from NewRow that is not yet added, since such a row already
            /// holds a proposed record to test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_num_flowerNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_flowerColumn);
            }
            
            /// <summary>
            /// On a detached row this changes only its proposed values. RowState stays Detached
            /// until the row is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_num_flowerNull() {
                this[this.tablegh_order_detail.god_d_num_flowerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before using the price in arithmetic. A cast of DBNull gives
            /// InvalidCastException, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_price_flowerNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_price_flowerColumn);
            }
            
            /// <summary>
            /// Clears god_d_price_flower alone. god_d_num_flower and every other column keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_price_flowerNull() {
                this[this.tablegh_order_detail.god_d_price_flowerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the same cached column object as Setgod_n_transportNull, so both act on one
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_transportNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_transportColumn);
            }
            
            /// <summary>
            /// The write stays inside this DataSet. Nothing reaches stored data until other code
            /// saves the changed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_transportNull() {
                this[this.tablegh_order_detail.god_n_transportColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset god_da_arrive_customer from a real date before unboxing
            /// it to DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_arrive_customerNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_arrive_customerColumn);
            }
            
            /// <summary>
            /// Returns nothing and reports failure only by exception, for example
            /// DeletedRowInaccessibleException on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_arrive_customerNull() {
                this[this.tablegh_order_detail.god_da_arrive_customerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True here means the state is absent, not that it is 0. Map it explicitly if a
            /// default is wanted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_machineProduce_stateNull() {
                return this.IsNull(this.tablegh_order_detail.god_i_machineProduce_stateColumn);
            }
            
            /// <summary>
            /// During an open BeginEdit, CancelEdit undoes this and restores the state from before
            /// the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_machineProduce_stateNull() {
                this[this.tablegh_order_detail.god_i_machineProduce_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an open edit this reads the proposed value, so a null set but not yet ended
            /// already shows as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_productExamine_stateNull() {
                return this.IsNull(this.tablegh_order_detail.god_i_productExamine_stateColumn);
            }
            
            /// <summary>
            /// Marks an Unchanged row Modified. An Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_productExamine_stateNull() {
                this[this.tablegh_order_detail.god_i_productExamine_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: state 2 loaded gives false. After Setgod_i_arrange_stateNull() it gives
            /// true, and after RejectChanges() it gives false again with 2 restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_arrange_stateNull() {
                return this.IsNull(this.tablegh_order_detail.god_i_arrange_stateColumn);
            }
            
            /// <summary>
            /// Touches only god_i_arrange_state. The other state columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_arrange_stateNull() {
                this[this.tablegh_order_detail.god_i_arrange_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unlike the setter, this raises no column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_lacingExamine_stateNull() {
                return this.IsNull(this.tablegh_order_detail.god_i_lacingExamine_stateColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler that throws vetoes the write. The column then keeps its old
            /// value and the exception reaches the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_lacingExamine_stateNull() {
                this[this.tablegh_order_detail.god_i_lacingExamine_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Call this before casting gpl_t_printCode to string, because the cast of DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_printCodeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_printCodeColumn);
            }
            
            /// <summary>
            /// Reading afterwards returns DBNull.Value: "as string" gives null, while a direct cast
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_printCodeNull() {
                this[this.tablegh_order_detail.gpl_t_printCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: 0.0 stored gives false and DBNull gives true. Callers wanting 0 for a
            /// missing value must substitute it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_order_detail.gcl_n_badPointMeterColumn);
            }
            
            /// <summary>
            /// DBNull is accepted for a column of any data type, provided the column allows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_order_detail.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before adding god_n_reduce into a total, since an unchecked unbox of
            /// DBNull throws and stops the sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_reduceColumn);
            }
            
            /// <summary>
            /// Clears god_n_reduce only. god_n_increase keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNull() {
                this[this.tablegh_order_detail.god_n_reduceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tested separately from Isgod_n_reduceNull: one can be null while the other holds a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_increaseNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_increaseColumn);
            }
            
            /// <summary>
            /// Example: god_n_increase 3 becomes null, while its Original version still reads 3
            /// until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_increaseNull() {
                this[this.tablegh_order_detail.god_n_increaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row from NewRow starts with DBNull here when the column's DefaultValue is unset,
            /// so this returns true for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_printInfoNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_printInfoColumn);
            }
            
            /// <summary>
            /// Puts the column back in the state a fresh row has when no DefaultValue is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_printInfoNull() {
                this[this.tablegh_order_detail.gpl_t_printInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks god_n_leftNum alone. god_n_rightNum needs its own call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_leftNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_leftNumColumn);
            }
            
            /// <summary>
            /// Clears god_n_leftNum only. god_n_rightNum keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_leftNumNull() {
                this[this.tablegh_order_detail.god_n_leftNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a god_n_rightNum of 0 returns false, because zero is a stored value. After
            /// Setgod_n_rightNumNull() it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_rightNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_rightNumColumn);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a deleted row and changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_rightNumNull() {
                this[this.tablegh_order_detail.god_n_rightNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Money columns need this check before arithmetic, because a cast never turns DBNull
            /// into 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_saleFeeNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_saleFeeColumn);
            }
            
            /// <summary>
            /// An Unchanged row becomes Modified and so appears in GetChanges. Original keeps the
            /// earlier fee until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_saleFeeNull() {
                this[this.tablegh_order_detail.god_n_saleFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this is true, "as string" on the column's value yields null and a direct cast
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_needleDistanceColumn);
            }
            
            /// <summary>
            /// Writes DBNull into this row's data only. Other rows keep their gpl_t_needleDistance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_order_detail.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull remark and one holding text are told apart by this check, not by comparing
            /// the value with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_remarkNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_remarkColumn);
            }
            
            /// <summary>
            /// Assigning a string through the indexer later undoes this, and Isgod_t_remarkNull
            /// then returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_remarkNull() {
                this[this.tablegh_order_detail.god_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before branching on the order type text, since casting DBNull fails before
            /// any comparison runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_order_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_order_typeColumn);
            }
            
            /// <summary>
            /// After this call, Isgod_t_order_typeNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_order_typeNull() {
                this[this.tablegh_order_detail.god_t_order_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A day count of 0 and a missing one differ: only DBNull makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_afterDealDayNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_afterDealDayColumn);
            }
            
            /// <summary>
            /// Clears god_n_afterDealDay alone. God_da_lastMachineFinish and the other columns are
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_afterDealDayNull() {
                this[this.tablegh_order_detail.god_n_afterDealDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before unboxing to DateTime, because DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_lastMachineFinishNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_lastMachineFinishColumn);
            }
            
            /// <summary>
            /// Holds no state of its own. It writes through the cached table's column on every
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_lastMachineFinishNull() {
                this[this.tablegh_order_detail.god_da_lastMachineFinishColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers whether the value is absent, not whether its integer is zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_needBeforeProduceNull() {
                return this.IsNull(this.tablegh_order_detail.god_i_needBeforeProduceColumn);
            }
            
            /// <summary>
            /// Afterwards the value is DBNull, not 0, so readers must check it before treating it
            /// as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_needBeforeProduceNull() {
                this[this.tablegh_order_detail.god_i_needBeforeProduceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before multiplying or dividing by the rate, since unboxing DBNull throws
            /// before any arithmetic runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_n_exchange_rateNull() {
                return this.IsNull(this.tablegh_order_detail.gci_n_exchange_rateColumn);
            }
            
            /// <summary>
            /// Clears gci_n_exchange_rate only. God_n_price_rmb keeps whatever number it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_n_exchange_rateNull() {
                this[this.tablegh_order_detail.gci_n_exchange_rateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: 120.50 stored gives false. After Setgod_n_price_rmbNull() it gives true,
            /// and RejectChanges gives false again with 120.50 restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmbNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_price_rmbColumn);
            }
            
            /// <summary>
            /// Only the current version changes. The Original version still reports the earlier
            /// price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmbNull() {
                this[this.tablegh_order_detail.god_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Casting DBNull to string throws, so callers reading god_t_proxyProductCode as text
            /// check this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_proxyProductCodeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_proxyProductCodeColumn);
            }
            
            /// <summary>
            /// Writing DBNull here leaves gpl_t_code as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_proxyProductCodeNull() {
                this[this.tablegh_order_detail.god_t_proxyProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True means DBNull is stored, which differs from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_fee_surchargeNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_fee_surchargeColumn);
            }
            
            /// <summary>
            /// Clears god_n_fee_surcharge alone. Every other fee column keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_fee_surchargeNull() {
                this[this.tablegh_order_detail.god_n_fee_surchargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only: no column events fire and RowState stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_dailyProfitNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_dailyProfitColumn);
            }
            
            /// <summary>
            /// Example: god_n_dailyProfit 35 is cleared. The indexer then returns DBNull.Value and
            /// Isgod_n_dailyProfitNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_dailyProfitNull() {
                this[this.tablegh_order_detail.god_n_dailyProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A rate of 0 is a value and returns false. Only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_discountRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_discountRateColumn);
            }
            
            /// <summary>
            /// On a deleted row this throws DeletedRowInaccessibleException and leaves the rate as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_discountRateNull() {
                this[this.tablegh_order_detail.god_n_discountRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard arithmetic on god_n_priceProfit with this check, because DBNull does not unbox
            /// to a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_priceProfitNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_priceProfitColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit the cleared value stays proposed until EndEdit, and CancelEdit
            /// brings back the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_priceProfitNull() {
                this[this.tablegh_order_detail.god_n_priceProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Independent of Isgod_n_priceProfitNull: either column can be null while the other
            /// holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_profitRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_profitRateColumn);
            }
            
            /// <summary>
            /// Makes an unchanged row Modified, so the cleared rate shows up in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_profitRateNull() {
                this[this.tablegh_order_detail.god_n_profitRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. A god_n_fanCost of 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_fanCostNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_fanCostColumn);
            }
            
            /// <summary>
            /// The Original version of god_n_fanCost stays intact until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_fanCostNull() {
                this[this.tablegh_order_detail.god_n_fanCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before using god_n_standMeter_rate as a multiplier, since DBNull has no
            /// numeric value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_standMeter_rateNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_standMeter_rateColumn);
            }
            
            /// <summary>
            /// Clears god_n_standMeter_rate only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_standMeter_rateNull() {
                this[this.tablegh_order_detail.god_n_standMeter_rateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: 8000 stored returns false. After Setgod_n_machine_dayNeedleNumNull() it
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_machine_dayNeedleNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_machine_dayNeedleNumColumn);
            }
            
            /// <summary>
            /// Raises ColumnChanging and ColumnChanged with DBNull as the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_machine_dayNeedleNumNull() {
                this[this.tablegh_order_detail.god_n_machine_dayNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A missing estimate and an estimate of 0 differ: only the missing one returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_estimateProduceDaysNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_estimateProduceDaysColumn);
            }
            
            /// <summary>
            /// Leaves god_n_machine_dayNeedleNum and the other columns untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_estimateProduceDaysNull() {
                this[this.tablegh_order_detail.god_n_estimateProduceDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separate from Isgci_n_exchange_rateNull: this column can be null while
            /// gci_n_exchange_rate is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_n_exchange_rate_quoteNull() {
                return this.IsNull(this.tablegh_order_detail.gci_n_exchange_rate_quoteColumn);
            }
            
            /// <summary>
            /// Clears gci_n_exchange_rate_quote only. gci_n_exchange_rate keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_n_exchange_rate_quoteNull() {
                this[this.tablegh_order_detail.gci_n_exchange_rate_quoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tested alone: god_n_price_rmb can hold a number while this column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmb_quoteNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_price_rmb_quoteColumn);
            }
            
            /// <summary>
            /// The Original version keeps the earlier value until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmb_quoteNull() {
                this[this.tablegh_order_detail.god_n_price_rmb_quoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each numbered priceItem column has its own check. A null in one says nothing about
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_priceItem_01Null() {
                return this.IsNull(this.tablegh_order_detail.god_t_priceItem_01Column);
            }
            
            /// <summary>
            /// Clears god_t_priceItem_01 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_priceItem_01Null() {
                this[this.tablegh_order_detail.god_t_priceItem_01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns true, a direct string cast of god_t_priceItem_02 throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_priceItem_02Null() {
                return this.IsNull(this.tablegh_order_detail.god_t_priceItem_02Column);
            }
            
            /// <summary>
            /// Clears god_t_priceItem_02 only. Items 01 and 03 keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_priceItem_02Null() {
                this[this.tablegh_order_detail.god_t_priceItem_02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, applied to god_t_priceItem_03 alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_priceItem_03Null() {
                return this.IsNull(this.tablegh_order_detail.god_t_priceItem_03Column);
            }
            
            /// <summary>
            /// Clears god_t_priceItem_03 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_priceItem_03Null() {
                this[this.tablegh_order_detail.god_t_priceItem_03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before casting god_t_requestFlowerSize to string, because DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_requestFlowerSizeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_requestFlowerSizeColumn);
            }
            
            /// <summary>
            /// After this call, Isgod_t_requestFlowerSizeNull returns true until a new value is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_requestFlowerSizeNull() {
                this[this.tablegh_order_detail.god_t_requestFlowerSizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the default version, so during an open edit it reflects the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_customerMaterial_planNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_customerMaterial_planColumn);
            }
            
            /// <summary>
            /// Clears god_t_customerMaterial_plan alone. Like every setter here, it throws on a
            /// deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_customerMaterial_planNull() {
                this[this.tablegh_order_detail.god_t_customerMaterial_planColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
