// Members of the typed DataSet ds_CPZL that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_CPZL : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle on the table named "gh_prodc_used" in base.Tables. InitClass creates it and
        /// adds it. InitVars looks it up again by name after Clone, or after a table or relation is
        /// removed. When no table of that name is left, the lookup gives null, and the
        /// gh_prodc_used property returns null from then on.
        /// </summary>
        private gh_prodc_usedDataTable tablegh_prodc_used;

        /// <summary>
        /// Typed handle on "gh_product_list_seq". Adding a table back under the same name does not
        /// fill this field again, because SchemaChanged acts only on Remove. A table that is
        /// removed and then re-added therefore leaves the field null until some later removal runs
        /// InitVars again.
        /// </summary>
        private gh_product_list_seqDataTable tablegh_product_list_seq;

        /// <summary>
        /// Typed handle on "gh_product_list_query". Its rows come back as gh_product_list_queryRow
        /// objects, and FindBygpl_a_id can fetch one by key. Like the other handles, it follows
        /// base.Tables only through InitVars.
        /// </summary>
        private gh_product_list_queryDataTable tablegh_product_list_query;

        /// <summary>
        /// Typed handle on "gh_product_list". Rows of that table read their values through the
        /// table's column accessors. Those accessors must therefore be bound, either by the table's
        /// own constructor or by its InitVars, before any typed row property is read.
        /// </summary>
        private gh_product_listDataTable tablegh_product_list;

        /// <summary>
        /// Typed handle on "gh_cuspro_relation". InitClass adds it last, so in a freshly
        /// constructed ds_CPZL it sits at index 4 of Tables. The order is gh_prodc_used at 0,
        /// gh_product_list_seq at 1, gh_product_list_query at 2, gh_product_list at 3 and this
        /// table at 4.
        /// </summary>
        private gh_cuspro_relationDataTable tablegh_cuspro_relation;

        /// <summary>
        /// Builds the schema between BeginInit and EndInit, so the settings and the five tables
        /// from InitClass are applied as one initialization pass. Only after that is SchemaChanged
        /// attached to the Tables and Relations collections. Because the handler is attached after
        /// InitClass, adding the five tables does not call InitVars; later removals do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CPZL() {
            // From BeginInit until EndInit the DataSet is marked as initializing, and InitClass
            // sets the name, namespace, constraint mode and tables during that window.
            this.BeginInit();
            this.InitClass();
            // A single handler instance serves both collections. Removing either a table or a
            // relation therefore reaches the same SchemaChanged method and refreshes all five
            // typed handles together.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field and does no lookup, so it can return null after the table has
        /// been removed from Tables. Browsable(false) keeps the property out of property grids.
        /// DesignerSerializationVisibility.Content tells design-time serialization to write the
        /// table's contents rather than a reference to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_usedDataTable gh_prodc_used {
            get {
                return this.tablegh_prodc_used;
            }
        }

        /// <summary>
        /// Cached handle on gh_product_list_seq, with the same null-after-removal rule as
        /// gh_prodc_used. The attributes hide it from property grids and mark its contents for
        /// design-time serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_list_seqDataTable gh_product_list_seq {
            get {
                return this.tablegh_product_list_seq;
            }
        }

        /// <summary>
        /// Returns the gh_product_list_query table through the field kept by InitClass and
        /// InitVars. It never searches Tables, so it reflects the last InitVars run, not the
        /// current collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_list_queryDataTable gh_product_list_query {
            get {
                return this.tablegh_product_list_query;
            }
        }

        /// <summary>
        /// Cached handle on gh_product_list. Typed row properties go through this table's column
        /// accessors, so this property and those accessors have to describe the same table object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
            }
        }

        /// <summary>
        /// Cached handle on gh_cuspro_relation. Callers subscribe to its typed row events here, and
        /// those events keep their handlers in the table's private delegate fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cuspro_relationDataTable gh_cuspro_relation {
            get {
                return this.tablegh_cuspro_relation;
            }
        }

        /// <summary>
        /// Makes a structural copy and then repairs its typed handles. base.Clone copies tables,
        /// relations and settings without any rows. The copy's typed fields are then set by
        /// InitVars to the copy's own tables, found by name. Without that step the clone's table
        /// properties would not match the tables actually held in its Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_CPZL cln = ((ds_CPZL)(base.Clone()));
            // InitVars() means InitVars(true), so each cloned table also binds its column fields
            // to its own DataColumn objects.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand used by Clone and SchemaChanged. It refreshes both the five table handles and,
        /// through each table's InitVars, every cached column of those tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each typed table from base.Tables by its fixed name and casts it to the typed
        /// class. A name that is no longer present yields null, and that table's InitVars is
        /// skipped. For example, after Tables.Remove("gh_product_list"), this sets
        /// tablegh_product_list to null and leaves the other four handles and their columns bound.
        /// A table present under the name but not of the typed class makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(base.Tables["gh_prodc_used"]));
            // initTable decides whether the table's own column fields are also refreshed. When it
            // is false, only the dataset-level handle changes and the table keeps whatever columns
            // it had already cached.
            if ((initTable == true)) {
                if ((this.tablegh_prodc_used != null)) {
                    this.tablegh_prodc_used.InitVars();
                }
            }
            this.tablegh_product_list_seq = ((gh_product_list_seqDataTable)(base.Tables["gh_product_list_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list_seq != null)) {
                    this.tablegh_product_list_seq.InitVars();
                }
            }
            this.tablegh_product_list_query = ((gh_product_list_queryDataTable)(base.Tables["gh_product_list_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list_query != null)) {
                    this.tablegh_product_list_query.InitVars();
                }
            }
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            // Last of the five lookups; the names match those given in InitClass and in each
            // table's constructor.
            this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(base.Tables["gh_cuspro_relation"]));
            if ((initTable == true)) {
                if ((this.tablegh_cuspro_relation != null)) {
                    this.tablegh_cuspro_relation.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-wide options and builds the five typed tables, adding them to
        /// base.Tables in a fixed order. Each table's constructor has already created its columns
        /// by the time Tables.Add runs. So the table arrives complete, and its column accessors are
        /// usable as soon as the DataSet constructor returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CPZL";
            // An empty Prefix means elements are written without a namespace prefix when the
            // DataSet is serialized to XML.
            this.Prefix = "";
            // XML namespace used when the DataSet and its schema are written or read as XML. Data
            // read from XML is matched against this namespace.
            this.Namespace = "http://tempuri.org/ds_CPZL.xsd";
            // With EnforceConstraints on, any change that breaks a unique or foreign-key
            // constraint in these tables throws at once. Violations are not tolerated until
            // constraints are turned back on.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema along with the data. A
            // reader therefore rebuilds the same tables and columns rather than relying on its own
            // copy of the type.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is constructed and added right away, so the field and the Tables entry
            // are the same object from the start.
            this.tablegh_prodc_used = new gh_prodc_usedDataTable();
            base.Tables.Add(this.tablegh_prodc_used);
            this.tablegh_product_list_seq = new gh_product_list_seqDataTable();
            base.Tables.Add(this.tablegh_product_list_seq);
            this.tablegh_product_list_query = new gh_product_list_queryDataTable();
            base.Tables.Add(this.tablegh_product_list_query);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablegh_cuspro_relation = new gh_cuspro_relationDataTable();
            base.Tables.Add(this.tablegh_cuspro_relation);
        }

        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only removals lead to a
        /// refresh. For example, removing the gh_product_list_seq table runs InitVars, which then
        /// finds no table by that name and sets tablegh_product_list_seq to null. Add and Refresh
        /// actions leave the typed handles as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Filters on CollectionChangeAction.Remove. Additions never re-point the cached
            // fields, which is why re-adding a table does not make it reachable through the typed
            // property.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached DataColumn for "gpu_a_id", an int column. InitClass creates it and InitVars
            /// binds it again by name after cloning, and the row class's gpu_a_id null checks read
            /// it through gpu_a_idColumn.
            /// </summary>
            private global::System.Data.DataColumn columngpu_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            /// <summary>
            /// Cached DataColumn for "gmc_t_spec", one of the string columns of this table. Like
            /// the other column fields, it is null only between construction and InitClass, or when
            /// InitVars cannot find the name.
            /// </summary>
            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            /// <summary>
            /// Cached DataColumn for "gpu_n_cost", a decimal column. Decimal keeps exact base-10
            /// values, so a stored 12.34 reads back as 12.34 with no binary rounding.
            /// </summary>
            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngpu_n_interactivelLne;

            private global::System.Data.DataColumn columngpu_t_color;

            private global::System.Data.DataColumn columngpu_n_piece;

            private global::System.Data.DataColumn columngpu_n_needlePiece;

            private global::System.Data.DataColumn columngpu_n_roleNum;

            private global::System.Data.DataColumn columngpu_t_outsideLine;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngpu_n_earRoleNum;

            private global::System.Data.DataColumn columngpu_n_calCost;

            private global::System.Data.DataColumn columngpu_n_exceptCostRate;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngpu_t_item;

            private global::System.Data.DataColumn columngpu_t_needle;

            /// <summary>
            /// Cached DataColumn for "gpu_i_fixedMargin", which InitClass types as int rather than
            /// decimal, unlike the other gpu_n_ columns.
            /// </summary>
            private global::System.Data.DataColumn columngpu_i_fixedMargin;

            /// <summary>
            /// Cached DataColumn for "gmt_a_id", the last column InitClass adds; it sits at index
            /// 24 of Columns in a freshly built table.
            /// </summary>
            private global::System.Data.DataColumn columngmt_a_id;

            /// <summary>
            /// Typed counterpart of RowChanging. The OnRowChanging override raises it after the
            /// base event, passing the row already cast to gh_prodc_usedRow together with the
            /// DataRowAction.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanging;

            /// <summary>
            /// Raised by OnRowChanged once a change to a gh_prodc_usedRow has been applied, such as
            /// an Add, Change or Commit action.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanged;

            /// <summary>
            /// Raised by OnRowDeleting before a row's Delete takes effect, with the row still
            /// readable.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleting;

            /// <summary>
            /// Raised by OnRowDeleted after the row has been marked deleted. Reading its current
            /// values from a handler then throws DeletedRowInaccessibleException.
            /// </summary>
            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleted;

            /// <summary>
            /// Builds an empty table with its full column set. The name is set first, and the
            /// columns are then built inside BeginInit/EndInit by InitClass, so every column
            /// accessor is non-null when the constructor returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedDataTable() {
                // The name is fixed here and is the same string ds_CPZL.InitVars uses to find this
                // table in base.Tables. Renaming the table afterwards would break that lookup.
                this.TableName = "gh_prodc_used";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Carries over table-level settings from another DataTable, without columns or rows.
            /// The source table must belong to a DataSet, because its DataSet is read in each
            /// comparison; a table with no DataSet makes these lines throw NullReferenceException.
            /// Column fields stay null here until InitVars is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its DataSet.
                // Otherwise the new table keeps its default and can follow the DataSet it is added
                // to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name. For example, a table and a DataSet both in "en-US"
                // match, so nothing is copied. A table in "fr-FR" inside an "en-US" DataSet has
                // its Locale carried over.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: only a table namespace that differs from its
                // DataSet's is copied.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached "gpu_a_id" column, which gh_prodc_usedRow passes to IsNull and to
            /// its indexer. The value is the field set by InitClass or InitVars, not a fresh lookup
            /// in Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            /// <summary>
            /// Accessor for the decimal "gpu_n_cost" column. Like every accessor here, it hands out
            /// the same DataColumn object the table holds, so changing its properties changes the
            /// table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_interactivelLneColumn {
                get {
                    return this.columngpu_n_interactivelLne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_colorColumn {
                get {
                    return this.columngpu_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_pieceColumn {
                get {
                    return this.columngpu_n_piece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_needlePieceColumn {
                get {
                    return this.columngpu_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_outsideLineColumn {
                get {
                    return this.columngpu_t_outsideLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_earRoleNumColumn {
                get {
                    return this.columngpu_n_earRoleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_calCostColumn {
                get {
                    return this.columngpu_n_calCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_exceptCostRateColumn {
                get {
                    return this.columngpu_n_exceptCostRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_itemColumn {
                get {
                    return this.columngpu_t_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_t_needleColumn {
                get {
                    return this.columngpu_t_needle;
                }
            }

            /// <summary>
            /// Accessor for "gpu_i_fixedMargin". Values put into this column through the row
            /// indexer are converted to int by the column, and values that cannot be converted
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_i_fixedMarginColumn {
                get {
                    return this.columngpu_i_fixedMargin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            /// <summary>
            /// Row count taken straight from Rows. It includes rows marked Deleted that have not
            /// yet been accepted, because those rows stay in the collection until AcceptChanges.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. The index runs from 0 to Count - 1, and out-of-range values
            /// throw IndexOutOfRangeException from Rows. A row returned here may be in the Deleted
            /// state, in which case reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow this[int index] {
                get {
                    // The cast always succeeds for rows made by this table, because
                    // NewRowFromBuilder creates every row as a gh_prodc_usedRow.
                    return ((gh_prodc_usedRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row made by Newgh_prodc_usedRow to this table. Rows.Add throws if the row
            /// already belongs to this or another table. With EnforceConstraints on in the DataSet,
            /// it also throws when the row breaks a constraint. A successful add raises RowChanging
            /// and RowChanged with action Add, which reach the typed events through the overrides
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached row with this table's columns; each column starts with its
            /// default value. The row is not in Rows and is not counted until it is passed to
            /// Addgh_prodc_usedRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_prodc_usedRow Newgh_prodc_usedRow() {
                return ((gh_prodc_usedRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run over the table directly. Items come out as object and are
            /// gh_prodc_usedRow instances, including rows marked Deleted. It is virtual so a
            /// derived table can change the order or filter the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without the rows. base.Clone builds the copy through
            /// CreateInstance, so it is a gh_prodc_usedDataTable. InitVars then points its column
            /// fields at the copy's own DataColumn objects found by name. Skipping that step would
            /// leave the clone's accessors pointing at nothing usable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_prodc_usedDataTable cln = ((gh_prodc_usedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Overridden so that base operations which create a new table, such as Clone, produce
            /// this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_usedDataTable();
            }

            /// <summary>
            /// Looks up every column again by name and stores it in its field. DataColumnCollection
            /// returns null for an unknown name, so a column missing from Columns leaves its
            /// accessor null rather than throwing here. ds_CPZL.InitVars and Clone call this after
            /// the table's Columns have been rebuilt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match those given in InitClass exactly, because they are the
                // only link between a cached field and its column.
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngpu_n_interactivelLne = base.Columns["gpu_n_interactivelLne"];
                this.columngpu_t_color = base.Columns["gpu_t_color"];
                this.columngpu_n_piece = base.Columns["gpu_n_piece"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_t_outsideLine = base.Columns["gpu_t_outsideLine"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngpu_n_earRoleNum = base.Columns["gpu_n_earRoleNum"];
                this.columngpu_n_calCost = base.Columns["gpu_n_calCost"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngpu_t_item = base.Columns["gpu_t_item"];
                this.columngpu_t_needle = base.Columns["gpu_t_needle"];
                this.columngpu_i_fixedMargin = base.Columns["gpu_i_fixedMargin"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
            }

            /// <summary>
            /// Creates each column with its name and CLR type, then adds it to Columns, in the
            /// order that defines the column indexes. The columns use the defaults for everything
            /// else, so they accept DBNull, have no default value and are not unique.
            /// MappingType.Element makes each one serialize as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The third argument is the expression; null means the column stores values rather
                // than computing them.
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                // First decimal column. From here on, the gpu_n_ columns and gmc_t_ columns
                // alternate between decimal and string, with no column given a default value.
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngpu_t_color = new global::System.Data.DataColumn("gpu_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_color);
                this.columngpu_n_piece = new global::System.Data.DataColumn("gpu_n_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_piece);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_t_outsideLine = new global::System.Data.DataColumn("gpu_t_outsideLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_outsideLine);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngpu_n_earRoleNum = new global::System.Data.DataColumn("gpu_n_earRoleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_earRoleNum);
                this.columngpu_n_calCost = new global::System.Data.DataColumn("gpu_n_calCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_calCost);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngpu_t_item = new global::System.Data.DataColumn("gpu_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_item);
                this.columngpu_t_needle = new global::System.Data.DataColumn("gpu_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_needle);
                // One of the few int-typed columns besides the id columns. The row indexer
                // converts a value assigned to it to int.
                this.columngpu_i_fixedMargin = new global::System.Data.DataColumn("gpu_i_fixedMargin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_i_fixedMargin);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
            }

            /// <summary>
            /// Called by the base class whenever it needs a new row, for NewRow and for loading.
            /// Returning the typed row is what makes every row of this table a gh_prodc_usedRow and
            /// keeps the casts elsewhere valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_usedRow(builder);
            }

            /// <summary>
            /// Tells the base class the row type. It uses this to make typed arrays, so, for
            /// example, the result of Select can be cast to gh_prodc_usedRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_usedRow);
            }

            /// <summary>
            /// Runs for every completed row change. The base call raises the untyped RowChanged
            /// first. The typed gh_prodc_usedRowChanged follows only when it has subscribers,
            /// because invoking a null delegate would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_prodc_usedRowChanged != null)) {
                    // A new event object is built per notification, carrying the row cast to its
                    // typed class and the same DataRowAction the base event reported.
                    this.gh_prodc_usedRowChanged(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same relay for changes that are about to be applied: untyped RowChanging first, then
            /// the typed event if anyone subscribed. Both see the row before the proposed change is
            /// committed to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_prodc_usedRowChanging != null)) {
                    this.gh_prodc_usedRowChanging(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Relays RowDeleted after the base event. The row is already in the Deleted state when
            /// the typed handlers run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_prodc_usedRowDeleted != null)) {
                    this.gh_prodc_usedRowDeleted(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Relays RowDeleting after the base event, while the row's current values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_prodc_usedRowDeleting != null)) {
                    this.gh_prodc_usedRowDeleting(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows at once rather than marking it Deleted. No Deleted row is
            /// left behind, and Count drops immediately. Use the row's Delete method instead when
            /// the deletion must remain visible as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_prodc_usedRow : global::System.Data.DataRow {

            /// <summary>
            /// True when the row holds DBNull for gpu_a_id. It goes through the table's cached
            /// column object rather than the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull.Value in gpu_a_id through the row indexer. This raises the table's
            /// RowChanging and RowChanged, and thus the typed events, like any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tablegh_prodc_used.gpu_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_product_list_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached DataColumn for "ID", the only column of this table, typed int.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed counterpart of RowChanging for this table, raised by OnRowChanging with the
            /// row cast to gh_product_list_seqRow.
            /// </summary>
            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowChanging;

            /// <summary>
            /// Raised by OnRowChanged after a change to a gh_product_list_seqRow has been applied.
            /// </summary>
            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowChanged;

            /// <summary>
            /// Raised by OnRowDeleting, while the row's values can still be read.
            /// </summary>
            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowDeleting;

            /// <summary>
            /// Raised by OnRowDeleted, once the row is in the Deleted state.
            /// </summary>
            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowDeleted;

            /// <summary>
            /// Builds the table under the fixed name "gh_product_list_seq" and creates its single
            /// ID column during BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_seqDataTable() {
                this.TableName = "gh_product_list_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, Prefix and MinimumCapacity from another table. It copies CaseSensitive,
            /// Locale and Namespace only when they differ from that table's DataSet, which
            /// therefore must not be null. No columns are created, so IDColumn stays null until
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_list_seqDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached ID column that gh_product_list_seqRow uses for its null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Rows.Count, including rows that are marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position, from 0 to Count - 1; other indexes throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_seqRow this[int index] {
                get {
                    return ((gh_product_list_seqRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newgh_product_list_seqRow. A row already owned by a table is
            /// rejected with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_list_seqRow(gh_product_list_seqRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached typed row whose ID starts as DBNull. It joins the table only
            /// through Addgh_product_list_seqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_seqRow Newgh_product_list_seqRow() {
                return ((gh_product_list_seqRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, yielding gh_product_list_seqRow objects as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy through CreateInstance, then InitVars so the copy's IDColumn refers
            /// to its own column rather than none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_list_seqDataTable cln = ((gh_product_list_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base operations that create tables return gh_product_list_seqDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_list_seqDataTable();
            }

            /// <summary>
            /// Rebinds the one cached column by name; a table without an "ID" column leaves
            /// IDColumn null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is an int column with no expression, mapped as an XML element, and it accepts
                // DBNull.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            /// <summary>
            /// Makes every row of this table a gh_product_list_seqRow, which is what lets the
            /// indexer and the events cast e.Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_list_seqRow(builder);
            }

            /// <summary>
            /// Gives the base class the row type it uses when it makes typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_list_seqRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event when it has at least one subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_list_seqRowChanged != null)) {
                    this.gh_product_list_seqRowChanged(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event; both run before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_list_seqRowChanging != null)) {
                    this.gh_product_list_seqRowChanging(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed relay of RowDeleted; the row is already marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_list_seqRowDeleted != null)) {
                    this.gh_product_list_seqRowDeleted(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed relay of RowDeleting, raised before the row leaves its current state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_list_seqRowDeleting != null)) {
                    this.gh_product_list_seqRowDeleting(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows immediately instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_list_seqRow(gh_product_list_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_list_seqRow : global::System.Data.DataRow {

            /// <summary>
            /// True when ID holds DBNull. A row that is new and has never been assigned an ID gives
            /// true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_product_list_seq.IDColumn);
            }

            /// <summary>
            /// Writes DBNull.Value into ID, raising the usual row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_product_list_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_product_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached DataColumn for "gpl_a_id". It is the value FindBygpl_a_id looks up through
            /// the table's primary key.
            /// </summary>
            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngut_t_name;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            /// <summary>
            /// Cached DataColumn for "gpl_d_produceDate". Among this table's fields, it has the
            /// only d_ prefix in its name.
            /// </summary>
            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_principal;

            private global::System.Data.DataColumn columngpl_t_remark;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_net_contract;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_1;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_2;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_3;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_4;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_5;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_6;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_7;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_8;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_9;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_10;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_11;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngpl_t_jm;

            private global::System.Data.DataColumn columngpl_t_kz;

            private global::System.Data.DataColumn columngpl_t_confirm;

            /// <summary>
            /// Typed RowChanging event of the query table. No OnRowChanging override appears in
            /// this class, so its raising is not shown here.
            /// </summary>
            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowChanging;

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowChanged;

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowDeleting;

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowDeleted;

            /// <summary>
            /// Builds the table under the name "gh_product_list_query" and runs InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_queryDataTable() {
                this.TableName = "gh_product_list_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same copy rule as the other typed tables. Name, Prefix and MinimumCapacity are
            /// always taken; CaseSensitive, Locale and Namespace are taken only where they differ
            /// from the source's DataSet, which must be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_list_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Cached accessor for gpl_a_id, used by gh_product_list_queryRow's null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            /// <summary>
            /// Accessor for the produce date column; each accessor returns the field InitVars last
            /// bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_principalColumn {
                get {
                    return this.columngpl_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_remarkColumn {
                get {
                    return this.columngpl_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_contractColumn {
                get {
                    return this.columngpl_t_net_contract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_1Column {
                get {
                    return this.columngpl_t_salaryItemType_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_2Column {
                get {
                    return this.columngpl_t_salaryItemType_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_3Column {
                get {
                    return this.columngpl_t_salaryItemType_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_4Column {
                get {
                    return this.columngpl_t_salaryItemType_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_5Column {
                get {
                    return this.columngpl_t_salaryItemType_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_6Column {
                get {
                    return this.columngpl_t_salaryItemType_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_7Column {
                get {
                    return this.columngpl_t_salaryItemType_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_8Column {
                get {
                    return this.columngpl_t_salaryItemType_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_9Column {
                get {
                    return this.columngpl_t_salaryItemType_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_10Column {
                get {
                    return this.columngpl_t_salaryItemType_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_11Column {
                get {
                    return this.columngpl_t_salaryItemType_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_jmColumn {
                get {
                    return this.columngpl_t_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_kzColumn {
                get {
                    return this.columngpl_t_kz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_confirmColumn {
                get {
                    return this.columngpl_t_confirm;
                }
            }

            /// <summary>
            /// Rows.Count; rows marked Deleted are still counted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based typed access into Rows, valid from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_queryRow this[int index] {
                get {
                    return ((gh_product_list_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created for this table. Rows.Add rejects rows owned by any table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_list_queryRow(gh_product_list_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Looks a row up by its key. Rows.Find compares the single value with the table's
            /// primary key and returns the matching row, or null when none matches. For example,
            /// FindBygpl_a_id(7) returns the row whose key is 7. A table with no primary key makes
            /// Find throw MissingPrimaryKeyException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_queryRow FindBygpl_a_id(int gpl_a_id) {
                // Find takes the key values as an object array, one element per primary-key
                // column, so this form fits a key of exactly one column.
                return ((gh_product_list_queryRow)(this.Rows.Find(new object[] {
                            gpl_a_id})));
            }

            /// <summary>
            /// Enumerates Rows, yielding gh_product_list_queryRow objects as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copy without rows through CreateInstance, followed by InitVars so each of the
            /// clone's column fields names the clone's own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_list_queryDataTable cln = ((gh_product_list_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures that base operations which create a table produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_list_queryDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name. A name missing from Columns leaves that field
            /// null and does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // This name must match the one the column was created under, since the string is
                // the only link between the field and the DataColumn.
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngut_t_name = base.Columns["gut_t_name"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                this.columngpl_t_remark = base.Columns["gpl_t_remark"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_net_contract = base.Columns["gpl_t_net_contract"];
                this.columngpl_t_salaryItemType_1 = base.Columns["gpl_t_salaryItemType_1"];
                this.columngpl_t_salaryItemType_2 = base.Columns["gpl_t_salaryItemType_2"];
                this.columngpl_t_salaryItemType_3 = base.Columns["gpl_t_salaryItemType_3"];
                this.columngpl_t_salaryItemType_4 = base.Columns["gpl_t_salaryItemType_4"];
                this.columngpl_t_salaryItemType_5 = base.Columns["gpl_t_salaryItemType_5"];
                this.columngpl_t_salaryItemType_6 = base.Columns["gpl_t_salaryItemType_6"];
                this.columngpl_t_salaryItemType_7 = base.Columns["gpl_t_salaryItemType_7"];
                this.columngpl_t_salaryItemType_8 = base.Columns["gpl_t_salaryItemType_8"];
                this.columngpl_t_salaryItemType_9 = base.Columns["gpl_t_salaryItemType_9"];
                this.columngpl_t_salaryItemType_10 = base.Columns["gpl_t_salaryItemType_10"];
                this.columngpl_t_salaryItemType_11 = base.Columns["gpl_t_salaryItemType_11"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpl_t_jm = base.Columns["gpl_t_jm"];
                this.columngpl_t_kz = base.Columns["gpl_t_kz"];
                // Last lookup; after this, every accessor of the table points into its current
                // Columns collection.
                this.columngpl_t_confirm = base.Columns["gpl_t_confirm"];
            }
        }

        public partial class gh_product_list_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gpl_a_id holds DBNull in this row, tested through the table's cached
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_a_idColumn);
            }

            /// <summary>
            /// Stores DBNull.Value in gpl_a_id. If gpl_a_id is part of a primary key that disallows
            /// nulls, this assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_list_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_product_listRow : global::System.Data.DataRow {

            /// <summary>
            /// Strongly typed read and write of gpl_t_outsideLineStrength. Reading goes through the
            /// row indexer with the table's cached column and then casts the object. A DBNull value
            /// cannot be cast to string, so the getter throws StrongTypingException wrapping the
            /// InvalidCastException. Check Isgpl_t_outsideLineStrengthNull first when the column
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Other failures, such as reading
                        // a deleted or detached row's missing version, pass through unchanged. The
                        // message names the table and column and states that the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
                    }
                }
                // Assignment goes through the row indexer, which converts the value to the
                // column's type and raises RowChanging and RowChanged for this row.
                set {
                    this[this.tablegh_product_list.gpl_t_outsideLineStrengthColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern for gpl_t_shuttleStrength: a string stored in the row is returned
            /// as is, and DBNull leads to StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_shuttleStrengthColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_flowerType; Isgpl_t_flowerTypeNull tells beforehand whether
            /// the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_flowerTypeColumn] = value;
                }
            }

            /// <summary>
            /// A DateTime property has no null value of its own. Unboxing DBNull.Value as DateTime
            /// throws InvalidCastException, which becomes StrongTypingException. A row whose
            /// produce date was never set therefore throws on read; Isgpl_d_produceDateNull avoids
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_list.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_d_produceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_d_produceDateColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_technique, following the same cast-and-wrap read as the other
            /// string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_techniqueColumn] = value;
                }
            }

            /// <summary>
            /// Binary data read as byte[]. A stored array is returned by cast, and DBNull again
            /// leads to StrongTypingException; Isgpl_o_pictureNull is the check to use first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpl_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_list.gpl_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_o_pictureColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_designer. A non-empty string, an empty string and DBNull
            /// differ here: only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_designerColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_maker via the cached gpl_t_makerColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_makerColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes gpl_i_state as int. For example, a stored 2 reads back as 2, while DBNull
            /// throws StrongTypingException, so there is no implicit zero for an unset state.
            /// Isgpl_i_stateNull tells the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list.gpl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_i_stateColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_principal, checked for DBNull by Isgpl_t_principalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_remark; assigning through the setter raises the row change
            /// events like any indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_faceline, cast from the indexer's object result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_facelineColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_negativeline.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_negativelineColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_net_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_net_typeColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_net_contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_net_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_net_contractColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_produceprincipal, read and written through
            /// gpl_t_produceprincipalColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_produceprincipal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_produceprincipalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_produceprincipal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_produceprincipalColumn] = value;
                }
            }

            /// <summary>
            /// First of eleven numbered salary item properties. Each uses its own column and
            /// follows the same cast-or-StrongTypingException read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_9 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_10Column] = value;
                }
            }

            /// <summary>
            /// Last of the numbered salary item properties, reading gpl_t_salaryItemType_11Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_11Column] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_dyetype.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_dyetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_dyetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_dyetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_dyetypeColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes gpl_n_dailyproducefan as decimal. A stored value such as 3.5 returns 3.5
            /// exactly, and DBNull throws StrongTypingException rather than yielding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_dailyproducefan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_dailyproducefanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_dailyproducefan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_dailyproducefanColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_rl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_rlColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_jm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_jm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_jmColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_kz.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_kz {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_kzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_kz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_kzColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gpl_t_confirm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_confirmColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read of gpl_n_flowerPiece; an empty value throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_flowerPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_flowerPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_flowerPieceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read of gpl_n_badPointRate. The value is returned exactly as stored, with no
            /// scaling, so a rate kept as 0.05 reads as 0.05.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_badPointRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_badPointRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_badPointRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_badPointRateColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read of gpl_n_dailyPin, under the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_dailyPin {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_dailyPinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_dailyPin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_dailyPinColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to gbi_t_code, read through the table's gbi_t_codeColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gbi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Int read of gsl_a_id. The setter takes any int, and the getter throws
            /// StrongTypingException while the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gsl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Int read of gsc_a_id, following the same unboxing and wrapping as gsl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gsc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// True when the row's gpl_a_id holds DBNull. Reading an int gpl_a_id property while
            /// this is true would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_list.gpl_a_idColumn);
            }

            /// <summary>
            /// Clears gpl_a_id by writing DBNull.Value through the indexer. Constraints on that
            /// column, if any, are checked like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_list.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpl_t_series is empty, that is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_seriesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_list.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_list.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_list.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_list.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_product_list.gut_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_product_list.gut_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_list.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the gpl_n_coursePiece column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_coursePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_product_list.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_patternColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_product_list.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_product_list.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_needlePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_product_list.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for gpl_n_width.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_product_list.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_courseWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_product_list.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_lengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_list.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_courseLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_product_list.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_flowerDistanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_product_list.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_waterPaperColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_product_list.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_paperStrengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_product_list.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_outsideLineStrengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablegh_product_list.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_shuttleStrengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablegh_product_list.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_flowerTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_product_list.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tells whether gpl_d_produceDate holds DBNull. It is the check that keeps the
            /// DateTime getter from throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_d_produceDateColumn);
            }

            /// <summary>
            /// Clears the produce date. Afterwards, Isgpl_d_produceDateNull returns true and the
            /// gpl_d_produceDate getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                this[this.tablegh_product_list.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_techniqueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_product_list.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when no picture is stored. Use this before reading gpl_o_picture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_o_pictureNull() {
                return this.IsNull(this.tablegh_product_list.gpl_o_pictureColumn);
            }

            /// <summary>
            /// Stores DBNull.Value in gpl_o_picture, so later reads of the byte[] property throw
            /// until a new array is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_o_pictureNull() {
                this[this.tablegh_product_list.gpl_o_pictureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_designerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                this[this.tablegh_product_list.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_makerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                this[this.tablegh_product_list.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpl_i_state is DBNull, the one case in which the int getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_i_stateColumn);
            }

            /// <summary>
            /// Clears gpl_i_state; the int property then has no value to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                this[this.tablegh_product_list.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gpl_t_principal holds DBNull, so gpl_t_principal would throw on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_principalNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_principalColumn);
            }
        }

        public partial class gh_cuspro_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_cuspro_relationRowChangeEventHandler sw;

            private gh_cuspro_relationRowChangeEventHandler sv;

            private gh_cuspro_relationRowChangeEventHandler sy;

            private gh_cuspro_relationRowChangeEventHandler sx;

            /// <summary>
            /// Cached DataColumn for "gcr_a_id", which gh_cuspro_relationRow uses in its null
            /// helpers.
            /// </summary>
            private global::System.Data.DataColumn columngcr_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngcr_n_firstaccount;

            private global::System.Data.DataColumn columngcr_n_firstsurplus;

            private global::System.Data.DataColumn columngcr_i_state;

            /// <summary>
            /// This event stores its handlers in the private field sv through explicit accessors.
            /// The add accessor combines the delegate in, so the same handler added twice is called
            /// twice.
            /// </summary>
            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowChanging {
                add {
                    this.sv += value;
                }
                // Removes the last matching entry from sv. Removing a handler that was never added
                // leaves the field unchanged and does not throw.
                remove {
                    this.sv -= value;
                }
            }

            /// <summary>
            /// Stores subscribers in sw; add and remove combine and separate delegates just as
            /// RowChanging does with sv.
            /// </summary>
            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowChanged {
                add {
                    this.sw += value;
                }
                remove {
                    this.sw -= value;
                }
            }

            /// <summary>
            /// Stores subscribers in sx through explicit add and remove accessors.
            /// </summary>
            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowDeleting {
                add {
                    this.sx += value;
                }
                remove {
                    this.sx -= value;
                }
            }

            /// <summary>
            /// Stores subscribers in sy through explicit add and remove accessors.
            /// </summary>
            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowDeleted {
                add {
                    this.sy += value;
                }
                remove {
                    this.sy -= value;
                }
            }

            /// <summary>
            /// Builds the table under the name "gh_cuspro_relation" and runs InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cuspro_relationDataTable() {
                this.TableName = "gh_cuspro_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes name, Prefix and MinimumCapacity from the given table. It takes CaseSensitive,
            /// Locale and Namespace only where they differ from that table's DataSet, which must
            /// not be null. Columns and rows are not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cuspro_relationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Cached accessor for gcr_a_id, the column the row class tests with Isgcr_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            /// <summary>
            /// Cached accessor for gcr_n_firstaccount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_n_firstaccountColumn {
                get {
                    return this.columngcr_n_firstaccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_n_firstsurplusColumn {
                get {
                    return this.columngcr_n_firstsurplus;
                }
            }

            /// <summary>
            /// Cached accessor for gcr_i_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_i_stateColumn {
                get {
                    return this.columngcr_i_state;
                }
            }

            /// <summary>
            /// Number of entries in Rows, counting rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access, valid for 0 to Count - 1. The cast relies on every row in
            /// Rows being a gh_cuspro_relationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cuspro_relationRow this[int index] {
                get {
                    return ((gh_cuspro_relationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row of this table. Rows.Add throws for a row that already belongs to
            /// a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_cuspro_relationRow(gh_cuspro_relationRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class gh_cuspro_relationRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gcr_a_id holds DBNull, tested through the table's cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_a_idNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gcr_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull.Value into gcr_a_id through the row indexer, so the row change
            /// notifications run as for any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_a_idNull() {
                this[this.tablegh_cuspro_relation.gcr_a_idColumn] = global::System.Convert.DBNull;
            }
        }

    }
}

#pragma warning restore 1591
