// The typed DataSet and its tables of ds_MonthKpi that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_MonthKpi : global::System.Data.DataSet {

        private gh_department_kpiDataTable tablegh_department_kpi;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MonthKpi() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both the Tables and the Relations collections.
            // SchemaChanged ignores the sender and looks only at the kind of change, so a removal
            // from either collection triggers the same rebinding.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_department_kpiDataTable gh_department_kpi {
            get {
                return this.tablegh_department_kpi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_MonthKpi cln = ((ds_MonthKpi)(base.Clone()));
            cln.InitVars();
            // The mode sits in this class's own backing field and is not part of the copied
            // schema. Copying it explicitly lets a non-default mode set on the source carry over
            // to the copy.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Asking Tables for a name it no longer contains yields null. The null check below
            // therefore keeps the column rebinding from running on a table that is gone.
            this.tablegh_department_kpi = ((gh_department_kpiDataTable)(base.Tables["gh_department_kpi"]));
            if ((initTable == true)) {
                if ((this.tablegh_department_kpi != null)) {
                    this.tablegh_department_kpi.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_MonthKpi";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_MonthKpi.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table arrives with its columns, its primary key and the auto-increment rules for
            // gdk_a_id already in place, since its own constructor runs its InitClass before the
            // set adds it.
            this.tablegh_department_kpi = new gh_department_kpiDataTable();
            base.Tables.Add(this.tablegh_department_kpi);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_department_kpiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column field is set in two places. InitClass creates and adds the DataColumn,
            /// and InitVars re-reads it from Columns by name after a clone, so the typed row
            /// properties use the column objects the table holds.
            /// </summary>
            private global::System.Data.DataColumn columngdk_a_id;
            private global::System.Data.DataColumn columngdk_n_monthNum;
            /// <summary>
            /// An int column like gdk_n_monthNum and gdk_n_index. Its row getter throws
            /// StrongTypingException when the cell is DBNull rather than returning 0.
            /// </summary>
            private global::System.Data.DataColumn columngdk_i_uncomplete_state;
            private global::System.Data.DataColumn columngdk_n_index;
            private global::System.Data.DataColumn columngdk_t_people;
            private global::System.Data.DataColumn columngdk_t_kpi_desc_1;
            private global::System.Data.DataColumn columngdk_n_kpi_target_1;
            private global::System.Data.DataColumn columngdk_n_kpi_value_1;
            private global::System.Data.DataColumn columngdk_n_kpi_score_1;
            private global::System.Data.DataColumn columngdk_t_kpi_desc_2;
            private global::System.Data.DataColumn columngdk_n_kpi_target_2;
            private global::System.Data.DataColumn columngdk_n_kpi_value_2;
            private global::System.Data.DataColumn columngdk_n_kpi_score_2;
            private global::System.Data.DataColumn columngdk_t_kpi_desc_3;
            private global::System.Data.DataColumn columngdk_n_kpi_target_3;
            private global::System.Data.DataColumn columngdk_n_kpi_value_3;
            private global::System.Data.DataColumn columngdk_n_kpi_score_3;
            /// <summary>
            /// A decimal column stored exactly as given. Its DataColumn is built with no
            /// expression, so nothing in the table ties it to the three gdk_n_kpi_score_* columns.
            /// </summary>
            private global::System.Data.DataColumn columngdk_n_total_score;
            private global::System.Data.DataColumn columngdk_t_remark;
            private global::System.Data.DataColumn columngdk_t_inputPeople;
            /// <summary>
            /// A DateTime column. The insert and update commands send its values as
            /// OleDbType.DBTimeStamp.
            /// </summary>
            private global::System.Data.DataColumn columngdk_d_inputTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_department_kpiDataTable() {
                this.TableName = "gh_department_kpi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_department_kpiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its own DataSet. A setting that merely follows the DataSet is left
                // for this table to take from the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. Two CultureInfo objects for the
                // same culture therefore count as equal, and no copy happens.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied every
                // time, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_a_idColumn {
                get {
                    return this.columngdk_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_monthNumColumn {
                get {
                    return this.columngdk_n_monthNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_i_uncomplete_stateColumn {
                get {
                    return this.columngdk_i_uncomplete_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_indexColumn {
                get {
                    return this.columngdk_n_index;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_t_peopleColumn {
                get {
                    return this.columngdk_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_t_kpi_desc_1Column {
                get {
                    return this.columngdk_t_kpi_desc_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_target_1Column {
                get {
                    return this.columngdk_n_kpi_target_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_value_1Column {
                get {
                    return this.columngdk_n_kpi_value_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_score_1Column {
                get {
                    return this.columngdk_n_kpi_score_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_t_kpi_desc_2Column {
                get {
                    return this.columngdk_t_kpi_desc_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_target_2Column {
                get {
                    return this.columngdk_n_kpi_target_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_value_2Column {
                get {
                    return this.columngdk_n_kpi_value_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_score_2Column {
                get {
                    return this.columngdk_n_kpi_score_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_t_kpi_desc_3Column {
                get {
                    return this.columngdk_t_kpi_desc_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_target_3Column {
                get {
                    return this.columngdk_n_kpi_target_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_value_3Column {
                get {
                    return this.columngdk_n_kpi_value_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_kpi_score_3Column {
                get {
                    return this.columngdk_n_kpi_score_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_n_total_scoreColumn {
                get {
                    return this.columngdk_n_total_score;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_t_remarkColumn {
                get {
                    return this.columngdk_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_t_inputPeopleColumn {
                get {
                    return this.columngdk_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdk_d_inputTimeColumn {
                get {
                    return this.columngdk_d_inputTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_department_kpiRow Newgh_department_kpiRow() {
                return ((gh_department_kpiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_department_kpiDataTable cln = ((gh_department_kpiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_department_kpiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdk_a_id = base.Columns["gdk_a_id"];
                this.columngdk_n_monthNum = base.Columns["gdk_n_monthNum"];
                this.columngdk_i_uncomplete_state = base.Columns["gdk_i_uncomplete_state"];
                this.columngdk_n_index = base.Columns["gdk_n_index"];
                this.columngdk_t_people = base.Columns["gdk_t_people"];
                this.columngdk_t_kpi_desc_1 = base.Columns["gdk_t_kpi_desc_1"];
                this.columngdk_n_kpi_target_1 = base.Columns["gdk_n_kpi_target_1"];
                this.columngdk_n_kpi_value_1 = base.Columns["gdk_n_kpi_value_1"];
                this.columngdk_n_kpi_score_1 = base.Columns["gdk_n_kpi_score_1"];
                this.columngdk_t_kpi_desc_2 = base.Columns["gdk_t_kpi_desc_2"];
                this.columngdk_n_kpi_target_2 = base.Columns["gdk_n_kpi_target_2"];
                this.columngdk_n_kpi_value_2 = base.Columns["gdk_n_kpi_value_2"];
                this.columngdk_n_kpi_score_2 = base.Columns["gdk_n_kpi_score_2"];
                this.columngdk_t_kpi_desc_3 = base.Columns["gdk_t_kpi_desc_3"];
                this.columngdk_n_kpi_target_3 = base.Columns["gdk_n_kpi_target_3"];
                this.columngdk_n_kpi_value_3 = base.Columns["gdk_n_kpi_value_3"];
                this.columngdk_n_kpi_score_3 = base.Columns["gdk_n_kpi_score_3"];
                this.columngdk_n_total_score = base.Columns["gdk_n_total_score"];
                this.columngdk_t_remark = base.Columns["gdk_t_remark"];
                this.columngdk_t_inputPeople = base.Columns["gdk_t_inputPeople"];
                this.columngdk_d_inputTime = base.Columns["gdk_d_inputTime"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdk_a_id = new global::System.Data.DataColumn("gdk_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_a_id);
                this.columngdk_n_monthNum = new global::System.Data.DataColumn("gdk_n_monthNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_monthNum);
                this.columngdk_i_uncomplete_state = new global::System.Data.DataColumn("gdk_i_uncomplete_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_i_uncomplete_state);
                this.columngdk_n_index = new global::System.Data.DataColumn("gdk_n_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_index);
                this.columngdk_t_people = new global::System.Data.DataColumn("gdk_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_t_people);
                this.columngdk_t_kpi_desc_1 = new global::System.Data.DataColumn("gdk_t_kpi_desc_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_t_kpi_desc_1);
                this.columngdk_n_kpi_target_1 = new global::System.Data.DataColumn("gdk_n_kpi_target_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_target_1);
                this.columngdk_n_kpi_value_1 = new global::System.Data.DataColumn("gdk_n_kpi_value_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_value_1);
                this.columngdk_n_kpi_score_1 = new global::System.Data.DataColumn("gdk_n_kpi_score_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_score_1);
                this.columngdk_t_kpi_desc_2 = new global::System.Data.DataColumn("gdk_t_kpi_desc_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_t_kpi_desc_2);
                this.columngdk_n_kpi_target_2 = new global::System.Data.DataColumn("gdk_n_kpi_target_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_target_2);
                this.columngdk_n_kpi_value_2 = new global::System.Data.DataColumn("gdk_n_kpi_value_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_value_2);
                this.columngdk_n_kpi_score_2 = new global::System.Data.DataColumn("gdk_n_kpi_score_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_score_2);
                this.columngdk_t_kpi_desc_3 = new global::System.Data.DataColumn("gdk_t_kpi_desc_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_t_kpi_desc_3);
                this.columngdk_n_kpi_target_3 = new global::System.Data.DataColumn("gdk_n_kpi_target_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_target_3);
                this.columngdk_n_kpi_value_3 = new global::System.Data.DataColumn("gdk_n_kpi_value_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_value_3);
                this.columngdk_n_kpi_score_3 = new global::System.Data.DataColumn("gdk_n_kpi_score_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_kpi_score_3);
                this.columngdk_n_total_score = new global::System.Data.DataColumn("gdk_n_total_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_n_total_score);
                this.columngdk_t_remark = new global::System.Data.DataColumn("gdk_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_t_remark);
                this.columngdk_t_inputPeople = new global::System.Data.DataColumn("gdk_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_t_inputPeople);
                this.columngdk_d_inputTime = new global::System.Data.DataColumn("gdk_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdk_d_inputTime);
                // The final true marks this constraint as the primary key, making gdk_a_id the
                // table's PrimaryKey. As a result, Fill with ClearBeforeFill false refreshes rows
                // whose id is already present instead of adding duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdk_a_id}, true));
                // New rows count down from -1: the first three rows made by NewRow get -1, -2 and
                // -3, away from the positive ids rows usually carry when loaded. The InsertCommand
                // sends no gdk_a_id and reads none back, so an inserted row keeps its negative id
                // locally until the table is filled again.
                this.columngdk_a_id.AutoIncrement = true;
                this.columngdk_a_id.AutoIncrementSeed = -1;
                this.columngdk_a_id.AutoIncrementStep = -1;
                // AllowDBNull false together with Unique means every row in the table carries a
                // distinct, non-null id. The Original_gdk_a_id parameters of the update and delete
                // commands depend on that id to find their row.
                this.columngdk_a_id.AllowDBNull = false;
                // ReadOnly means callers are not meant to assign ids. Values come from the
                // auto-increment sequence for new rows and from Fill for loaded ones.
                this.columngdk_a_id.ReadOnly = true;
                this.columngdk_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_department_kpiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_department_kpiRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_department_kpiRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cached when the row is built so each property can reach its typed
            /// DataColumn without casting Table again.
            /// </summary>
            private gh_department_kpiDataTable tablegh_department_kpi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_department_kpiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds when the builder comes from a gh_department_kpiDataTable's
                // NewRowFromBuilder, which is how that table creates its rows.
                this.tablegh_department_kpi = ((gh_department_kpiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdk_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_department_kpi.gdk_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdk_n_monthNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_department_kpi.gdk_n_monthNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_monthNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_monthNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdk_i_uncomplete_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_department_kpi.gdk_i_uncomplete_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_i_uncomplete_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_i_uncomplete_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdk_n_index {
                get {
                    try {
                        return ((int)(this[this.tablegh_department_kpi.gdk_n_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_indexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdk_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_department_kpi.gdk_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_t_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdk_t_kpi_desc_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_department_kpi.gdk_t_kpi_desc_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_t_kpi_desc_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_t_kpi_desc_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_target_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_target_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_target_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_target_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_value_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_value_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_value_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_value_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_score_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_score_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_score_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_score_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdk_t_kpi_desc_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_department_kpi.gdk_t_kpi_desc_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_t_kpi_desc_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_t_kpi_desc_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_target_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_target_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_target_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_target_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_value_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_value_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_value_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_value_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_score_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_score_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_score_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_score_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdk_t_kpi_desc_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_department_kpi.gdk_t_kpi_desc_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_t_kpi_desc_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_t_kpi_desc_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_target_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_target_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_target_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_target_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_value_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_value_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_value_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_value_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_kpi_score_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_kpi_score_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_kpi_score_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_kpi_score_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdk_n_total_score {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_department_kpi.gdk_n_total_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_n_total_score”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_n_total_scoreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdk_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_department_kpi.gdk_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdk_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_department_kpi.gdk_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_t_inputPeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gdk_d_inputTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_department_kpi.gdk_d_inputTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_department_kpi”中列“gdk_d_inputTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_department_kpi.gdk_d_inputTimeColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_MonthKpiTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_department_kpiTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Adapter by InitAdapter, which wires up the insert, update and
        /// delete commands. The select command is not part of that setup; Fill assigns it on every
        /// call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created on the first read of Connection from the application's ConnectionString setting,
        /// or supplied by a caller through the setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the query commands. Index 0 is the single SELECT that Fill uses.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. When true, the target table is emptied before loading, so afterwards
        /// it holds only the rows of the requested gdk_n_monthNum.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_department_kpiTableAdapter() {
            // Clearing is the default, so repeated Fill calls replace the table's rows rather than
            // accumulating them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            // The getter creates the connection on first use. The setter stores the new connection
            // and then repoints every command that already exists.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loops and checks below. Reading Adapter or
                // CommandCollection may build them for the first time, and their init methods read
                // this.Connection, so freshly built commands pick up the new value. Example:
                // setting Connection to c on a new adapter builds InitAdapter's three commands
                // with c and the SELECT with c.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The adapter's SelectCommand is not repointed directly. Fill reassigns it to
                // CommandCollection[0] on every call, and this loop has just given that command
                // the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the source name a DataAdapter gives the first result of a Fill. This
            // mapping routes that result into gh_department_kpi, with each column mapped to the
            // column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_department_kpi";
            tableMapping.ColumnMappings.Add("gdk_a_id", "gdk_a_id");
            tableMapping.ColumnMappings.Add("gdk_n_monthNum", "gdk_n_monthNum");
            tableMapping.ColumnMappings.Add("gdk_i_uncomplete_state", "gdk_i_uncomplete_state");
            tableMapping.ColumnMappings.Add("gdk_n_index", "gdk_n_index");
            tableMapping.ColumnMappings.Add("gdk_t_people", "gdk_t_people");
            tableMapping.ColumnMappings.Add("gdk_t_kpi_desc_1", "gdk_t_kpi_desc_1");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_target_1", "gdk_n_kpi_target_1");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_value_1", "gdk_n_kpi_value_1");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_score_1", "gdk_n_kpi_score_1");
            tableMapping.ColumnMappings.Add("gdk_t_kpi_desc_2", "gdk_t_kpi_desc_2");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_target_2", "gdk_n_kpi_target_2");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_value_2", "gdk_n_kpi_value_2");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_score_2", "gdk_n_kpi_score_2");
            tableMapping.ColumnMappings.Add("gdk_t_kpi_desc_3", "gdk_t_kpi_desc_3");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_target_3", "gdk_n_kpi_target_3");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_value_3", "gdk_n_kpi_value_3");
            tableMapping.ColumnMappings.Add("gdk_n_kpi_score_3", "gdk_n_kpi_score_3");
            tableMapping.ColumnMappings.Add("gdk_n_total_score", "gdk_n_total_score");
            tableMapping.ColumnMappings.Add("gdk_t_remark", "gdk_t_remark");
            tableMapping.ColumnMappings.Add("gdk_t_inputPeople", "gdk_t_inputPeople");
            tableMapping.ColumnMappings.Add("gdk_d_inputTime", "gdk_d_inputTime");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is matched on its key alone, so a delete still goes through if other columns
            // changed in the database since the fill. If no row has that id, the command affects
            // none, and DataAdapter.Update reports that as a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_department_kpi] WHERE (([gdk_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The id is bound from the row's Original version. A deleted row has no Current
            // values, so its Original id is what identifies it.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdk_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OleDb binds the ? markers by position, not by name, so the twenty parameters added
            // next must stay in exactly the order of this column list. gdk_a_id is left out of
            // both the list and the parameters.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_department_kpi] ([gdk_n_monthNum], [gdk_i_uncomplete_state], [gdk_n_index], [gdk_t_people], [gdk_t_kpi_desc_1], [gdk_n_kpi_target_1], [gdk_n_kpi_value_1], [gdk_n_kpi_score_1], [gdk_t_kpi_desc_2], [gdk_n_kpi_target_2], [gdk_n_kpi_value_2], [gdk_n_kpi_score_2], [gdk_t_kpi_desc_3], [gdk_n_kpi_target_3], [gdk_n_kpi_value_3], [gdk_n_kpi_score_3], [gdk_n_total_score], [gdk_t_remark], [gdk_t_inputPeople], [gdk_d_inputTime]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter takes its value from the named source column in the row's Current
            // version. Size, precision and scale are left at 0.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_monthNum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_monthNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_i_uncomplete_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_i_uncomplete_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_index", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_kpi_desc_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_kpi_desc_1", global::System.Data.DataRowVersion.Current, false, null));
            // Decimal columns are sent as OleDbType.Numeric, integer columns as Integer, and text
            // columns as VarWChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_target_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_target_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_value_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_value_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_score_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_score_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_kpi_desc_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_kpi_desc_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_target_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_target_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_value_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_value_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_score_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_score_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_kpi_desc_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_kpi_desc_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_target_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_target_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_value_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_value_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_score_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_score_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_total_score", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_total_score", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_d_inputTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            // Built on the same connection as the other commands, so reassigning Connection later
            // repoints it along with them.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Twenty SET markers plus one in the WHERE clause make twenty-one positional
            // parameters. The parameters must follow the SET order, and the key parameter must
            // come last.
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_department_kpi] SET [gdk_n_monthNum] = ?, [gdk_i_uncomplete_state] = ?, [gdk_n_index] = ?, [gdk_t_people] = ?, [gdk_t_kpi_desc_1] = ?, [gdk_n_kpi_target_1] = ?, [gdk_n_kpi_value_1] = ?, [gdk_n_kpi_score_1] = ?, [gdk_t_kpi_desc_2] = ?, [gdk_n_kpi_target_2] = ?, [gdk_n_kpi_value_2] = ?, [gdk_n_kpi_score_2] = ?, [gdk_t_kpi_desc_3] = ?, [gdk_n_kpi_target_3] = ?, [gdk_n_kpi_value_3] = ?, [gdk_n_kpi_score_3] = ?, [gdk_n_total_score] = ?, [gdk_t_remark] = ?, [gdk_t_inputPeople] = ?, [gdk_d_inputTime] = ? WHERE (([gdk_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Same column order and types as the insert parameters above, so a change to the
            // column list has to be made in both commands.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_monthNum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_monthNum", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_i_uncomplete_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_i_uncomplete_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_index", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_people", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_people", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_kpi_desc_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_kpi_desc_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_target_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_target_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_value_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_value_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_score_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_score_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_kpi_desc_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_kpi_desc_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_target_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_target_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_value_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_value_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_score_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_score_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_kpi_desc_3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_kpi_desc_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_target_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_target_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_value_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_value_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_kpi_score_3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_kpi_score_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_total_score", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_total_score", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_t_inputPeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_t_inputPeople", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_d_inputTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_d_inputTime", global::System.Data.DataRowVersion.Current, false, null));
            // The WHERE value comes from the row's Original version, so the row is found by the id
            // it was loaded with. For a row inserted from this table and not reloaded, that is
            // still its negative auto-increment id, which matches no database row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdk_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is only created here, not opened. DataAdapter.Fill and Update open a
            // closed connection for the length of the call and close it again.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application's settings, so every adapter built
            // this way uses that database unless Connection is reassigned.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is only one query, so the array has length 1 and Fill always uses index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the rows for one gdk_n_monthNum in gdk_n_index order, with gdk_a_id breaking
            // ties. Example: matching rows with (index, id) of (2, 7), (1, 9) and (1, 4) come back
            // as (1, 4), (1, 9), (2, 7). The column list matches the table's columns one to one.
            this._commandCollection[0].CommandText = @"SELECT gdk_a_id, gdk_n_monthNum, gdk_i_uncomplete_state, gdk_n_index, gdk_t_people, gdk_t_kpi_desc_1, gdk_n_kpi_target_1, gdk_n_kpi_value_1, gdk_n_kpi_score_1, gdk_t_kpi_desc_2, gdk_n_kpi_target_2, gdk_n_kpi_value_2, gdk_n_kpi_score_2, gdk_t_kpi_desc_3, gdk_n_kpi_target_3, gdk_n_kpi_value_3, gdk_n_kpi_score_3, gdk_n_total_score, gdk_t_remark, gdk_t_inputPeople, gdk_d_inputTime
FROM gh_department_kpi
WHERE (gdk_n_monthNum = ?)
ORDER BY gdk_n_index, gdk_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The single ? is bound from this parameter. Fill overwrites its Value on every call,
            // so its source column and row version play no part here.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdk_n_monthNum", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdk_n_monthNum", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_MonthKpi.gh_department_kpiDataTable dataTable, global::System.Nullable<int> gdk_n_monthNum) {
            // Reassigned on every call, so the adapter always runs CommandCollection[0] with
            // whatever connection the Connection setter last gave it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument is sent as DBNull. Since gdk_n_monthNum = NULL is never true in SQL,
            // Fill(table, null) loads no rows, and with ClearBeforeFill set it leaves the table
            // empty. Fill(table, 5) binds 5 and loads only the rows whose gdk_n_monthNum is 5.
            if ((gdk_n_monthNum.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdk_n_monthNum.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Clearing happens before the load, so the table ends up holding only the requested
            // rows. Clear also discards unsaved added, changed and deleted rows, so call Update
            // first if they must reach the database. With the flag false, loaded rows whose
            // gdk_a_id is already present refresh those rows through the primary key, and the rest
            // are appended.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added to or refreshed in the table, which is 0 when
            // nothing matches.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_MonthKpi.gh_department_kpiDataTable dataTable) {
            // Sends every changed row of the table: Added rows through InsertCommand, Modified
            // rows through UpdateCommand and Deleted rows through DeleteCommand. It returns the
            // number of rows affected. Rows saved successfully have their changes accepted. A
            // command that affects no row raises DBConcurrencyException, which by default stops
            // the remaining rows from being sent.
            return this.Adapter.Update(dataTable);
        }
    }

}
#pragma warning restore 1591
