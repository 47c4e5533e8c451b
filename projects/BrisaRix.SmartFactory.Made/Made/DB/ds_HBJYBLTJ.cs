/*
 * Holds a typed ADO.NET table of fabric inspection records, one row per inspected piece, inside
 * the ds_HBJYBLTJ data set. Every column gets a typed DataColumn property backed by a field, and
 * InitVars fills those fields by looking up each column by name. Rows come in through the two
 * Addgh_lacing_examinedetailRow overloads. The full-argument overload places values by position,
 * so its argument order must follow the column order. Rows are found by gled_a_id through the
 * table's primary key. Clone and CreateInstance make copies of the table keep the typed class, and
 * InitVars rebinds the column fields on each copy.
 */
namespace kanban.Made.DB {
    public partial class ds_HBJYBLTJ : global::System.Data.DataSet {
        public partial class gh_lacing_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column property returns the DataColumn that InitVars stored, and it returns
            /// null when the named column was not in Columns at that time. DebuggerNonUserCode
            /// makes the debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_question_buxiuColumn {
                get {
                    return this.columngled_t_question_buxiu;
                }
            }

            /// <summary>
            /// The _n_ columns such as this one are passed in as decimal by the full Add overload,
            /// and the matching _t_ column is passed as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_forfeit_buxiuColumn {
                get {
                    return this.columngled_n_forfeit_buxiu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_question_qbColumn {
                get {
                    return this.columngled_t_question_qb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_forfeit_qbColumn {
                get {
                    return this.columngled_n_forfeit_qb;
                }
            }
            
            /// <summary>
            /// Date columns like this one are typed System.DateTime in the Add overload. Because
            /// that is a value type, every row added through that overload gets a real date here
            /// and never DBNull; a missing date must be cleared on the row afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_lacingExamineColumn {
                get {
                    return this.columngled_d_lacingExamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_machineColumn {
                get {
                    return this.columngled_t_machine;
                }
            }
            
            /// <summary>
            /// gled_n_badpoint13 and 14 sit after gled_t_machine in column order, apart from
            /// badpoint1 to 12. Their position in the value array in the Add overload follows that
            /// order, not the numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint13Column {
                get {
                    return this.columngled_n_badpoint13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpoint14Column {
                get {
                    return this.columngled_n_badpoint14;
                }
            }
            
            /// <summary>
            /// The partBad2 and partBad3 columns are strings and sit directly after badpoint14 in
            /// the value array, away from gled_t_partBad.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_partBad2Column {
                get {
                    return this.columngled_t_partBad2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_partBad3Column {
                get {
                    return this.columngled_t_partBad3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_outexamine_peopleColumn {
                get {
                    return this.columngled_t_outexamine_people;
                }
            }
            
            /// <summary>
            /// The outgoing-inspection person and date columns come after gled_t_partBad3, while
            /// gled_i_outexamine_state sits much earlier, after gled_t_fan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_outexamineColumn {
                get {
                    return this.columngled_d_outexamine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_trimmeterColumn {
                get {
                    return this.columngled_n_trimmeter;
                }
            }
            
            /// <summary>
            /// The packing columns (state, person, date, index, barcode) are contiguous in column
            /// order. The Add overload takes the state and index as int and the date as DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_package_stateColumn {
                get {
                    return this.columngled_i_package_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_package_peopleColumn {
                get {
                    return this.columngled_t_package_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_packageColumn {
                get {
                    return this.columngled_d_package;
                }
            }
            
            /// <summary>
            /// gled_i_package_index is passed as int to the Add overload, so it is always set on
            /// rows made there, even when the piece is not yet packed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_package_indexColumn {
                get {
                    return this.columngled_i_package_index;
                }
            }
            
            /// <summary>
            /// gled_t_package_barcode is a separate column from gped_t_barcode, which is the last
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_package_barcodeColumn {
                get {
                    return this.columngled_t_package_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_remarkColumn {
                get {
                    return this.columngled_t_remark;
                }
            }
            
            /// <summary>
            /// gped_t_barcode is the last column, so it fills the final slot of the value array in
            /// the Add overload. Any column added after it must be appended to that array and to
            /// InitVars in the same position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }
            
            /// <summary>
            /// Count reads Rows.Count directly, so it includes rows marked Deleted but not yet
            /// accepted. Browsable(false) hides it from property grids in the Windows Forms
            /// designer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailRow this[int index] {
                get {
                    // The cast assumes every row in the table is a gh_lacing_examinedetailRow. An
                    // index outside 0 to Count-1 throws from the row collection rather than
                    // returning null.
                    return ((gh_lacing_examinedetailRow)(this.Rows[index]));
                }
            }
            
            public event gh_lacing_examinedetailRowChangeEventHandler gh_lacing_examinedetailRowChanging {
                // The Synchronized attribute locks the table instance during add and remove, so
                // handlers subscribed from several threads at once are not lost when the delegate
                // is recombined.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ob += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ob -= value;
                }
            }
            
            /// <summary>
            /// Subscribing and unsubscribing follow the same locked add and remove pattern as the
            /// Changing event above, each event using its own delegate field.
            /// </summary>
            public event gh_lacing_examinedetailRowChangeEventHandler gh_lacing_examinedetailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.oc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.oc -= value;
                }
            }
            
            /// <summary>
            /// Deleting pairs with the Deleted event below, and each keeps a separate subscriber
            /// list from the Changing and Changed pair.
            /// </summary>
            public event gh_lacing_examinedetailRowChangeEventHandler gh_lacing_examinedetailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.od += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.od -= value;
                }
            }
            
            /// <summary>
            /// Removing a handler that was never added leaves the delegate as it was, because
            /// delegate subtraction of an absent handler makes no change.
            /// </summary>
            public event gh_lacing_examinedetailRowChangeEventHandler gh_lacing_examinedetailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.oe += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.oe -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_lacing_examinedetailRow(gh_lacing_examinedetailRow row) {
                // Adds a row that the caller already made, normally through NewRow on this table.
                // A row that belongs to another table, or that is already in this one, makes
                // Rows.Add throw.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes one argument per column except gled_a_id, so every column besides the id gets
            /// a value. Reference-type arguments such as strings and gled_o_badpicture may be null,
            /// and the value-type ones cannot be.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailRow Addgh_lacing_examinedetailRow(int gle_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gled_t_lotNumber, string gled_t_rl, string gled_t_pieceNumber, string gled_t_baddesc, string gled_t_people, System.DateTime gled_t_occur, string gled_t_reason, decimal gled_n_forfeit, int gled_i_badtype, decimal gled_n_badpoint, decimal gled_n_badmeter, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, byte[] gled_o_badpicture, decimal gled_n_badpoint1, decimal gled_n_badpoint2, decimal gled_n_badpoint3, decimal gled_n_badpoint4, decimal gled_n_badpoint5, decimal gled_n_badpoint6, decimal gled_n_badpoint7, decimal gled_n_badpoint8, decimal gled_n_badpoint9, decimal gled_n_badpoint10, decimal gled_n_badpoint11, decimal gled_n_badpoint12, decimal gled_n_length, string gled_t_partBad, string gled_t_wholeBad, string gled_t_otherBad, decimal gcl_n_badPointMeter, string gled_t_quality, decimal gpl_n_length, int gled_t_fan, int gled_i_outexamine_state, decimal gled_n_badpointmeter, decimal gled_n_partbadmeter, System.DateTime gled_d_repair, string gled_d_repairPeople, decimal gled_d_repairBadpoint, string goi_t_principal, decimal gled_n_finalbadpoint, string gled_t_question_spjy, decimal gled_n_forfeit_spjy, string gled_t_question_buxiu, decimal gled_n_forfeit_buxiu, string gled_t_question_qb, decimal gled_n_forfeit_qb, System.DateTime gled_d_lacingExamine, string gled_t_machine, decimal gled_n_badpoint13, decimal gled_n_badpoint14, string gled_t_partBad2, string gled_t_partBad3, string gled_t_outexamine_people, System.DateTime gled_d_outexamine, decimal gled_n_trimmeter, int gled_i_package_state, string gled_t_package_people, System.DateTime gled_d_package, int gled_i_package_index, string gled_t_package_barcode, string gled_t_remark, string gped_t_barcode) {
                // NewRow creates a detached row of the typed class with each column's default
                // value. It must come before ItemArray is set so the id column keeps the value
                // given here.
                gh_lacing_examinedetailRow rowgh_lacing_examinedetailRow = ((gh_lacing_examinedetailRow)(this.NewRow()));
                // Values are matched to columns by position, the same order InitVars uses. For
                // example, slot 1 is gle_a_id and slot 24 is gled_o_badpicture. Swapping two
                // arguments of the same type would store them in each other's column with no
                // error.
                object[] columnValuesArray = new object[] {
                        null,
                        gle_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gled_t_lotNumber,
                        gled_t_rl,
                        gled_t_pieceNumber,
                        gled_t_baddesc,
                        gled_t_people,
                        gled_t_occur,
                        gled_t_reason,
                        gled_n_forfeit,
                        gled_i_badtype,
                        gled_n_badpoint,
                        gled_n_badmeter,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gtm_a_id,
                        gled_o_badpicture,
                        gled_n_badpoint1,
                        gled_n_badpoint2,
                        gled_n_badpoint3,
                        gled_n_badpoint4,
                        gled_n_badpoint5,
                        gled_n_badpoint6,
                        gled_n_badpoint7,
                        gled_n_badpoint8,
                        gled_n_badpoint9,
                        gled_n_badpoint10,
                        gled_n_badpoint11,
                        gled_n_badpoint12,
                        gled_n_length,
                        gled_t_partBad,
                        gled_t_wholeBad,
                        gled_t_otherBad,
                        gcl_n_badPointMeter,
                        gled_t_quality,
                        gpl_n_length,
                        gled_t_fan,
                        gled_i_outexamine_state,
                        gled_n_badpointmeter,
                        gled_n_partbadmeter,
                        gled_d_repair,
                        gled_d_repairPeople,
                        gled_d_repairBadpoint,
                        goi_t_principal,
                        gled_n_finalbadpoint,
                        gled_t_question_spjy,
                        gled_n_forfeit_spjy,
                        gled_t_question_buxiu,
                        gled_n_forfeit_buxiu,
                        gled_t_question_qb,
                        gled_n_forfeit_qb,
                        gled_d_lacingExamine,
                        gled_t_machine,
                        gled_n_badpoint13,
                        gled_n_badpoint14,
                        gled_t_partBad2,
                        gled_t_partBad3,
                        gled_t_outexamine_people,
                        gled_d_outexamine,
                        gled_n_trimmeter,
                        gled_i_package_state,
                        gled_t_package_people,
                        gled_d_package,
                        gled_i_package_index,
                        gled_t_package_barcode,
                        gled_t_remark,
                        gped_t_barcode};
                // Setting ItemArray converts each value to its column type and checks column
                // constraints. A value that cannot be converted, or an array longer than the
                // column count, throws here before the row is added.
                rowgh_lacing_examinedetailRow.ItemArray = columnValuesArray;
                // Adding runs the table's constraints. If gled_a_id is the primary key and the
                // row's id already exists in the table, Rows.Add throws a ConstraintException and
                // the row stays detached.
                this.Rows.Add(rowgh_lacing_examinedetailRow);
                // Returns the attached row, so the caller can set columns that the arguments
                // cannot express, such as DBNull for a date.
                return rowgh_lacing_examinedetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailRow FindBygled_a_id(int gled_a_id) {
                // Rows.Find searches the primary key index with the one-element key array. It
                // returns null when no row has this id and throws MissingPrimaryKeyException if
                // the table has no primary key, so the key must be set up before this is called.
                return ((gh_lacing_examinedetailRow)(this.Rows.Find(new object[] {
                            gled_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and constraints but no rows. It builds the new
                // table through CreateInstance below, which is why the cast to the typed class
                // succeeds.
                gh_lacing_examinedetailDataTable cln = ((gh_lacing_examinedetailDataTable)(base.Clone()));
                // The clone's typed column fields would otherwise not point at its own columns.
                // InitVars rereads them by name from the clone's Columns so the column properties
                // work on the copy.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding CreateInstance makes the framework's Clone and Copy produce this
                // typed table rather than a plain DataTable.
                return new gh_lacing_examinedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // gled_a_id is bound first and is the one column the full Add overload leaves to
                // its NewRow value. It is also the key used by FindBygled_a_id.
                this.columngled_a_id = base.Columns["gled_a_id"];
                this.columngle_a_id = base.Columns["gle_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngled_t_lotNumber = base.Columns["gled_t_lotNumber"];
                this.columngled_t_rl = base.Columns["gled_t_rl"];
                this.columngled_t_pieceNumber = base.Columns["gled_t_pieceNumber"];
                this.columngled_t_baddesc = base.Columns["gled_t_baddesc"];
                this.columngled_t_people = base.Columns["gled_t_people"];
                this.columngled_t_occur = base.Columns["gled_t_occur"];
                this.columngled_t_reason = base.Columns["gled_t_reason"];
                this.columngled_n_forfeit = base.Columns["gled_n_forfeit"];
                this.columngled_i_badtype = base.Columns["gled_i_badtype"];
                this.columngled_n_badpoint = base.Columns["gled_n_badpoint"];
                this.columngled_n_badmeter = base.Columns["gled_n_badmeter"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngled_o_badpicture = base.Columns["gled_o_badpicture"];
                this.columngled_n_badpoint1 = base.Columns["gled_n_badpoint1"];
                this.columngled_n_badpoint2 = base.Columns["gled_n_badpoint2"];
                this.columngled_n_badpoint3 = base.Columns["gled_n_badpoint3"];
                this.columngled_n_badpoint4 = base.Columns["gled_n_badpoint4"];
                this.columngled_n_badpoint5 = base.Columns["gled_n_badpoint5"];
                this.columngled_n_badpoint6 = base.Columns["gled_n_badpoint6"];
                this.columngled_n_badpoint7 = base.Columns["gled_n_badpoint7"];
                this.columngled_n_badpoint8 = base.Columns["gled_n_badpoint8"];
                this.columngled_n_badpoint9 = base.Columns["gled_n_badpoint9"];
                this.columngled_n_badpoint10 = base.Columns["gled_n_badpoint10"];
                this.columngled_n_badpoint11 = base.Columns["gled_n_badpoint11"];
                this.columngled_n_badpoint12 = base.Columns["gled_n_badpoint12"];
                this.columngled_n_length = base.Columns["gled_n_length"];
                this.columngled_t_partBad = base.Columns["gled_t_partBad"];
                this.columngled_t_wholeBad = base.Columns["gled_t_wholeBad"];
                this.columngled_t_otherBad = base.Columns["gled_t_otherBad"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngled_t_quality = base.Columns["gled_t_quality"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngled_t_fan = base.Columns["gled_t_fan"];
                this.columngled_i_outexamine_state = base.Columns["gled_i_outexamine_state"];
                this.columngled_n_badpointmeter = base.Columns["gled_n_badpointmeter"];
                this.columngled_n_partbadmeter = base.Columns["gled_n_partbadmeter"];
                this.columngled_d_repair = base.Columns["gled_d_repair"];
                this.columngled_d_repairPeople = base.Columns["gled_d_repairPeople"];
                this.columngled_d_repairBadpoint = base.Columns["gled_d_repairBadpoint"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngled_n_finalbadpoint = base.Columns["gled_n_finalbadpoint"];
                this.columngled_t_question_spjy = base.Columns["gled_t_question_spjy"];
                this.columngled_n_forfeit_spjy = base.Columns["gled_n_forfeit_spjy"];
                // The buxiu and qb question and penalty columns are bound in the same pairs, text
                // then decimal, as their Add overload arguments, each pair following
                // gled_n_forfeit_spjy.
                this.columngled_t_question_buxiu = base.Columns["gled_t_question_buxiu"];
                this.columngled_n_forfeit_buxiu = base.Columns["gled_n_forfeit_buxiu"];
                this.columngled_t_question_qb = base.Columns["gled_t_question_qb"];
                this.columngled_n_forfeit_qb = base.Columns["gled_n_forfeit_qb"];
                this.columngled_d_lacingExamine = base.Columns["gled_d_lacingExamine"];
                this.columngled_t_machine = base.Columns["gled_t_machine"];
                this.columngled_n_badpoint13 = base.Columns["gled_n_badpoint13"];
                this.columngled_n_badpoint14 = base.Columns["gled_n_badpoint14"];
                this.columngled_t_partBad2 = base.Columns["gled_t_partBad2"];
                this.columngled_t_partBad3 = base.Columns["gled_t_partBad3"];
                this.columngled_t_outexamine_people = base.Columns["gled_t_outexamine_people"];
                this.columngled_d_outexamine = base.Columns["gled_d_outexamine"];
                this.columngled_n_trimmeter = base.Columns["gled_n_trimmeter"];
                this.columngled_i_package_state = base.Columns["gled_i_package_state"];
                this.columngled_t_package_people = base.Columns["gled_t_package_people"];
                this.columngled_d_package = base.Columns["gled_d_package"];
                this.columngled_i_package_index = base.Columns["gled_i_package_index"];
                this.columngled_t_package_barcode = base.Columns["gled_t_package_barcode"];
                this.columngled_t_remark = base.Columns["gled_t_remark"];
                // The lookup names here must match the names of the table's columns exactly. A
                // misspelled or renamed column leaves its property returning null, which is not
                // caught until the property is used.
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
            }
        }
    }
}
