/*
 * Holds fabric inspection records in a strongly typed table inside a DataSet, and gives typed
 * access to factory calendar rows. The record table builds its 44 columns once in InitClass and
 * keeps one field per column, so the Column properties and the row accessors need no name lookups.
 * When a copy is made through Clone, InitVars points those fields at the copy's columns by name.
 * Rows come in through the two Add methods and are found by their auto-numbered key through
 * FindBygbr_a_id; each row change or delete reaches the typed events only after the base DataTable
 * has handled it. GetTypedTableSchema describes the table for XML serialization and adds the
 * DataSet's schema to the caller's XmlSchemaSet unless a matching schema is already there.
 */
namespace kanban.Management.DB {
    using System;
    using System.Data;
    public partial class ds_XSCJH : DataSet {
        public partial class gh_badpoint_record_1DataTable : DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_31Column {
                get {
                    return this.columngbr_n_badpoint_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_32Column {
                get {
                    return this.columngbr_n_badpoint_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_33Column {
                get {
                    return this.columngbr_n_badpoint_33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_34Column {
                get {
                    return this.columngbr_n_badpoint_34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_35Column {
                get {
                    return this.columngbr_n_badpoint_35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_36Column {
                get {
                    return this.columngbr_n_badpoint_36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn gbr_n_badpoint_totalColumn {
                get {
                    return this.columngbr_n_badpoint_total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1Row this[int index] {
                get {
                    return ((gh_badpoint_record_1Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the OnRowChanging, OnRowChanged, OnRowDeleting
            /// and OnRowDeleted overrides below, each carrying the typed row and the DataRowAction
            /// of the change.
            /// </summary>
            public event gh_badpoint_record_1RowChangeEventHandler gh_badpoint_record_1RowChanging;

            public event gh_badpoint_record_1RowChangeEventHandler gh_badpoint_record_1RowChanged;

            public event gh_badpoint_record_1RowChangeEventHandler gh_badpoint_record_1RowDeleting;

            public event gh_badpoint_record_1RowChangeEventHandler gh_badpoint_record_1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_badpoint_record_1Row(gh_badpoint_record_1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1Row Addgh_badpoint_record_1Row(string gob_t_barcode, System.DateTime gbr_d_update, string gbr_t_updatePeople, string gbr_t_class, string gbr_t_classPeople, decimal gbr_n_badpoint_01, decimal gbr_n_badpoint_02, decimal gbr_n_badpoint_03, decimal gbr_n_badpoint_04, decimal gbr_n_badpoint_05, decimal gbr_n_badpoint_06, decimal gbr_n_badpoint_07, decimal gbr_n_badpoint_08, decimal gbr_n_badpoint_09, decimal gbr_n_badpoint_10, decimal gbr_n_badpoint_11, decimal gbr_n_badpoint_12, decimal gbr_n_badpoint_13, decimal gbr_n_badpoint_14, decimal gbr_n_badpoint_15, decimal gbr_n_badpoint_16, decimal gbr_n_badpoint_17, decimal gbr_n_badpoint_18, decimal gbr_n_badpoint_19, decimal gbr_n_badpoint_20, decimal gbr_n_badpoint_21, decimal gbr_n_badpoint_22, decimal gbr_n_badpoint_23, decimal gbr_n_badpoint_24, decimal gbr_n_badpoint_25, decimal gbr_n_badpoint_26, decimal gbr_n_badpoint_27, decimal gbr_n_badpoint_28, decimal gbr_n_badpoint_29, decimal gbr_n_badpoint_30, decimal gbr_n_badpoint_31, decimal gbr_n_badpoint_32, decimal gbr_n_badpoint_33, decimal gbr_n_badpoint_34, decimal gbr_n_badpoint_35, decimal gbr_n_badpoint_36, decimal gbp_n_runNeedle, decimal gbr_n_badpoint_total) {
                gh_badpoint_record_1Row rowgh_badpoint_record_1Row = ((gh_badpoint_record_1Row)(this.NewRow()));
                // The leading null stands in the gbr_a_id slot, so the auto-increment column
                // supplies the key instead of the caller. The array has 44 entries: 1 key, 5 text
                // and date values, 36 counts, the run value and the total, which matches the 44
                // columns added in InitClass.
                object[] columnValuesArray = new object[] {
                        null,
                        gob_t_barcode,
                        gbr_d_update,
                        gbr_t_updatePeople,
                        gbr_t_class,
                        gbr_t_classPeople,
                        gbr_n_badpoint_01,
                        gbr_n_badpoint_02,
                        gbr_n_badpoint_03,
                        gbr_n_badpoint_04,
                        gbr_n_badpoint_05,
                        gbr_n_badpoint_06,
                        gbr_n_badpoint_07,
                        gbr_n_badpoint_08,
                        gbr_n_badpoint_09,
                        gbr_n_badpoint_10,
                        gbr_n_badpoint_11,
                        gbr_n_badpoint_12,
                        gbr_n_badpoint_13,
                        gbr_n_badpoint_14,
                        gbr_n_badpoint_15,
                        gbr_n_badpoint_16,
                        gbr_n_badpoint_17,
                        gbr_n_badpoint_18,
                        gbr_n_badpoint_19,
                        gbr_n_badpoint_20,
                        gbr_n_badpoint_21,
                        gbr_n_badpoint_22,
                        gbr_n_badpoint_23,
                        gbr_n_badpoint_24,
                        gbr_n_badpoint_25,
                        gbr_n_badpoint_26,
                        gbr_n_badpoint_27,
                        gbr_n_badpoint_28,
                        gbr_n_badpoint_29,
                        gbr_n_badpoint_30,
                        gbr_n_badpoint_31,
                        gbr_n_badpoint_32,
                        gbr_n_badpoint_33,
                        gbr_n_badpoint_34,
                        gbr_n_badpoint_35,
                        gbr_n_badpoint_36,
                        gbp_n_runNeedle,
                        gbr_n_badpoint_total};
                // Setting ItemArray converts each value to its column type; a value that cannot be
                // converted, or a string longer than 100 characters, throws here while the row is
                // still detached, so the table is left unchanged.
                rowgh_badpoint_record_1Row.ItemArray = columnValuesArray;
                // Adding runs the constraint checks and raises the changing and changed events, so
                // the typed RowChanging and RowChanged handlers see this row with action Add.
                this.Rows.Add(rowgh_badpoint_record_1Row);
                // The returned row is now in the table, so the caller can read the gbr_a_id it was
                // given.
                return rowgh_badpoint_record_1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1Row FindBygbr_a_id(int gbr_a_id) {
                return ((gh_badpoint_record_1Row)(this.Rows.Find(new object[] {
                            gbr_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                gh_badpoint_record_1DataTable cln = ((gh_badpoint_record_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new gh_badpoint_record_1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbr_a_id = base.Columns["gbr_a_id"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbr_d_update = base.Columns["gbr_d_update"];
                this.columngbr_t_updatePeople = base.Columns["gbr_t_updatePeople"];
                this.columngbr_t_class = base.Columns["gbr_t_class"];
                this.columngbr_t_classPeople = base.Columns["gbr_t_classPeople"];
                this.columngbr_n_badpoint_01 = base.Columns["gbr_n_badpoint_01"];
                this.columngbr_n_badpoint_02 = base.Columns["gbr_n_badpoint_02"];
                this.columngbr_n_badpoint_03 = base.Columns["gbr_n_badpoint_03"];
                this.columngbr_n_badpoint_04 = base.Columns["gbr_n_badpoint_04"];
                this.columngbr_n_badpoint_05 = base.Columns["gbr_n_badpoint_05"];
                this.columngbr_n_badpoint_06 = base.Columns["gbr_n_badpoint_06"];
                this.columngbr_n_badpoint_07 = base.Columns["gbr_n_badpoint_07"];
                this.columngbr_n_badpoint_08 = base.Columns["gbr_n_badpoint_08"];
                this.columngbr_n_badpoint_09 = base.Columns["gbr_n_badpoint_09"];
                this.columngbr_n_badpoint_10 = base.Columns["gbr_n_badpoint_10"];
                this.columngbr_n_badpoint_11 = base.Columns["gbr_n_badpoint_11"];
                this.columngbr_n_badpoint_12 = base.Columns["gbr_n_badpoint_12"];
                this.columngbr_n_badpoint_13 = base.Columns["gbr_n_badpoint_13"];
                this.columngbr_n_badpoint_14 = base.Columns["gbr_n_badpoint_14"];
                this.columngbr_n_badpoint_15 = base.Columns["gbr_n_badpoint_15"];
                this.columngbr_n_badpoint_16 = base.Columns["gbr_n_badpoint_16"];
                this.columngbr_n_badpoint_17 = base.Columns["gbr_n_badpoint_17"];
                this.columngbr_n_badpoint_18 = base.Columns["gbr_n_badpoint_18"];
                this.columngbr_n_badpoint_19 = base.Columns["gbr_n_badpoint_19"];
                this.columngbr_n_badpoint_20 = base.Columns["gbr_n_badpoint_20"];
                this.columngbr_n_badpoint_21 = base.Columns["gbr_n_badpoint_21"];
                this.columngbr_n_badpoint_22 = base.Columns["gbr_n_badpoint_22"];
                this.columngbr_n_badpoint_23 = base.Columns["gbr_n_badpoint_23"];
                this.columngbr_n_badpoint_24 = base.Columns["gbr_n_badpoint_24"];
                this.columngbr_n_badpoint_25 = base.Columns["gbr_n_badpoint_25"];
                this.columngbr_n_badpoint_26 = base.Columns["gbr_n_badpoint_26"];
                this.columngbr_n_badpoint_27 = base.Columns["gbr_n_badpoint_27"];
                this.columngbr_n_badpoint_28 = base.Columns["gbr_n_badpoint_28"];
                this.columngbr_n_badpoint_29 = base.Columns["gbr_n_badpoint_29"];
                this.columngbr_n_badpoint_30 = base.Columns["gbr_n_badpoint_30"];
                this.columngbr_n_badpoint_31 = base.Columns["gbr_n_badpoint_31"];
                this.columngbr_n_badpoint_32 = base.Columns["gbr_n_badpoint_32"];
                this.columngbr_n_badpoint_33 = base.Columns["gbr_n_badpoint_33"];
                this.columngbr_n_badpoint_34 = base.Columns["gbr_n_badpoint_34"];
                this.columngbr_n_badpoint_35 = base.Columns["gbr_n_badpoint_35"];
                this.columngbr_n_badpoint_36 = base.Columns["gbr_n_badpoint_36"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbr_n_badpoint_total = base.Columns["gbr_n_badpoint_total"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so each value is written as a child
                // element, not an attribute, when the table is saved as XML.
                this.columngbr_a_id = new DataColumn("gbr_a_id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_a_id);
                this.columngob_t_barcode = new DataColumn("gob_t_barcode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbr_d_update = new DataColumn("gbr_d_update", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_d_update);
                this.columngbr_t_updatePeople = new DataColumn("gbr_t_updatePeople", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_t_updatePeople);
                this.columngbr_t_class = new DataColumn("gbr_t_class", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_t_class);
                this.columngbr_t_classPeople = new DataColumn("gbr_t_classPeople", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_t_classPeople);
                this.columngbr_n_badpoint_01 = new DataColumn("gbr_n_badpoint_01", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_01);
                this.columngbr_n_badpoint_02 = new DataColumn("gbr_n_badpoint_02", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_02);
                this.columngbr_n_badpoint_03 = new DataColumn("gbr_n_badpoint_03", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_03);
                this.columngbr_n_badpoint_04 = new DataColumn("gbr_n_badpoint_04", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_04);
                this.columngbr_n_badpoint_05 = new DataColumn("gbr_n_badpoint_05", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_05);
                this.columngbr_n_badpoint_06 = new DataColumn("gbr_n_badpoint_06", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_06);
                this.columngbr_n_badpoint_07 = new DataColumn("gbr_n_badpoint_07", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_07);
                this.columngbr_n_badpoint_08 = new DataColumn("gbr_n_badpoint_08", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_08);
                this.columngbr_n_badpoint_09 = new DataColumn("gbr_n_badpoint_09", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_09);
                this.columngbr_n_badpoint_10 = new DataColumn("gbr_n_badpoint_10", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_10);
                this.columngbr_n_badpoint_11 = new DataColumn("gbr_n_badpoint_11", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_11);
                this.columngbr_n_badpoint_12 = new DataColumn("gbr_n_badpoint_12", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_12);
                this.columngbr_n_badpoint_13 = new DataColumn("gbr_n_badpoint_13", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_13);
                this.columngbr_n_badpoint_14 = new DataColumn("gbr_n_badpoint_14", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_14);
                this.columngbr_n_badpoint_15 = new DataColumn("gbr_n_badpoint_15", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_15);
                this.columngbr_n_badpoint_16 = new DataColumn("gbr_n_badpoint_16", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_16);
                this.columngbr_n_badpoint_17 = new DataColumn("gbr_n_badpoint_17", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_17);
                this.columngbr_n_badpoint_18 = new DataColumn("gbr_n_badpoint_18", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_18);
                this.columngbr_n_badpoint_19 = new DataColumn("gbr_n_badpoint_19", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_19);
                this.columngbr_n_badpoint_20 = new DataColumn("gbr_n_badpoint_20", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_20);
                this.columngbr_n_badpoint_21 = new DataColumn("gbr_n_badpoint_21", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_21);
                this.columngbr_n_badpoint_22 = new DataColumn("gbr_n_badpoint_22", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_22);
                this.columngbr_n_badpoint_23 = new DataColumn("gbr_n_badpoint_23", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_23);
                this.columngbr_n_badpoint_24 = new DataColumn("gbr_n_badpoint_24", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_24);
                this.columngbr_n_badpoint_25 = new DataColumn("gbr_n_badpoint_25", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_25);
                this.columngbr_n_badpoint_26 = new DataColumn("gbr_n_badpoint_26", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_26);
                this.columngbr_n_badpoint_27 = new DataColumn("gbr_n_badpoint_27", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_27);
                this.columngbr_n_badpoint_28 = new DataColumn("gbr_n_badpoint_28", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_28);
                this.columngbr_n_badpoint_29 = new DataColumn("gbr_n_badpoint_29", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_29);
                this.columngbr_n_badpoint_30 = new DataColumn("gbr_n_badpoint_30", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_30);
                this.columngbr_n_badpoint_31 = new DataColumn("gbr_n_badpoint_31", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_31);
                this.columngbr_n_badpoint_32 = new DataColumn("gbr_n_badpoint_32", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_32);
                this.columngbr_n_badpoint_33 = new DataColumn("gbr_n_badpoint_33", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_33);
                this.columngbr_n_badpoint_34 = new DataColumn("gbr_n_badpoint_34", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_34);
                this.columngbr_n_badpoint_35 = new DataColumn("gbr_n_badpoint_35", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_35);
                this.columngbr_n_badpoint_36 = new DataColumn("gbr_n_badpoint_36", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_36);
                this.columngbp_n_runNeedle = new DataColumn("gbp_n_runNeedle", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbr_n_badpoint_total = new DataColumn("gbr_n_badpoint_total", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr_n_badpoint_total);
                // The true argument makes Constraint1 the primary key on gbr_a_id, which
                // FindBygbr_a_id needs; without a primary key, Rows.Find throws
                // MissingPrimaryKeyException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columngbr_a_id}, true));
                // The key is required, unique, read-only once stored and auto-numbered. InitClass
                // leaves AutoIncrementSeed and AutoIncrementStep at their DataColumn defaults of 0
                // and 1, so with those values three rows added to an empty table get keys 0, 1 and
                // 2.
                this.columngbr_a_id.AllowDBNull = false;
                this.columngbr_a_id.Unique = true;
                this.columngbr_a_id.ReadOnly = true;
                this.columngbr_a_id.AutoIncrement = true;
                // MaxLength applies to the four text columns: assigning a 101-character barcode,
                // person or shift string throws ArgumentException, while 100 characters is
                // accepted.
                this.columngob_t_barcode.MaxLength = 100;
                this.columngbr_t_updatePeople.MaxLength = 100;
                this.columngbr_t_class.MaxLength = 100;
                this.columngbr_t_classPeople.MaxLength = 100;
                // A row already in the table refuses writes to these two columns with
                // ReadOnlyException, so their values have to be in the row before it is added,
                // which the parameterized Add method does through ItemArray.
                this.columngbp_n_runNeedle.ReadOnly = true;
                this.columngbr_n_badpoint_total.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1Row Newgh_badpoint_record_1Row() {
                return ((gh_badpoint_record_1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new gh_badpoint_record_1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_badpoint_record_1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_badpoint_record_1RowChanged != null)) {
                    this.gh_badpoint_record_1RowChanged(this, new gh_badpoint_record_1RowChangeEvent(((gh_badpoint_record_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_badpoint_record_1RowChanging != null)) {
                    this.gh_badpoint_record_1RowChanging(this, new gh_badpoint_record_1RowChangeEvent(((gh_badpoint_record_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_badpoint_record_1RowDeleted != null)) {
                    this.gh_badpoint_record_1RowDeleted(this, new gh_badpoint_record_1RowChangeEvent(((gh_badpoint_record_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_badpoint_record_1RowDeleting != null)) {
                    this.gh_badpoint_record_1RowDeleting(this, new gh_badpoint_record_1RowChangeEvent(((gh_badpoint_record_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_badpoint_record_1Row(gh_badpoint_record_1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ds_XSCJH provides the namespace for the fixed attribute and the full
                // DataSet schema used below; the caller's data is never touched.
                ds_XSCJH ds = new ds_XSCJH();
                // Allows zero or more elements from the XML Schema namespace, in other words an
                // inline schema, with lax validation so unknown content is not rejected.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Requires the diffgram section exactly once, since MaxOccurs stays at its default
                // of 1, again with lax validation.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the DataSet namespace and the typed table class
                // name, so a reader can match the serialized content to this table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_badpoint_record_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison runs only when xs already holds schemas for the same target
                // namespace; otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written into s1 once; each candidate schema is
                        // rewritten into s2, and SetLength(0) clears what the previous candidate
                        // left there.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length is compared first, which rules out most candidates without
                            // reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads s1 and s2 together and stops when a pair of bytes
                                // differs or s1 runs out; the loop body is empty because ReadByte
                                // itself moves both positions forward.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate counts as the
                                // same schema, and the type is returned without adding dsSchema
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with this target namespace was present or none of them
                // matched, so xs gains the DataSet schema that the returned type refers to.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_factory_calendarRow : DataRow {
            /// <summary>
            /// Cached typed table, so each property uses the table's column fields instead of
            /// looking columns up by name on every access.
            /// </summary>
            private c_factory_calendarDataTable tablec_factory_calendar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_factory_calendarRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows of this class are built for a
                // c_factory_calendarDataTable; the reference is read once here and reused by every
                // property.
                this.tablec_factory_calendar = ((c_factory_calendarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime factory_calendar_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_factory_calendar.factory_calendar_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“factory_calendar_date”的值为 DBNull。", e);
                    }
                }
                // Writes straight to the column; converting the value to the column type and
                // checking the column's constraints are left to the DataRow indexer.
                set {
                    this[this.tablec_factory_calendar.factory_calendar_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string factory_calendar_remark {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.factory_calendar_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“factory_calendar_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_factory_calendar.factory_calendar_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plan_Machine_01 {
                get {
                    try {
                        return ((string)(this[this.tablec_factory_calendar.Plan_Machine_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_factory_calendar”中列“Plan_Machine_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_factory_calendar.Plan_Machine_01Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
