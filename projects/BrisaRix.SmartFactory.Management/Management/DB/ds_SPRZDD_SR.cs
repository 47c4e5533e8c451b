// Members of the typed DataSet ds_SPRZDD_SR that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_SPRZDD_SR : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the set's only table, so the typed property needs no lookup by name
        /// on each read. InitClass fills it when the set is built. InitVars re-reads it from Tables
        /// after a clone or after a removal. If no table named gh_arrange_detail_query remains at
        /// that point, the field becomes null.
        /// </summary>
        private gh_arrange_detail_queryDataTable tablegh_arrange_detail_query;

        /// <summary>
        /// Builds the schema between BeginInit and EndInit, so the set counts as initializing while
        /// InitClass sets its properties and adds the table. The schema-change handler is attached
        /// only after InitClass has run. As a result, the initial Add of the table never reaches
        /// SchemaChanged, and the first handler call can only come from a later change to Tables or
        /// Relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SPRZDD_SR() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. SchemaChanged looks only at the
            // change action, not at the sender, so a removal from Tables and a removal from
            // Relations trigger the same re-read of the cached table field.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the initialization begun on the first line of the constructor; BeginInit and
            // EndInit must stay paired around InitClass.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than base.Tables["gh_arrange_detail_query"]. The two
        /// agree only while InitVars keeps the cache current, and InitVars runs after Clone and on
        /// every collection removal. Browsable(false) hides the property from property grids.
        /// DesignerSerializationVisibility.Content marks the table's contents, not the reference,
        /// for component serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_detail_queryDataTable gh_arrange_detail_query {
            get {
                return this.tablegh_arrange_detail_query;
            }
        }

        /// <summary>
        /// DataSet.Clone copies structure (tables, columns, relations, constraints) but no rows.
        /// The copy is cast back to ds_SPRZDD_SR. InitVars then rebinds the copy's cached table and
        /// that table's column fields by name, so the typed accessors on the copy resolve to the
        /// table the copy actually holds in its Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_SPRZDD_SR cln = ((ds_SPRZDD_SR)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true), which refreshes the set's table reference and then the
        /// column references held inside that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks the table up by its fixed name. The string indexer of Tables yields null when no
        /// table has that name. The cast throws InvalidCastException if a table of another class
        /// holds the name. With initTable false, only the set-level field is refreshed and the
        /// table's column fields stay as they were. The null check keeps a missing table from
        /// stopping the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_arrange_detail_query = ((gh_arrange_detail_queryDataTable)(base.Tables["gh_arrange_detail_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_detail_query != null)) {
                    this.tablegh_arrange_detail_query.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level properties and creates the one table. EnforceConstraints true makes
        /// constraint checks run as rows change. The table's InitClass adds columns only, with no
        /// keys or unique constraints, so these checks matter only for constraints added at run
        /// time. IncludeSchema makes the serialized form of the set carry the full schema along
        /// with the data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SPRZDD_SR";
            this.Prefix = "";
            // XML namespace for the set's schema. Elements written by WriteXml are qualified with
            // it, and ReadXml matches incoming elements against the schema's namespace. Changing
            // it therefore changes how written XML is qualified and how saved XML is matched.
            this.Namespace = "http://tempuri.org/ds_SPRZDD_SR.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The field is assigned before the table is added. The Tables.CollectionChanged
            // handler is not attached yet, so this Add triggers no InitVars call.
            this.tablegh_arrange_detail_query = new gh_arrange_detail_queryDataTable();
            base.Tables.Add(this.tablegh_arrange_detail_query);
        }

        /// <summary>
        /// Re-reads the cached references only when something is removed; Add and Refresh actions
        /// are ignored. After the table is removed, InitVars sets the field to null, so
        /// gh_arrange_detail_query then returns null rather than the detached table. A removal from
        /// Relations runs the same re-read, which simply finds the table still present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature shared by the four typed row events. The sender is the table that raised the
        /// event. The argument wraps the typed row and the DataRowAction taken from the underlying
        /// DataTable event.
        /// </summary>
        public delegate void gh_arrange_detail_queryRowChangeEventHandler(object sender, gh_arrange_detail_queryRowChangeEvent e);

        public partial class gh_arrange_detail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column field caches the DataColumn that InitClass creates and InitVars later
            /// re-reads by name. The typed row properties and the Is/Set...Null methods read
            /// through these fields. If a field is left null after a column is renamed or removed,
            /// the matching row members fail with an exception instead of reading a value.
            /// </summary>
            private global::System.Data.DataColumn columngad_i_finish_state;

            private global::System.Data.DataColumn columngad_a_id;

            /// <summary>
            /// gao_da_order is one of three DateTime columns. Its typed getter returns a
            /// non-nullable DateTime, so an unset value can only be detected with
            /// Isgao_da_orderNull.
            /// </summary>
            private global::System.Data.DataColumn columngao_da_order;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngad_t_orderType;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            /// <summary>
            /// gad_t_numFan and gad_t_numMeter share the _t_ part of the string columns' names, yet
            /// InitClass gives them decimal type. Their typed accessors take and return decimal.
            /// </summary>
            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngad_t_numMeter;

            private global::System.Data.DataColumn columngad_da_deliver;

            private global::System.Data.DataColumn columngad_t_bx;

            private global::System.Data.DataColumn columngad_t_dx;

            private global::System.Data.DataColumn columngad_t_ml;

            private global::System.Data.DataColumn columngad_t_srz;

            /// <summary>
            /// The sequence columns are declared in the order 02, 03, 04, 19, 18, 07, 08, 09, 05,
            /// 06, 12, 10, 11, not by suffix. InitClass adds them in this same order, which fixes
            /// their positions in Columns and in ItemArray. Positional code must follow this order
            /// rather than the numbers in the names.
            /// </summary>
            private global::System.Data.DataColumn columngad_t_sequence_02;

            private global::System.Data.DataColumn columngad_t_sequence_03;

            private global::System.Data.DataColumn columngad_t_sequence_04;

            private global::System.Data.DataColumn columngad_t_sequence_19;

            private global::System.Data.DataColumn columngad_t_sequence_18;

            private global::System.Data.DataColumn columngad_t_sequence_07;

            private global::System.Data.DataColumn columngad_t_sequence_08;

            private global::System.Data.DataColumn columngad_t_sequence_09;

            private global::System.Data.DataColumn columngad_t_sequence_05;

            private global::System.Data.DataColumn columngad_t_sequence_06;

            private global::System.Data.DataColumn columngad_t_sequence_12;

            private global::System.Data.DataColumn columngad_t_sequence_10;

            private global::System.Data.DataColumn columngad_t_sequence_11;

            private global::System.Data.DataColumn columngad_t_principal;

            /// <summary>
            /// gpl_t_width, gpl_t_courseLength and gpl_t_flowerDistance are string columns. Sorting
            /// or filtering on them compares text, so "100" sorts before "95" because '1' precedes
            /// '9'.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_width;

            private global::System.Data.DataColumn columngpl_t_courseLength;

            private global::System.Data.DataColumn columngpl_t_flowerDistance;

            private global::System.Data.DataColumn columngad_t_confirm_sampleCode;

            private global::System.Data.DataColumn columngad_t_fabricSource;

            /// <summary>
            /// These two weight columns, with gad_t_numFan and gad_t_numMeter, are the table's
            /// decimal columns. They sort and compare numerically in DataView expressions, unlike
            /// the string width and length columns.
            /// </summary>
            private global::System.Data.DataColumn columngad_n_totalWeight;

            private global::System.Data.DataColumn columngad_n_squareWeight;

            private global::System.Data.DataColumn columngad_t_dye_LightSource;

            private global::System.Data.DataColumn columngad_t_colorMatch_method;

            private global::System.Data.DataColumn columngad_t_sendSampleRequest;

            private global::System.Data.DataColumn columngad_t_handFeeling_sample;

            private global::System.Data.DataColumn columngad_t_testCustomer;

            private global::System.Data.DataColumn columngad_t_testStandard;

            private global::System.Data.DataColumn columngao_a_code;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngad_t_traceRemark;

            private global::System.Data.DataColumn columngsd_t_finish_people;

            private global::System.Data.DataColumn columngad_d_finish_date;

            private global::System.Data.DataColumn columngad_t_remark;

            /// <summary>
            /// The four typed events mirror DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. The On... overrides raise each one right after the base method. Through
            /// those overrides, handlers of the untyped event run before handlers of the typed
            /// event for the same change.
            /// </summary>
            public event gh_arrange_detail_queryRowChangeEventHandler gh_arrange_detail_queryRowChanging;

            public event gh_arrange_detail_queryRowChangeEventHandler gh_arrange_detail_queryRowChanged;

            public event gh_arrange_detail_queryRowChangeEventHandler gh_arrange_detail_queryRowDeleting;

            public event gh_arrange_detail_queryRowChangeEventHandler gh_arrange_detail_queryRowDeleted;

            /// <summary>
            /// Names the table first, then adds every column between BeginInit and EndInit. The
            /// name must match the one the set's InitVars looks up; otherwise the set's cached
            /// field ends up null after a re-read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_queryDataTable() {
                this.TableName = "gh_arrange_detail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty shell from another table's settings: no columns, because InitClass
            /// is not called, and no rows. CaseSensitive, Locale and Namespace are copied only when
            /// the source table differs from its set, so unchanged settings keep following the set
            /// this table joins. table.DataSet is read without a check, so a source table outside
            /// any DataSet leads to a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_detail_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, for example "zh-CN" against
                // "en-US". Two CultureInfo objects with the same name therefore count as equal,
                // and no override is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // compared with the set above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors return the cached field and do no lookup, so they are cheap to call
            /// once per row in a loop. Each one returns null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_i_finish_stateColumn {
                get {
                    return this.columngad_i_finish_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_a_idColumn {
                get {
                    return this.columngad_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_da_orderColumn {
                get {
                    return this.columngao_da_order;
                }
            }

            /// <summary>
            /// Useful when code must address the column directly, for example
            /// row[table.gcc_a_idColumn, DataRowVersion.Original] to read a value as it was before
            /// an edit. The typed row properties cannot do that, because they read through the
            /// default version only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_orderTypeColumn {
                get {
                    return this.columngad_t_orderType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gad_t_numFanColumn {
                get {
                    return this.columngad_t_numFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_numMeterColumn {
                get {
                    return this.columngad_t_numMeter;
                }
            }

            /// <summary>
            /// The DataType of this column is DateTime. RowFilter and Select expressions against it
            /// therefore need date literals in # marks rather than quoted strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_da_deliverColumn {
                get {
                    return this.columngad_da_deliver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_bxColumn {
                get {
                    return this.columngad_t_bx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_dxColumn {
                get {
                    return this.columngad_t_dx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_mlColumn {
                get {
                    return this.columngad_t_ml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_srzColumn {
                get {
                    return this.columngad_t_srz;
                }
            }

            /// <summary>
            /// Returns the first sequence column in Columns order. Counting from zero, it sits at
            /// position 16, right after gad_t_srz at 15, so row.ItemArray[16] holds the same value
            /// as the typed gad_t_sequence_02 property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_02Column {
                get {
                    return this.columngad_t_sequence_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_03Column {
                get {
                    return this.columngad_t_sequence_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_04Column {
                get {
                    return this.columngad_t_sequence_04;
                }
            }

            /// <summary>
            /// Positions 17 and 18 hold gad_t_sequence_03 and gad_t_sequence_04, so this column
            /// lands at position 19. The match with its suffix holds for this column alone:
            /// gad_t_sequence_18 sits at 20 and gad_t_sequence_05 at 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_19Column {
                get {
                    return this.columngad_t_sequence_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_18Column {
                get {
                    return this.columngad_t_sequence_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_07Column {
                get {
                    return this.columngad_t_sequence_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_08Column {
                get {
                    return this.columngad_t_sequence_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_09Column {
                get {
                    return this.columngad_t_sequence_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_05Column {
                get {
                    return this.columngad_t_sequence_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_06Column {
                get {
                    return this.columngad_t_sequence_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_12Column {
                get {
                    return this.columngad_t_sequence_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_10Column {
                get {
                    return this.columngad_t_sequence_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sequence_11Column {
                get {
                    return this.columngad_t_sequence_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_principalColumn {
                get {
                    return this.columngad_t_principal;
                }
            }

            /// <summary>
            /// The first of three text columns for widths and lengths, at position 30. Values are
            /// stored as entered, so "150" and "150.0" count as different in filters and sorts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_widthColumn {
                get {
                    return this.columngpl_t_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_courseLengthColumn {
                get {
                    return this.columngpl_t_courseLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_flowerDistanceColumn {
                get {
                    return this.columngpl_t_flowerDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_confirm_sampleCodeColumn {
                get {
                    return this.columngad_t_confirm_sampleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_fabricSourceColumn {
                get {
                    return this.columngad_t_fabricSource;
                }
            }

            /// <summary>
            /// Decimal column at position 35. Aggregate expressions such as
            /// Compute("Sum(gad_n_totalWeight)", filter) treat it as a number and skip DBNull
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_totalWeightColumn {
                get {
                    return this.columngad_n_totalWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_squareWeightColumn {
                get {
                    return this.columngad_n_squareWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_dye_LightSourceColumn {
                get {
                    return this.columngad_t_dye_LightSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_colorMatch_methodColumn {
                get {
                    return this.columngad_t_colorMatch_method;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_sendSampleRequestColumn {
                get {
                    return this.columngad_t_sendSampleRequest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_handFeeling_sampleColumn {
                get {
                    return this.columngad_t_handFeeling_sample;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_testCustomerColumn {
                get {
                    return this.columngad_t_testCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_testStandardColumn {
                get {
                    return this.columngad_t_testStandard;
                }
            }

            /// <summary>
            /// gao_a_code (position 43) is text, while gao_a_id right after it (position 44) is an
            /// int. Code that joins or filters on the pair must use the matching type for each
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_codeColumn {
                get {
                    return this.columngao_a_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_traceRemarkColumn {
                get {
                    return this.columngad_t_traceRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_finish_peopleColumn {
                get {
                    return this.columngsd_t_finish_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_finish_dateColumn {
                get {
                    return this.columngad_d_finish_date;
                }
            }

            /// <summary>
            /// The last column, at position 48, so ItemArray of every row in this table has 49
            /// entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_remarkColumn {
                get {
                    return this.columngad_t_remark;
                }
            }

            /// <summary>
            /// Rows.Count includes rows marked Deleted until AcceptChanges drops them. A loop up to
            /// Count can therefore reach rows whose typed properties throw
            /// DeletedRowInaccessibleException; checking RowState skips them. Browsable(false)
            /// keeps the property out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row. The cast holds because NewRowFromBuilder makes
            /// every row of this table a gh_arrange_detail_queryRow. An index outside 0 to Count -
            /// 1 makes Rows throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_queryRow this[int index] {
                get {
                    return ((gh_arrange_detail_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends the row and raises RowChanging and RowChanged with action Add. The row must
            /// come from Newgh_arrange_detail_queryRow of this same table. Rows.Add throws
            /// ArgumentException for a row that belongs to another table or was already added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_detail_queryRow(gh_arrange_detail_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached row in which every cell starts as DBNull, since InitClass sets no
            /// DefaultValue on any column. The row is not part of Rows, Count or any enumeration
            /// until it is passed to Addgh_arrange_detail_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_queryRow Newgh_arrange_detail_queryRow() {
                return ((gh_arrange_detail_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Backs the IEnumerable that the table declares, so foreach over the table itself
            /// walks Rows in their stored order. Items come out typed as object. Writing foreach
            /// (gh_arrange_detail_queryRow r in table) relies on the cast in the foreach, which
            /// succeeds because of NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows. The copy is created through CreateInstance, so it is
            /// the typed class and the cast holds. Its Columns hold the column objects that
            /// base.Clone put in place. InitVars rebinds the fields to them by name, so the copy's
            /// typed accessors work on its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_detail_queryDataTable cln = ((gh_arrange_detail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable.Clone, and Copy, which builds on Clone, create their new table through
            /// this method. Returning the typed class makes the cast in Clone valid and gives the
            /// copy typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_detail_queryDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name, so the order of the lines does not matter. A
            /// name missing from Columns leaves its field null without any error; the failure shows
            /// only later, when a row property or column accessor uses that field. The set's
            /// InitVars(true) and the table's Clone both call this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngad_i_finish_state = base.Columns["gad_i_finish_state"];
                this.columngad_a_id = base.Columns["gad_a_id"];
                this.columngao_da_order = base.Columns["gao_da_order"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngad_t_orderType = base.Columns["gad_t_orderType"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngad_t_numMeter = base.Columns["gad_t_numMeter"];
                this.columngad_da_deliver = base.Columns["gad_da_deliver"];
                this.columngad_t_bx = base.Columns["gad_t_bx"];
                this.columngad_t_dx = base.Columns["gad_t_dx"];
                this.columngad_t_ml = base.Columns["gad_t_ml"];
                this.columngad_t_srz = base.Columns["gad_t_srz"];
                this.columngad_t_sequence_02 = base.Columns["gad_t_sequence_02"];
                this.columngad_t_sequence_03 = base.Columns["gad_t_sequence_03"];
                this.columngad_t_sequence_04 = base.Columns["gad_t_sequence_04"];
                this.columngad_t_sequence_19 = base.Columns["gad_t_sequence_19"];
                this.columngad_t_sequence_18 = base.Columns["gad_t_sequence_18"];
                this.columngad_t_sequence_07 = base.Columns["gad_t_sequence_07"];
                this.columngad_t_sequence_08 = base.Columns["gad_t_sequence_08"];
                this.columngad_t_sequence_09 = base.Columns["gad_t_sequence_09"];
                this.columngad_t_sequence_05 = base.Columns["gad_t_sequence_05"];
                this.columngad_t_sequence_06 = base.Columns["gad_t_sequence_06"];
                this.columngad_t_sequence_12 = base.Columns["gad_t_sequence_12"];
                this.columngad_t_sequence_10 = base.Columns["gad_t_sequence_10"];
                this.columngad_t_sequence_11 = base.Columns["gad_t_sequence_11"];
                this.columngad_t_principal = base.Columns["gad_t_principal"];
                this.columngpl_t_width = base.Columns["gpl_t_width"];
                this.columngpl_t_courseLength = base.Columns["gpl_t_courseLength"];
                this.columngpl_t_flowerDistance = base.Columns["gpl_t_flowerDistance"];
                this.columngad_t_confirm_sampleCode = base.Columns["gad_t_confirm_sampleCode"];
                this.columngad_t_fabricSource = base.Columns["gad_t_fabricSource"];
                this.columngad_n_totalWeight = base.Columns["gad_n_totalWeight"];
                this.columngad_n_squareWeight = base.Columns["gad_n_squareWeight"];
                this.columngad_t_dye_LightSource = base.Columns["gad_t_dye_LightSource"];
                this.columngad_t_colorMatch_method = base.Columns["gad_t_colorMatch_method"];
                this.columngad_t_sendSampleRequest = base.Columns["gad_t_sendSampleRequest"];
                this.columngad_t_handFeeling_sample = base.Columns["gad_t_handFeeling_sample"];
                this.columngad_t_testCustomer = base.Columns["gad_t_testCustomer"];
                this.columngad_t_testStandard = base.Columns["gad_t_testStandard"];
                this.columngao_a_code = base.Columns["gao_a_code"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngad_t_traceRemark = base.Columns["gad_t_traceRemark"];
                this.columngsd_t_finish_people = base.Columns["gsd_t_finish_people"];
                this.columngad_d_finish_date = base.Columns["gad_d_finish_date"];
                this.columngad_t_remark = base.Columns["gad_t_remark"];
            }

            /// <summary>
            /// Creates each column with no expression and MappingType.Element, so WriteXml writes
            /// it as a child element of the row. The order of the Add calls fixes each column's
            /// position. No AllowDBNull, MaxLength or DefaultValue is set, so every column accepts
            /// DBNull and every string column accepts text of any length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Position 0. Each field is assigned before its Add call, so the field and the
                // member of Columns are the same object from the start.
                this.columngad_i_finish_state = new global::System.Data.DataColumn("gad_i_finish_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_i_finish_state);
                this.columngad_a_id = new global::System.Data.DataColumn("gad_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_a_id);
                // DateTime columns use the default DateTimeMode of DataColumn, because none is set
                // here.
                this.columngao_da_order = new global::System.Data.DataColumn("gao_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_da_order);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngad_t_orderType = new global::System.Data.DataColumn("gad_t_orderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_orderType);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // The first decimal column (position 9). The typed property returns decimal, so a
                // cell filled from another numeric type comes back as decimal.
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                this.columngad_t_numMeter = new global::System.Data.DataColumn("gad_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numMeter);
                this.columngad_da_deliver = new global::System.Data.DataColumn("gad_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_da_deliver);
                this.columngad_t_bx = new global::System.Data.DataColumn("gad_t_bx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_bx);
                this.columngad_t_dx = new global::System.Data.DataColumn("gad_t_dx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_dx);
                this.columngad_t_ml = new global::System.Data.DataColumn("gad_t_ml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_ml);
                this.columngad_t_srz = new global::System.Data.DataColumn("gad_t_srz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_srz);
                // The sequence columns start here, at position 16. Inserting a column anywhere
                // above this line shifts every later position by one.
                this.columngad_t_sequence_02 = new global::System.Data.DataColumn("gad_t_sequence_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_02);
                this.columngad_t_sequence_03 = new global::System.Data.DataColumn("gad_t_sequence_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_03);
                this.columngad_t_sequence_04 = new global::System.Data.DataColumn("gad_t_sequence_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_04);
                this.columngad_t_sequence_19 = new global::System.Data.DataColumn("gad_t_sequence_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_19);
                this.columngad_t_sequence_18 = new global::System.Data.DataColumn("gad_t_sequence_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_18);
                this.columngad_t_sequence_07 = new global::System.Data.DataColumn("gad_t_sequence_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_07);
                this.columngad_t_sequence_08 = new global::System.Data.DataColumn("gad_t_sequence_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_08);
                this.columngad_t_sequence_09 = new global::System.Data.DataColumn("gad_t_sequence_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_09);
                this.columngad_t_sequence_05 = new global::System.Data.DataColumn("gad_t_sequence_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_05);
                this.columngad_t_sequence_06 = new global::System.Data.DataColumn("gad_t_sequence_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_06);
                this.columngad_t_sequence_12 = new global::System.Data.DataColumn("gad_t_sequence_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_12);
                this.columngad_t_sequence_10 = new global::System.Data.DataColumn("gad_t_sequence_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_10);
                this.columngad_t_sequence_11 = new global::System.Data.DataColumn("gad_t_sequence_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sequence_11);
                this.columngad_t_principal = new global::System.Data.DataColumn("gad_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_principal);
                // Width, course length and flower distance are declared as string, not numeric.
                // Numbers in these cells are kept as text.
                this.columngpl_t_width = new global::System.Data.DataColumn("gpl_t_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_width);
                this.columngpl_t_courseLength = new global::System.Data.DataColumn("gpl_t_courseLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_courseLength);
                this.columngpl_t_flowerDistance = new global::System.Data.DataColumn("gpl_t_flowerDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerDistance);
                this.columngad_t_confirm_sampleCode = new global::System.Data.DataColumn("gad_t_confirm_sampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_confirm_sampleCode);
                this.columngad_t_fabricSource = new global::System.Data.DataColumn("gad_t_fabricSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_fabricSource);
                // Weight columns at positions 35 and 36 are decimal, unlike the neighbouring
                // descriptive text columns.
                this.columngad_n_totalWeight = new global::System.Data.DataColumn("gad_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_totalWeight);
                this.columngad_n_squareWeight = new global::System.Data.DataColumn("gad_n_squareWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_squareWeight);
                this.columngad_t_dye_LightSource = new global::System.Data.DataColumn("gad_t_dye_LightSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_dye_LightSource);
                this.columngad_t_colorMatch_method = new global::System.Data.DataColumn("gad_t_colorMatch_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_colorMatch_method);
                this.columngad_t_sendSampleRequest = new global::System.Data.DataColumn("gad_t_sendSampleRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_sendSampleRequest);
                this.columngad_t_handFeeling_sample = new global::System.Data.DataColumn("gad_t_handFeeling_sample", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_handFeeling_sample);
                this.columngad_t_testCustomer = new global::System.Data.DataColumn("gad_t_testCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_testCustomer);
                this.columngad_t_testStandard = new global::System.Data.DataColumn("gad_t_testStandard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_testStandard);
                this.columngao_a_code = new global::System.Data.DataColumn("gao_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_code);
                // gao_a_id is the fourth and last int column; gad_i_finish_state, gad_a_id and
                // gcc_a_id are the others.
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngad_t_traceRemark = new global::System.Data.DataColumn("gad_t_traceRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_traceRemark);
                this.columngsd_t_finish_people = new global::System.Data.DataColumn("gsd_t_finish_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_t_finish_people);
                // gad_d_finish_date, at position 47, is the third DateTime column, after
                // gao_da_order and gad_da_deliver.
                this.columngad_d_finish_date = new global::System.Data.DataColumn("gad_d_finish_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_finish_date);
                // Last Add, which makes gad_t_remark position 48 and brings the table to its full
                // column count.
                this.columngad_t_remark = new global::System.Data.DataColumn("gad_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_remark);
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row object, through NewRow and its loading
            /// paths. This is what makes every row in the table a gh_arrange_detail_queryRow and
            /// keeps the casts in the indexer and the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_detail_queryRow(builder);
            }

            /// <summary>
            /// Tells the base class which row class to use when it creates row arrays. Arrays it
            /// builds, such as the result of Select, can then be cast to
            /// gh_arrange_detail_queryRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_detail_queryRow);
            }

            /// <summary>
            /// Runs the base method first, which raises the untyped RowChanged event. It then
            /// raises the typed event with the same row and the same action, for example Add after
            /// Addgh_arrange_detail_queryRow or Change after a property is set. The change is
            /// already applied when either event runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_detail_queryRowChanged != null)) {
                    this.gh_arrange_detail_queryRowChanged(this, new gh_arrange_detail_queryRowChangeEvent(((gh_arrange_detail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied. An exception thrown from a handler of either the
            /// untyped or the typed Changing event propagates to the code that made the change, and
            /// the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_detail_queryRowChanging != null)) {
                    this.gh_arrange_detail_queryRowChanging(this, new gh_arrange_detail_queryRowChangeEvent(((gh_arrange_detail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time this runs, the row is in the Deleted state. Handlers that read its typed
            /// properties get DeletedRowInaccessibleException. Reading the Original version through
            /// a column accessor still works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_detail_queryRowDeleted != null)) {
                    this.gh_arrange_detail_queryRowDeleted(this, new gh_arrange_detail_queryRowChangeEvent(((gh_arrange_detail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked Deleted, so handlers can still read its current
            /// values through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_detail_queryRowDeleting != null)) {
                    this.gh_arrange_detail_queryRowDeleting(this, new gh_arrange_detail_queryRowChangeEvent(((gh_arrange_detail_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts the deletion at once. The row
            /// leaves the table without ever being in the Deleted state, so nothing that reads
            /// changes by RowState sees it. Calling Delete() on the row instead keeps it as Deleted
            /// until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_detail_queryRow(gh_arrange_detail_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_arrange_detail_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, read once in the constructor. Every typed property and
            /// Is/Set...Null method reaches its column through this table's accessors.
            /// </summary>
            private gh_arrange_detail_queryDataTable tablegh_arrange_detail_query;

            /// <summary>
            /// Row objects are created only through the table's NewRowFromBuilder, so Table is
            /// always a gh_arrange_detail_queryDataTable here and the cast in the body holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_detail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_detail_query = ((gh_arrange_detail_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Typed read and write of the int column gad_i_finish_state, at position 0. The getter
            /// unboxes the stored object straight to int, so it has no null result. A row whose
            /// cell is DBNull, such as one fresh from Newgh_arrange_detail_queryRow with nothing
            /// assigned, throws StrongTypingException instead. Callers test
            /// Isgad_i_finish_stateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_i_finish_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_detail_query.gad_i_finish_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column's storage holds only int values or DBNull, so a DBNull cell
                        // is the only way the cast above can fail. The message says so and names
                        // the table and the column, and the InvalidCastException is kept as the
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_i_finish_state”的值为 DBNull。", e);
                    }
                }
                // On a row already in the table and outside BeginEdit, each assignment raises
                // RowChanging and RowChanged with action Change, which also reaches the table's
                // typed events. Between BeginEdit and EndEdit, several assignments produce a
                // single pair of events at EndEdit.
                set {
                    this[this.tablegh_arrange_detail_query.gad_i_finish_stateColumn] = value;
                }
            }

            /// <summary>
            /// gad_a_id follows the same int pattern at position 1. InitClass gives it no unique or
            /// AllowDBNull rule, so two rows may hold the same value and a DBNull write is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_detail_query.gad_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_a_idColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read of gao_da_order, at position 2. A DBNull cell throws
            /// StrongTypingException rather than returning DateTime.MinValue or another placeholder
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gao_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail_query.gao_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gao_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gao_da_orderColumn] = value;
                }
            }

            /// <summary>
            /// gcc_a_id, at position 3, is an int, while gcc_t_name next to it is text. Nothing in
            /// this table ties one value to the other, so each can be set or cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_detail_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gcc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so this getter never
            /// returns null for an unset cell. Code that compares the result with null or
            /// string.Empty must call Isgcc_t_nameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gcc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// gad_t_orderType is text with no MaxLength. Comparisons on it in Select and RowFilter
            /// follow the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_orderType {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_orderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_orderType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_orderTypeColumn] = value;
                }
            }

            /// <summary>
            /// goi_t_code, at position 6, and gpl_t_code, at position 7, are separate text columns.
            /// Assigning one never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Text column at position 8. Values keep their exact characters, so "007" is read back
            /// as "007" and not as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column at position 9. The stored decimal keeps its scale, so a value
            /// assigned as 12.50m reads back as 12.50m. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail_query.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_numFanColumn] = value;
                }
            }

            /// <summary>
            /// Position 10, decimal like gad_t_numFan. Both use the same DBNull rule, so a row may
            /// hold one of them and not the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail_query.gad_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_numMeterColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column at position 11. As with gao_da_order, an unset cell is reported by
            /// Isgad_da_deliverNull and never as a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gad_da_deliver {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail_query.gad_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_da_deliver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_da_deliverColumn] = value;
                }
            }

            /// <summary>
            /// First of four short-named text columns, gad_t_bx, gad_t_dx, gad_t_ml and gad_t_srz,
            /// at positions 12 through 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_bx {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_bxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_bx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_bxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_dx {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_dxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_dx”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_dxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_ml {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_mlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_ml”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_mlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_srz {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_srzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_srz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_srzColumn] = value;
                }
            }

            /// <summary>
            /// Text column at position 16. The sequence properties below appear in the same mixed
            /// order in which InitClass adds their columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_04Column] = value;
                }
            }

            /// <summary>
            /// Reads position 19. The next property, gad_t_sequence_18, reads position 20, so the
            /// suffixes do not run in order at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_09Column] = value;
                }
            }

            /// <summary>
            /// gad_t_sequence_05 and gad_t_sequence_06 sit at positions 24 and 25, after
            /// gad_t_sequence_09 at 23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_06Column] = value;
                }
            }

            /// <summary>
            /// gad_t_sequence_12 sits at position 26, ahead of gad_t_sequence_10 at 27 and
            /// gad_t_sequence_11 at 28, which ends the sequence block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sequence_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sequence_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sequence_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sequence_11Column] = value;
                }
            }

            /// <summary>
            /// Text column at position 29, directly after the sequence block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Width is held as text at position 30. Numeric work on it requires parsing the
            /// string, and a non-numeric value in the cell is stored without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_width {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gpl_t_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gpl_t_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gpl_t_widthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_courseLength {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gpl_t_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gpl_t_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gpl_t_courseLengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gpl_t_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gpl_t_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gpl_t_flowerDistanceColumn] = value;
                }
            }

            /// <summary>
            /// Text columns from position 33 to 34 (gad_t_confirm_sampleCode, gad_t_fabricSource)
            /// sit just before the two decimal weight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_confirm_sampleCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_confirm_sampleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_confirm_sampleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_confirm_sampleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_fabricSource {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_fabricSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_fabricSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_fabricSourceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal at position 35. A value assigned through this setter stays a decimal in the
            /// cell, so Compute sums over it without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_totalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail_query.gad_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_n_totalWeightColumn] = value;
                }
            }

            /// <summary>
            /// Decimal at position 36, the last numeric column before a run of text columns that
            /// reaches position 43.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_squareWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail_query.gad_n_squareWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_n_squareWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_n_squareWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_dye_LightSource {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_dye_LightSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_dye_LightSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_dye_LightSourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_colorMatch_method {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_colorMatch_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_colorMatch_method”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_colorMatch_methodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_sendSampleRequest {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_sendSampleRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_sendSampleRequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_sendSampleRequestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_handFeeling_sample {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_handFeeling_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_handFeeling_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_handFeeling_sampleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_testCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_testCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_testCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_testCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_testStandard {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_testStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_testStandard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_testStandardColumn] = value;
                }
            }

            /// <summary>
            /// Text at position 43. Its neighbour gao_a_id is an int, so the two properties differ
            /// in type despite the shared gao_a_ prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gao_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gao_a_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gao_a_codeColumn] = value;
                }
            }

            /// <summary>
            /// Int at position 44, the last int column in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_detail_query.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gao_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gao_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_traceRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_traceRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_traceRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_traceRemarkColumn] = value;
                }
            }

            /// <summary>
            /// Text at position 46. Its prefix gsd_ differs from the gad_, gao_, gcc_, goi_ and
            /// gpl_ prefixes of the other columns, but it is a cell of this same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_finish_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gsd_t_finish_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gsd_t_finish_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gsd_t_finish_peopleColumn] = value;
                }
            }

            /// <summary>
            /// DateTime at position 47. Together with gad_i_finish_state and gsd_t_finish_people,
            /// it forms a group whose cells each accept DBNull on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gad_d_finish_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail_query.gad_d_finish_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_d_finish_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_d_finish_dateColumn] = value;
                }
            }

            /// <summary>
            /// Last property, reading position 48. Like every string getter here, it throws rather
            /// than returning null for an unset cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_query.gad_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_query”中列“gad_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_query.gad_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull checks the cell through the column's default version and returns true
            /// for DBNull. Calling this before the typed getter avoids the StrongTypingException
            /// thrown on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_i_finish_stateNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_i_finish_stateColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, and raises the same row events as a
            /// normal assignment. After this call Isgad_i_finish_stateNull returns true, and the
            /// gad_i_finish_state getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_i_finish_stateNull() {
                this[this.tablegh_arrange_detail_query.gad_i_finish_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_a_idNull() {
                this[this.tablegh_arrange_detail_query.gad_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For DateTime columns this check is the only way to tell an empty cell apart, because
            /// the getter has no null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_da_orderNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gao_da_orderColumn);
            }

            /// <summary>
            /// Clears the order date. The change is tracked like any edit, so RejectChanges brings
            /// back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_da_orderNull() {
                this[this.tablegh_arrange_detail_query.gao_da_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gcc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_arrange_detail_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gcc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_arrange_detail_query.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Even for text columns this returns true only for DBNull. A cell set to the empty
            /// string returns false and reads back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_orderTypeNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_orderTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_orderTypeNull() {
                this[this.tablegh_arrange_detail_query.gad_t_orderTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_arrange_detail_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_arrange_detail_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_arrange_detail_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the decimal cell holds DBNull. A stored 0 is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_numFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                this[this.tablegh_arrange_detail_query.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numMeterNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_numMeterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numMeterNull() {
                this[this.tablegh_arrange_detail_query.gad_t_numMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_da_deliverNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_da_deliverColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_da_deliverNull() {
                this[this.tablegh_arrange_detail_query.gad_da_deliverColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_bxNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_bxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_bxNull() {
                this[this.tablegh_arrange_detail_query.gad_t_bxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_dxNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_dxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_dxNull() {
                this[this.tablegh_arrange_detail_query.gad_t_dxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_mlNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_mlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_mlNull() {
                this[this.tablegh_arrange_detail_query.gad_t_mlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_srzNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_srzColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_srzNull() {
                this[this.tablegh_arrange_detail_query.gad_t_srzColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Per-column check for the first sequence column. Each sequence column has its own
            /// pair of Is and Set methods, because each cell can be empty on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_02Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_02Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_03Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_03Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_04Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_04Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_19Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_19Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_18Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_18Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_07Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_07Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_08Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_08Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_09Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_09Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_05Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_05Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_06Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_06Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_12Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_12Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_10Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_10Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sequence_11Null() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sequence_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sequence_11Null() {
                this[this.tablegh_arrange_detail_query.gad_t_sequence_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_principalNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_principalNull() {
                this[this.tablegh_arrange_detail_query.gad_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_widthNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gpl_t_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_widthNull() {
                this[this.tablegh_arrange_detail_query.gpl_t_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_courseLengthNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gpl_t_courseLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_courseLengthNull() {
                this[this.tablegh_arrange_detail_query.gpl_t_courseLengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerDistanceNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gpl_t_flowerDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerDistanceNull() {
                this[this.tablegh_arrange_detail_query.gpl_t_flowerDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_confirm_sampleCodeNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_confirm_sampleCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_confirm_sampleCodeNull() {
                this[this.tablegh_arrange_detail_query.gad_t_confirm_sampleCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_fabricSourceNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_fabricSourceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_fabricSourceNull() {
                this[this.tablegh_arrange_detail_query.gad_t_fabricSourceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the decimal gad_n_totalWeight. A Compute sum over the column skips rows
            /// for which this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_totalWeightNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_n_totalWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_totalWeightNull() {
                this[this.tablegh_arrange_detail_query.gad_n_totalWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_squareWeightNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_n_squareWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_squareWeightNull() {
                this[this.tablegh_arrange_detail_query.gad_n_squareWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_dye_LightSourceNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_dye_LightSourceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_dye_LightSourceNull() {
                this[this.tablegh_arrange_detail_query.gad_t_dye_LightSourceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_colorMatch_methodNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_colorMatch_methodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_colorMatch_methodNull() {
                this[this.tablegh_arrange_detail_query.gad_t_colorMatch_methodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_sendSampleRequestNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_sendSampleRequestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_sendSampleRequestNull() {
                this[this.tablegh_arrange_detail_query.gad_t_sendSampleRequestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_handFeeling_sampleNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_handFeeling_sampleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_handFeeling_sampleNull() {
                this[this.tablegh_arrange_detail_query.gad_t_handFeeling_sampleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_testCustomerNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_testCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_testCustomerNull() {
                this[this.tablegh_arrange_detail_query.gad_t_testCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_testStandardNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_testStandardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_testStandardNull() {
                this[this.tablegh_arrange_detail_query.gad_t_testStandardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_codeNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gao_a_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_codeNull() {
                this[this.tablegh_arrange_detail_query.gao_a_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A DBNull id returns true here. A stored 0 returns false, because 0 is a stored
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gao_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                this[this.tablegh_arrange_detail_query.gao_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_traceRemarkNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_traceRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_traceRemarkNull() {
                this[this.tablegh_arrange_detail_query.gad_t_traceRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_finish_peopleNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gsd_t_finish_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_finish_peopleNull() {
                this[this.tablegh_arrange_detail_query.gsd_t_finish_peopleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The finish date may be empty while other cells in the row hold values. Each check
            /// reads its own cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_finish_dateNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_d_finish_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_finish_dateNull() {
                this[this.tablegh_arrange_detail_query.gad_d_finish_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_remarkNull() {
                return this.IsNull(this.tablegh_arrange_detail_query.gad_t_remarkColumn);
            }

            /// <summary>
            /// The last Set...Null method. Every column in the table has such a method, because
            /// every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_remarkNull() {
                this[this.tablegh_arrange_detail_query.gad_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_detail_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The live row the event concerns, not a snapshot. Reads and writes through it in a
            /// handler act on the table's data.
            /// </summary>
            private gh_arrange_detail_queryRow eventRow;

            /// <summary>
            /// The action copied from the underlying DataTable event: Add for
            /// Addgh_arrange_detail_queryRow, Change for a property set, Delete in the Deleting and
            /// Deleted events, and Commit or Rollback for AcceptChanges or RejectChanges.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both references as given, without checks. A null row is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_queryRowChangeEvent(gh_arrange_detail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same row object that the table holds. After a deletion, reading its
            /// typed properties in a Deleted handler throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Lets one handler tell apart the cases above, for example reacting to Add while
            /// ignoring Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
