// The typed DataSet ds_BigBarcode its screen binds to, written from its callers (the grid columns, bindings and code of
// its screen) in the style of the other typed DataSets.
#pragma warning disable 1591

namespace kanban.Dye.DB {

    public partial class ds_BigBarcode : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the only table this DataSet holds. InitClass sets it, and InitVars
        /// reads it again from Tables by name after a clone or a removal.
        /// </summary>
        private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BigBarcode() {
            // BeginInit and EndInit bracket the schema setup. The handler is attached only after
            // InitClass has added the table, so building the schema does not run SchemaChanged.
            this.BeginInit();
            this.InitClass();
            // One handler serves both the Tables and the Relations collections, so a removal from
            // either keeps the cached table field in step.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field. That field is null if the table has been removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetail_queryDataTable gh_product_examinedetail_query {
            get {
                return this.tablegh_product_examinedetail_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone gives a new ds_BigBarcode with the schema but no rows. InitVars then
            // points the copy's cached field at the table the copy actually holds, so its typed
            // property reads the copy's table.
            ds_BigBarcode cln = ((ds_BigBarcode)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Same as InitVars(true): refreshes the table reference first, then that table's
            // column references.
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The lookup is by table name, and a missing name gives null here. The cast also
            // requires any table found under that name to be of the typed class.
            this.tablegh_product_examinedetail_query = ((gh_product_examinedetail_queryDataTable)(base.Tables["gh_product_examinedetail_query"]));
            // Column references are refreshed only when asked for and only when the table exists,
            // so a missing table leaves nothing to refresh and nothing to fail on.
            if ((initTable == true)) {
                if ((this.tablegh_product_examinedetail_query != null)) {
                    this.tablegh_product_examinedetail_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName, Prefix and Namespace are the names XML reading and writing use for this
            // DataSet.
            this.DataSetName = "ds_BigBarcode";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BigBarcode.xsd";
            // With EnforceConstraints on, the unique key on gped_a_id is checked as rows are added
            // or changed, and a duplicate id throws ConstraintException.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema along with the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created with all its columns and its key before it is added, so the
            // DataSet holds exactly one table when construction ends.
            this.tablegh_product_examinedetail_query = new gh_product_examinedetail_queryDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail_query);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals matter. An added table or relation leaves the cached field valid,
            // while a removed one could leave it pointing at a table this DataSet no longer holds.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature of the four typed row events. The table passes itself as sender, and the args
        /// carry the typed row and the action.
        /// </summary>
        public delegate void gh_product_examinedetail_queryRowChangeEventHandler(object sender, gh_product_examinedetail_queryRowChangeEvent e);

        public partial class gh_product_examinedetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One cached DataColumn per column, created by InitClass and read again by name in
            /// InitVars. Every typed row property indexes the row through these fields.
            /// </summary>
            private global::System.Data.DataColumn columngped_a_id;

            private global::System.Data.DataColumn columngped_t_bigBarcode;

            private global::System.Data.DataColumn columngped_t_bigBarcode_people;

            private global::System.Data.DataColumn columngped_d_bigBarcode_time;

            private global::System.Data.DataColumn columngped_t_bigBarcode_remark;

            private global::System.Data.DataColumn columngped_t_link_people;

            private global::System.Data.DataColumn columngped_t_barcode;

            /// <summary>
            /// The goi_ and gpl_ columns sit in the same flat row as the gped_ ones. InitClass adds
            /// no relations to other tables.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            /// <summary>
            /// Created as an int column in InitClass, so its property and its Add parameter are
            /// int.
            /// </summary>
            private global::System.Data.DataColumn columngped_t_fan;

            /// <summary>
            /// The last four columns, starting here, hold decimal values.
            /// </summary>
            private global::System.Data.DataColumn columngped_n_bigBarcodeWeight;

            private global::System.Data.DataColumn columngped_n_firstWidth_1_1;

            private global::System.Data.DataColumn columngqqd_n_leftPiece;

            private global::System.Data.DataColumn columngqqd_n_rightPiece;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryDataTable() {
                // The name is set before InitClass, so the table is already named while its
                // columns and key are built and when the DataSet later looks it up by name.
                this.TableName = "gh_product_examinedetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetail_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. Where they match, they are left unset here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, e.g. "zh-CN" against "en-US", rather than
                // as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column accessors hand back the cached fields. On a table made by the copying
            /// constructor they return null until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_bigBarcodeColumn {
                get {
                    return this.columngped_t_bigBarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_bigBarcode_peopleColumn {
                get {
                    return this.columngped_t_bigBarcode_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_bigBarcode_timeColumn {
                get {
                    return this.columngped_d_bigBarcode_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_bigBarcode_remarkColumn {
                get {
                    return this.columngped_t_bigBarcode_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_link_peopleColumn {
                get {
                    return this.columngped_t_link_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// goi_a_id and gpl_a_id are plain int columns with no key and no uniqueness rule; only
            /// gped_a_id has those.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_bigBarcodeWeightColumn {
                get {
                    return this.columngped_n_bigBarcodeWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_firstWidth_1_1Column {
                get {
                    return this.columngped_n_firstWidth_1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_leftPieceColumn {
                get {
                    return this.columngqqd_n_leftPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_n_rightPieceColumn {
                get {
                    return this.columngqqd_n_rightPiece;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted whose change has not been
            /// accepted. After AcceptChanges those rows leave the count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access into Rows, cast to the typed row. An index outside 0 to Count-1
            /// throws, as the rows collection does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRow this[int index] {
                get {
                    return ((gh_product_examinedetail_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging, after the table's own RowChanging event.
            /// </summary>
            public event gh_product_examinedetail_queryRowChangeEventHandler gh_product_examinedetail_queryRowChanging;

            /// <summary>
            /// Raised from OnRowChanged, once the table's own RowChanged event has fired.
            /// </summary>
            public event gh_product_examinedetail_queryRowChangeEventHandler gh_product_examinedetail_queryRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting, while the row's values can still be read.
            /// </summary>
            public event gh_product_examinedetail_queryRowChangeEventHandler gh_product_examinedetail_queryRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted, after the row has been marked deleted.
            /// </summary>
            public event gh_product_examinedetail_queryRowChangeEventHandler gh_product_examinedetail_queryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_examinedetail_queryRow(gh_product_examinedetail_queryRow row) {
                // Adds a row made by Newgh_product_examinedetail_queryRow. The row must be
                // detached and must come from this table. A duplicate or missing gped_a_id makes
                // the add throw.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRow Addgh_product_examinedetail_queryRow(int gped_a_id, string gped_t_bigBarcode, string gped_t_bigBarcode_people, global::System.DateTime gped_d_bigBarcode_time, string gped_t_bigBarcode_remark, string gped_t_link_people, string gped_t_barcode, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, int gped_t_fan, decimal gped_n_bigBarcodeWeight, decimal gped_n_firstWidth_1_1, decimal gqqd_n_leftPiece, decimal gqqd_n_rightPiece) {
                // NewRow goes through NewRowFromBuilder, so the row is already of the typed class
                // and the cast holds.
                gh_product_examinedetail_queryRow rowgh_product_examinedetail_queryRow = ((gh_product_examinedetail_queryRow)(this.NewRow()));
                // ItemArray fills columns by position, so the values must follow the order
                // InitClass adds the columns in: the first goes to gped_a_id and the seventeenth
                // to gqqd_n_rightPiece.
                object[] columnValuesArray = new object[] {
                        gped_a_id,
                        gped_t_bigBarcode,
                        gped_t_bigBarcode_people,
                        gped_d_bigBarcode_time,
                        gped_t_bigBarcode_remark,
                        gped_t_link_people,
                        gped_t_barcode,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gped_t_fan,
                        gped_n_bigBarcodeWeight,
                        gped_n_firstWidth_1_1,
                        gqqd_n_leftPiece,
                        gqqd_n_rightPiece};
                // No parameter for an int, decimal or DateTime column can be null, so this
                // overload can never leave those columns DBNull. To leave one empty, build the row
                // with Newgh_product_examinedetail_queryRow and use the Set...Null methods.
                rowgh_product_examinedetail_queryRow.ItemArray = columnValuesArray;
                // The primary key is checked at this step. Adding a row with gped_a_id 5 while
                // another row already has 5 throws ConstraintException, and the new row is not
                // added.
                this.Rows.Add(rowgh_product_examinedetail_queryRow);
                return rowgh_product_examinedetail_queryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRow FindBygped_a_id(int gped_a_id) {
                // Rows.Find searches the primary key that InitClass sets, so the lookup is by
                // gped_a_id alone. It returns null when no row has that id.
                return ((gh_product_examinedetail_queryRow)(this.Rows.Find(new object[] {
                            gped_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Non-generic enumeration over Rows, so each item comes out as object and needs a
                // cast to the typed row.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // As with the DataSet's Clone, the clone's column fields are read again from its
                // own Columns, so its typed accessors point at the clone's columns rather than
                // this table's.
                gh_product_examinedetail_queryDataTable cln = ((gh_product_examinedetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable's Clone and Copy create their new table through this method, so copies
                // come out as this typed class rather than a plain DataTable.
                return new gh_product_examinedetail_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each column is looked up by name. A name missing from Columns leaves its field
                // null, and the row property that uses it then fails when read or written.
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngped_t_bigBarcode = base.Columns["gped_t_bigBarcode"];
                this.columngped_t_bigBarcode_people = base.Columns["gped_t_bigBarcode_people"];
                this.columngped_d_bigBarcode_time = base.Columns["gped_d_bigBarcode_time"];
                this.columngped_t_bigBarcode_remark = base.Columns["gped_t_bigBarcode_remark"];
                this.columngped_t_link_people = base.Columns["gped_t_link_people"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_n_bigBarcodeWeight = base.Columns["gped_n_bigBarcodeWeight"];
                this.columngped_n_firstWidth_1_1 = base.Columns["gped_n_firstWidth_1_1"];
                this.columngqqd_n_leftPiece = base.Columns["gqqd_n_leftPiece"];
                this.columngqqd_n_rightPiece = base.Columns["gqqd_n_rightPiece"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order the Add method's parameter list expects. Moving
                // one here changes which value ItemArray places in it.
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngped_t_bigBarcode = new global::System.Data.DataColumn("gped_t_bigBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_bigBarcode);
                this.columngped_t_bigBarcode_people = new global::System.Data.DataColumn("gped_t_bigBarcode_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_bigBarcode_people);
                // The only DateTime column in the table.
                this.columngped_d_bigBarcode_time = new global::System.Data.DataColumn("gped_d_bigBarcode_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_bigBarcode_time);
                this.columngped_t_bigBarcode_remark = new global::System.Data.DataColumn("gped_t_bigBarcode_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_bigBarcode_remark);
                this.columngped_t_link_people = new global::System.Data.DataColumn("gped_t_link_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_link_people);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                // The int columns are gped_a_id, goi_a_id, gpl_a_id and gped_t_fan. The others are
                // strings, apart from one DateTime and four decimals.
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                // Decimal columns keep values exactly as given: a weight of 23.45 is stored and
                // read back as 23.45m, with no binary floating-point rounding.
                this.columngped_n_bigBarcodeWeight = new global::System.Data.DataColumn("gped_n_bigBarcodeWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_bigBarcodeWeight);
                this.columngped_n_firstWidth_1_1 = new global::System.Data.DataColumn("gped_n_firstWidth_1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_firstWidth_1_1);
                this.columngqqd_n_leftPiece = new global::System.Data.DataColumn("gqqd_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_leftPiece);
                this.columngqqd_n_rightPiece = new global::System.Data.DataColumn("gqqd_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_n_rightPiece);
                // The final argument true makes this constraint the table's primary key, which
                // FindBygped_a_id relies on through Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngped_a_id}, true));
                // gped_a_id cannot be DBNull. Every other column keeps the default of allowing
                // DBNull, which is why each of those properties has null handling and a pair of
                // Is/Set null methods.
                this.columngped_a_id.AllowDBNull = false;
                this.columngped_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRow Newgh_product_examinedetail_queryRow() {
                // The row is detached. It has the table's columns but is not in Rows until
                // Addgh_product_examinedetail_queryRow is called, and its columns start out as
                // DBNull.
                return ((gh_product_examinedetail_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The DataTable calls this for every new row it builds, which is what makes NewRow
                // return the typed row class.
                return new gh_product_examinedetail_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the DataTable which row class to use when it creates arrays of rows, for
                // example the results of Select.
                return typeof(gh_product_examinedetail_queryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the plain RowChanged event run before
                // the typed one. The typed event is skipped when it has no subscribers.
                base.OnRowChanged(e);
                if ((this.gh_product_examinedetail_queryRowChanged != null)) {
                    this.gh_product_examinedetail_queryRowChanged(this, new gh_product_examinedetail_queryRowChangeEvent(((gh_product_examinedetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order for the changing event: the base RowChanging runs first, then the
                // typed event with the same action.
                base.OnRowChanging(e);
                if ((this.gh_product_examinedetail_queryRowChanging != null)) {
                    this.gh_product_examinedetail_queryRowChanging(this, new gh_product_examinedetail_queryRowChangeEvent(((gh_product_examinedetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after the row is marked deleted. The typed args still carry the row, but
                // its current values can no longer be read.
                base.OnRowDeleted(e);
                if ((this.gh_product_examinedetail_queryRowDeleted != null)) {
                    this.gh_product_examinedetail_queryRowDeleted(this, new gh_product_examinedetail_queryRowChangeEvent(((gh_product_examinedetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the row is marked deleted, so handlers can still read its values.
                base.OnRowDeleting(e);
                if ((this.gh_product_examinedetail_queryRowDeleting != null)) {
                    this.gh_product_examinedetail_queryRowDeleting(this, new gh_product_examinedetail_queryRowChangeEvent(((gh_product_examinedetail_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_examinedetail_queryRow(gh_product_examinedetail_queryRow row) {
                // Rows.Remove deletes the row and accepts that change in one step. The row leaves
                // Rows at once, and no Deleted row is left for an adapter's update to act on.
                this.Rows.Remove(row);
            }

        }

        public partial class gh_product_examinedetail_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed table this row belongs to, cached once so every property can reach the
            /// column objects.
            /// </summary>
            private gh_product_examinedetail_queryDataTable tablegh_product_examinedetail_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast needs Table to be the typed table, which holds for rows built by
                // NewRowFromBuilder.
                this.tablegh_product_examinedetail_query = ((gh_product_examinedetail_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_a_id {
                get {
                    // Unlike the other properties there is no try/catch here, because InitClass
                    // declares this column non-null.
                    return ((int)(this[this.tablegh_product_examinedetail_query.gped_a_idColumn]));
                }
                set {
                    // Changing the id of a row already in the table is checked against the unique
                    // key at once, so an id another row already holds throws ConstraintException.
                    this[this.tablegh_product_examinedetail_query.gped_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_bigBarcode {
                get {
                    try {
                        // DBNull cannot be cast to string, so the cast throws
                        // InvalidCastException. That exception is rethrown as
                        // StrongTypingException with the original as its inner exception; call
                        // Isgped_t_bigBarcodeNull first to avoid it.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gped_t_bigBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_bigBarcode\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    // On a row that is in the table, this assignment raises the RowChanging and
                    // RowChanged events as it happens.
                    this[this.tablegh_product_examinedetail_query.gped_t_bigBarcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_bigBarcode_people {
                get {
                    try {
                        // Same guard as gped_t_bigBarcode: a DBNull value surfaces as
                        // StrongTypingException, so check Isgped_t_bigBarcode_peopleNull before
                        // reading.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gped_t_bigBarcode_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_bigBarcode_people\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_t_bigBarcode_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_bigBarcode_time {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws, and there is no fallback date. A row
                        // without a time can only be recognised through
                        // Isgped_d_bigBarcode_timeNull.
                        return ((global::System.DateTime)(this[this.tablegh_product_examinedetail_query.gped_d_bigBarcode_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_d_bigBarcode_time\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a non-nullable DateTime, so clearing the time has to go
                    // through Setgped_d_bigBarcode_timeNull.
                    this[this.tablegh_product_examinedetail_query.gped_d_bigBarcode_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_bigBarcode_remark {
                get {
                    try {
                        // An unset remark holds DBNull rather than text, so reading it throws
                        // StrongTypingException. Isgped_t_bigBarcode_remarkNull tells the two
                        // cases apart.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gped_t_bigBarcode_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_bigBarcode_remark\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_t_bigBarcode_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_link_people {
                get {
                    try {
                        // Reads the string in the same guarded way. DBNull becomes
                        // StrongTypingException naming this column.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gped_t_link_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_link_people\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_t_link_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        // Reads the string in the same guarded way as gped_t_bigBarcode, naming
                        // gped_t_barcode in the error.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_barcode\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        // Unlike gped_a_id, this column may hold DBNull, so the unboxing to int is
                        // guarded and rethrown as StrongTypingException.
                        return ((int)(this[this.tablegh_product_examinedetail_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    // A plain int is stored. There is no nullable overload, so clearing the value
                    // needs Setgoi_a_idNull.
                    this[this.tablegh_product_examinedetail_query.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        // Guarded string read. Check Isgoi_t_codeNull first on rows where the code
                        // may be missing.
                        return ((string)(this[this.tablegh_product_examinedetail_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // Guarded int read, the same as goi_a_id; DBNull becomes
                        // StrongTypingException.
                        return ((int)(this[this.tablegh_product_examinedetail_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // Guarded string read for gpl_t_code.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        // Guarded string read for gpl_t_colorNo. Use Isgpl_t_colorNoNull to test
                        // for a missing value.
                        return ((string)(this[this.tablegh_product_examinedetail_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_t_fan {
                get {
                    try {
                        // The stored value is unboxed straight to int. The column's int type from
                        // InitClass converts values as they are stored, so a non-null value
                        // unboxes cleanly.
                        return ((int)(this[this.tablegh_product_examinedetail_query.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_t_fan\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_t_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_bigBarcodeWeight {
                get {
                    try {
                        // Unboxed straight to decimal. An unset weight holds DBNull and throws
                        // StrongTypingException rather than reading as 0.
                        return ((decimal)(this[this.tablegh_product_examinedetail_query.gped_n_bigBarcodeWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_n_bigBarcodeWeight\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_n_bigBarcodeWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_1 {
                get {
                    try {
                        // Guarded decimal read. DBNull is not turned into zero; it throws
                        // StrongTypingException.
                        return ((decimal)(this[this.tablegh_product_examinedetail_query.gped_n_firstWidth_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gped_n_firstWidth_1_1\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gped_n_firstWidth_1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_leftPiece {
                get {
                    try {
                        // Guarded decimal read, the same as the other decimal columns.
                        return ((decimal)(this[this.tablegh_product_examinedetail_query.gqqd_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gqqd_n_leftPiece\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gqqd_n_leftPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_rightPiece {
                get {
                    try {
                        // Guarded decimal read for the last column. Check Isgqqd_n_rightPieceNull
                        // first if the value may be unset.
                        return ((decimal)(this[this.tablegh_product_examinedetail_query.gqqd_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gqqd_n_rightPiece\' in table \'gh_product_examinedetail_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail_query.gqqd_n_rightPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_bigBarcodeNull() {
                // IsNull is true only when the column holds DBNull. Use it before the typed getter
                // to avoid StrongTypingException.
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_t_bigBarcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_bigBarcodeNull() {
                // Convert.DBNull is DBNull.Value, the marker that IsNull tests for and that makes
                // the typed getter throw.
                this[this.tablegh_product_examinedetail_query.gped_t_bigBarcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_bigBarcode_peopleNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_t_bigBarcode_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_bigBarcode_peopleNull() {
                this[this.tablegh_product_examinedetail_query.gped_t_bigBarcode_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_bigBarcode_timeNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_d_bigBarcode_timeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_bigBarcode_timeNull() {
                this[this.tablegh_product_examinedetail_query.gped_d_bigBarcode_timeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_bigBarcode_remarkNull() {
                // An empty remark is still a string, so this returns false for it; only DBNull
                // counts.
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_t_bigBarcode_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_bigBarcode_remarkNull() {
                this[this.tablegh_product_examinedetail_query.gped_t_bigBarcode_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_link_peopleNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_t_link_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_link_peopleNull() {
                this[this.tablegh_product_examinedetail_query.gped_t_link_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_barcodeNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_barcodeNull() {
                this[this.tablegh_product_examinedetail_query.gped_t_barcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                // Needed before reading goi_a_id on rows where no value was stored, since the int
                // getter cannot return a null.
                return this.IsNull(this.tablegh_product_examinedetail_query.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                // The only way to clear this int column, since the property setter accepts only an
                // int.
                this[this.tablegh_product_examinedetail_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_examinedetail_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_examinedetail_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_examinedetail_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_examinedetail_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_fanNull() {
                // True when gped_t_fan holds DBNull. The int getter throws in that case.
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_t_fanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_fanNull() {
                this[this.tablegh_product_examinedetail_query.gped_t_fanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_bigBarcodeWeightNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_n_bigBarcodeWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_bigBarcodeWeightNull() {
                // Clears the weight to DBNull, not to zero, so the getter throws until a value is
                // set again.
                this[this.tablegh_product_examinedetail_query.gped_n_bigBarcodeWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_firstWidth_1_1Null() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gped_n_firstWidth_1_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_firstWidth_1_1Null() {
                this[this.tablegh_product_examinedetail_query.gped_n_firstWidth_1_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_leftPieceNull() {
                return this.IsNull(this.tablegh_product_examinedetail_query.gqqd_n_leftPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_leftPieceNull() {
                this[this.tablegh_product_examinedetail_query.gqqd_n_leftPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_rightPieceNull() {
                // The last null test, for gqqd_n_rightPiece. It follows the same DBNull rule as
                // the rest.
                return this.IsNull(this.tablegh_product_examinedetail_query.gqqd_n_rightPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_rightPieceNull() {
                // Clears gqqd_n_rightPiece. On a row in the table this raises the change events
                // like any other assignment.
                this[this.tablegh_product_examinedetail_query.gqqd_n_rightPieceColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class gh_product_examinedetail_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set once in the constructor and only read afterwards, so the args always report the
            /// row they were raised for.
            /// </summary>
            private gh_product_examinedetail_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRowChangeEvent(gh_product_examinedetail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetail_queryRow Row {
                get {
                    // The typed row. For a Deleted event its current values can no longer be read.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // The same DataRowAction the plain DataTable event carried, passed through
                    // unchanged.
                    return this.eventAction;
                }
            }

        }

    }
}

#pragma warning restore 1591
