/*
 * Builds an in-memory typed DataSet of eight tables and keeps typed field references to them in
 * step with the base Tables collection. The public constructor runs InitClass between BeginInit
 * and EndInit to create and register the tables, then attaches SchemaChanged to both Tables and
 * Relations. Removing a table or relation calls InitVars, which looks each table up again by name
 * and lets every surviving table rebind its own column fields. Clone and InitializeDerivedDataSet
 * reuse the same InitClass and InitVars pair. Typed rows read cells through their table's column
 * objects and turn a failed cast into a StrongTypingException.
 */
#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_HBJYBLTJ : global::System.Data.DataSet {
        /// <summary>
        /// Cached typed reference to the table registered under "gh_lacing_examine"; InitClass sets
        /// it, InitVars refreshes it by name, and it becomes null once that table is removed from
        /// Tables.
        /// </summary>
        private gh_lacing_examineDataTable tablegh_lacing_examine;
        /// <summary>
        /// Like the field above, this mirrors the "gh_lacing_examinedetail" entry in Tables and is
        /// only as current as the last InitVars call.
        /// </summary>
        private gh_lacing_examinedetailDataTable tablegh_lacing_examinedetail;
        private gh_lacing_examine_seqDataTable tablegh_lacing_examine_seq;
        /// <summary>
        /// Holds the wide query table whose column fields are declared further down; the DataSet
        /// reaches it only through this field and the matching property.
        /// </summary>
        private v_gh_lacing_examine_queryDataTable tablev_gh_lacing_examine_query;
        private v_tyzd_badreasonDataTable tablev_tyzd_badreason;
        private v_tyzd_hbjypartDataTable tablev_tyzd_hbjypart;
        /// <summary>
        /// Holds the badType table, the only table in this DataSet shown with an int column;
        /// InitVars re-reads it by name just like the others.
        /// </summary>
        private badTypeDataTable tablebadType;
        private v_tyzd_hbjywholeDataTable tablev_tyzd_hbjywhole;

        /// <summary>
        /// Backs the overridden SchemaSerializationMode property. It starts as IncludeSchema,
        /// InitClass sets the same value again, and Clone copies it to the clone explicitly because
        /// the base Clone knows nothing about this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_HBJYBLTJ() {
            // BeginInit and EndInit wrap the whole schema build, so the table additions in
            // InitClass are applied as one initialization step rather than one at a time.
            this.BeginInit();
            this.InitClass();
            // The handler is created only after InitClass has added the eight tables, so those
            // additions never reach SchemaChanged; from here on, schema edits to this instance are
            // observed.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Watching Tables means that removing any table, for example Tables.Remove("badType"),
            // ends in InitVars and sets the matching cached field to null.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations are watched too, so removing a relation also triggers a full InitVars pass
            // even though no table field changes.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking the table up, so the value is whatever
        /// InitClass or the last InitVars left; Browsable(false) hides it from property grids and
        /// Content tells the designer to serialize the table's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_lacing_examineDataTable gh_lacing_examine {
            get {
                return this.tablegh_lacing_examine;
            }
        }

        /// <summary>
        /// Same pattern as gh_lacing_examine: a direct read of the cached field, which is null
        /// after the table has been removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_lacing_examinedetailDataTable gh_lacing_examinedetail {
            get {
                return this.tablegh_lacing_examinedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_lacing_examine_seqDataTable gh_lacing_examine_seq {
            get {
                return this.tablegh_lacing_examine_seq;
            }
        }

        /// <summary>
        /// Exposes the query table by its typed class; callers reach its column objects through
        /// this property rather than through Tables by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_lacing_examine_queryDataTable v_gh_lacing_examine_query {
            get {
                return this.tablev_gh_lacing_examine_query;
            }
        }

        /// <summary>
        /// Returns the two-column bad-reason table; after a Remove on Tables this returns null
        /// because SchemaChanged has refreshed the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_badreasonDataTable v_tyzd_badreason {
            get {
                return this.tablev_tyzd_badreason;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_hbjypartDataTable v_tyzd_hbjypart {
            get {
                return this.tablev_tyzd_hbjypart;
            }
        }

        /// <summary>
        /// Returns the badType table whose rows carry an int ID and a string name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public badTypeDataTable badType {
            get {
                return this.tablebadType;
            }
        }

        /// <summary>
        /// Returns the cached v_tyzd_hbjywhole table; like the other table properties it does no
        /// lookup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_hbjywholeDataTable v_tyzd_hbjywhole {
            get {
                return this.tablev_tyzd_hbjywhole;
            }
        }

        /// <summary>
        /// Overrides the base property so the mode lives in this class's own field; it is browsable
        /// and visible to the designer, unlike the table properties.
        /// </summary>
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

        /// <summary>
        /// Rebuilds the schema with the same BeginInit, InitClass and EndInit sequence as the
        /// public constructor, but does not attach the SchemaChanged handler, so later removals on
        /// an instance built this way do not refresh the cached fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The base Clone copies the schema without data; the cast to ds_HBJYBLTJ succeeds
            // because the clone is created with this derived type.
            ds_HBJYBLTJ cln = ((ds_HBJYBLTJ)(base.Clone()));
            // Re-reads every cached field from the clone's own Tables, so the typed properties of
            // the clone return the clone's tables rather than any left over from its construction.
            cln.InitVars();
            // Copied by hand because the mode is kept in a field of this class, not in anything
            // the base Clone duplicates.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand for a full refresh: table fields are re-read and every non-null table also
        /// rebinds its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks every table up by its name in base.Tables; a name that is not present gives null,
        /// while a table stored under that name that is not of the typed class makes the explicit
        /// cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The names used here must match the TableName each typed table sets in its
            // constructor, otherwise this lookup yields null and the property returns null.
            this.tablegh_lacing_examine = ((gh_lacing_examineDataTable)(base.Tables["gh_lacing_examine"]));
            this.tablegh_lacing_examinedetail = ((gh_lacing_examinedetailDataTable)(base.Tables["gh_lacing_examinedetail"]));
            this.tablegh_lacing_examine_seq = ((gh_lacing_examine_seqDataTable)(base.Tables["gh_lacing_examine_seq"]));
            this.tablev_gh_lacing_examine_query = ((v_gh_lacing_examine_queryDataTable)(base.Tables["v_gh_lacing_examine_query"]));
            this.tablev_tyzd_badreason = ((v_tyzd_badreasonDataTable)(base.Tables["v_tyzd_badreason"]));
            this.tablev_tyzd_hbjypart = ((v_tyzd_hbjypartDataTable)(base.Tables["v_tyzd_hbjypart"]));
            this.tablebadType = ((badTypeDataTable)(base.Tables["badType"]));
            this.tablev_tyzd_hbjywhole = ((v_tyzd_hbjywholeDataTable)(base.Tables["v_tyzd_hbjywhole"]));
            // When initTable is false only the table fields are refreshed and the tables' column
            // fields are left as they are.
            if ((initTable == true)) {
                // The null checks matter because a removed table leaves its field null; calling
                // InitVars on it would throw NullReferenceException.
                if ((this.tablegh_lacing_examine != null)) {
                    this.tablegh_lacing_examine.InitVars();
                }
                if ((this.tablegh_lacing_examinedetail != null)) {
                    this.tablegh_lacing_examinedetail.InitVars();
                }
                if ((this.tablegh_lacing_examine_seq != null)) {
                    this.tablegh_lacing_examine_seq.InitVars();
                }
                if ((this.tablev_gh_lacing_examine_query != null)) {
                    this.tablev_gh_lacing_examine_query.InitVars();
                }
                if ((this.tablev_tyzd_badreason != null)) {
                    this.tablev_tyzd_badreason.InitVars();
                }
                if ((this.tablev_tyzd_hbjypart != null)) {
                    this.tablev_tyzd_hbjypart.InitVars();
                }
                // Rebinds badType's two column fields by name so its typed rows keep reading the
                // columns actually present in the table.
                if ((this.tablebadType != null)) {
                    this.tablebadType.InitVars();
                }
                if ((this.tablev_tyzd_hbjywhole != null)) {
                    this.tablev_tyzd_hbjywhole.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Sets the identity written into XML and schema output: the DataSet name, an empty
            // prefix and the namespace URI.
            this.DataSetName = "ds_HBJYBLTJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_HBJYBLTJ.xsd";
            // With EnforceConstraints true, any constraints defined on the tables are checked as
            // rows change rather than deferred.
            this.EnforceConstraints = true;
            // Goes through the overridden property, so this only writes the backing field; the
            // value equals the field's initializer.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and then added in this fixed order, so the order of Tables by
            // index is the order of these eight Add calls.
            this.tablegh_lacing_examine = new gh_lacing_examineDataTable();
            // Adding registers the table under the TableName its constructor set; InitVars later
            // depends on finding it again under that exact name.
            base.Tables.Add(this.tablegh_lacing_examine);
            this.tablegh_lacing_examinedetail = new gh_lacing_examinedetailDataTable();
            base.Tables.Add(this.tablegh_lacing_examinedetail);
            this.tablegh_lacing_examine_seq = new gh_lacing_examine_seqDataTable();
            base.Tables.Add(this.tablegh_lacing_examine_seq);
            this.tablev_gh_lacing_examine_query = new v_gh_lacing_examine_queryDataTable();
            base.Tables.Add(this.tablev_gh_lacing_examine_query);
            this.tablev_tyzd_badreason = new v_tyzd_badreasonDataTable();
            base.Tables.Add(this.tablev_tyzd_badreason);
            this.tablev_tyzd_hbjypart = new v_tyzd_hbjypartDataTable();
            base.Tables.Add(this.tablev_tyzd_hbjypart);
            // badType is added seventh; code that indexes Tables by position would depend on this
            // order, while the typed properties do not.
            this.tablebadType = new badTypeDataTable();
            base.Tables.Add(this.tablebadType);
            this.tablev_tyzd_hbjywhole = new v_tyzd_hbjywholeDataTable();
            base.Tables.Add(this.tablev_tyzd_hbjywhole);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a refresh; additions are ignored, so a table added later under
            // one of these names is not picked up until InitVars runs for some other reason.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // Example: Relations.Remove on any relation lands here and runs InitVars(true),
                // re-reading all eight table fields and their column fields.
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for row-change notifications on gh_lacing_examine, carrying the typed
        /// event arguments defined below.
        /// </summary>
        public delegate void gh_lacing_examineRowChangeEventHandler(object sender, gh_lacing_examineRowChangeEvent e);

        /// <summary>
        /// Handler signature for gh_lacing_examinedetail row changes; the event argument pairs a
        /// typed row with its DataRowAction.
        /// </summary>
        public delegate void gh_lacing_examinedetailRowChangeEventHandler(object sender, gh_lacing_examinedetailRowChangeEvent e);

        /// <summary>
        /// Handler signature for gh_lacing_examine_seq row changes, used with the
        /// gh_lacing_examine_seqRowChangeEvent arguments.
        /// </summary>
        public delegate void gh_lacing_examine_seqRowChangeEventHandler(object sender, gh_lacing_examine_seqRowChangeEvent e);

        /// <summary>
        /// Handler signature for v_gh_lacing_examine_query row changes.
        /// </summary>
        public delegate void v_gh_lacing_examine_queryRowChangeEventHandler(object sender, v_gh_lacing_examine_queryRowChangeEvent e);

        public partial class gh_lacing_examineDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private gh_lacing_examineRowChangeEventHandler nx;
            private gh_lacing_examineRowChangeEventHandler ny;
            private gh_lacing_examineRowChangeEventHandler nz;
            private gh_lacing_examineRowChangeEventHandler oa;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_lacing_examineRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor so property
            /// accessors can reach column objects without casting Table on every call.
            /// </summary>
            private gh_lacing_examineDataTable tablegh_lacing_examine;

            /// <summary>
            /// Internal because rows are created only through a DataRowBuilder, which DataTable
            /// supplies when NewRow calls NewRowFromBuilder; the cast of Table works only if the
            /// owning table is the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_lacing_examine = ((gh_lacing_examineDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_lacing_examineRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the notification is about; set once by the constructor and exposed read-only
            /// through Row.
            /// </summary>
            private gh_lacing_examineRow eventRow;

            /// <summary>
            /// The DataRowAction describing what happened to the row, such as Add, Change or
            /// Delete; read-only after construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values unchanged; no validation, so a null row passes straight through
            /// to Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examineRowChangeEvent(gh_lacing_examineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examineRow Row {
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

        public partial class gh_lacing_examinedetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor from Table, so every accessor below reads columns from
            /// the table that created this row.
            /// </summary>
            private gh_lacing_examinedetailDataTable tablegh_lacing_examinedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examinedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because the typed table creates rows of this class; a row
                // built against an untyped table would make it throw InvalidCastException.
                this.tablegh_lacing_examinedetail = ((gh_lacing_examinedetailDataTable)(this.Table));
            }

            /// <summary>
            /// The getter unboxes the cell straight to int; a DBNull cell makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException whose message names
            /// the table and the column, with the original exception attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // Reads through the column object rather than by name, so the lookup is
                        // unaffected by the column's position in the table.
                        return ((int)(this[this.tablegh_lacing_examinedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer, which raises the table's
                    // usual column-change events and checks the column type.
                    this[this.tablegh_lacing_examinedetail.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// A string cast of DBNull.Value is also invalid, so an empty cell surfaces as
            /// StrongTypingException rather than a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_lacing_examinedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examinedetail.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_lacing_examinedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examinedetail.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_lacing_examinedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examinedetail.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as gpl_a_id: int unboxing, with DBNull turned into
            /// StrongTypingException naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_lacing_examinedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examinedetail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_lacing_examinedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examinedetail.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Barcode value read as a string; reading it when the cell holds DBNull throws
            /// StrongTypingException, so callers must be sure the cell is set before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_lacing_examinedetail.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examinedetail”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examinedetail.gped_t_barcodeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_lacing_examinedetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed detail row this notification refers to; fixed at construction.
            /// </summary>
            private gh_lacing_examinedetailRow eventRow;

            /// <summary>
            /// The action that produced the notification; fixed at construction and returned by
            /// Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given; both are readable only through the properties
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailRowChangeEvent(gh_lacing_examinedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examinedetailRow Row {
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
        public class gh_lacing_examine_seqRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row carried by gh_lacing_examine_seq notifications; set once by the constructor.
            /// </summary>
            private gh_lacing_examine_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the row and action; neither can change afterwards, since only getters are
            /// exposed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_seqRowChangeEvent(gh_lacing_examine_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_lacing_examine_seqRow Row {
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

        public partial class v_gh_lacing_examine_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each field holds the DataColumn object for one column; the matching Column property
            /// returns it and typed rows read their cells through it.
            /// </summary>
            private global::System.Data.DataColumn columngled_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngled_t_lotNumber;
            private global::System.Data.DataColumn columngled_t_rl;
            private global::System.Data.DataColumn columngled_t_pieceNumber;
            private global::System.Data.DataColumn columngled_t_baddesc;
            private global::System.Data.DataColumn columngled_t_people;
            private global::System.Data.DataColumn columngled_t_occur;
            private global::System.Data.DataColumn columngled_t_reason;
            private global::System.Data.DataColumn columngled_n_forfeit;
            private global::System.Data.DataColumn columngled_i_badtype;
            private global::System.Data.DataColumn columngled_n_badpoint;
            private global::System.Data.DataColumn columngled_n_badmeter;
            private global::System.Data.DataColumn columngle_a_id;
            private global::System.Data.DataColumn columngle_d_input;
            private global::System.Data.DataColumn columngle_t_principal;
            private global::System.Data.DataColumn columngle_t_minister;
            private global::System.Data.DataColumn columngle_i_verify_state;
            private global::System.Data.DataColumn columngle_t_remark;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_unitType;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngtm_a_id;
            private global::System.Data.DataColumn columngled_t_quality;
            private global::System.Data.DataColumn columngqqd_t_qbPeople;
            private global::System.Data.DataColumn columngled_i_outexamine_state;
            private global::System.Data.DataColumn columngled_d_repairBadpoint;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngled_d_lacingExamine;
            private global::System.Data.DataColumn columngled_t_machine;
            private global::System.Data.DataColumn columngod_da_delivery;
            private global::System.Data.DataColumn columngpl_n_courseWidth;
            private global::System.Data.DataColumn columngpl_n_flowerDistance;
            private global::System.Data.DataColumn columngoi_i_close_state;
            /// <summary>
            /// need_hbjy_num is the one column here without a g-prefixed name; it is held and
            /// exposed just like the others.
            /// </summary>
            private global::System.Data.DataColumn columnneed_hbjy_num;
            private global::System.Data.DataColumn columngled_t_outexamine_people;
            private global::System.Data.DataColumn columngled_d_outexamine;
            private global::System.Data.DataColumn columngled_i_package_state;
            private global::System.Data.DataColumn columngled_t_package_people;
            private global::System.Data.DataColumn columngled_d_package;
            private global::System.Data.DataColumn columngled_i_package_index;
            private global::System.Data.DataColumn columngqqd_d_qb;
            private global::System.Data.DataColumn columngped_t_barcode;

            /// <summary>
            /// TableName is set before the schema is built so that the DataSet's InitVars finds
            /// this table under "v_gh_lacing_examine_query".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_lacing_examine_queryDataTable() {
                this.TableName = "v_gh_lacing_examine_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table without copying columns or rows;
            /// table.DataSet must not be null, since each comparison reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_lacing_examine_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where it differs from the source DataSet's value;
                // matching values are left alone so the new table keeps the default it takes from
                // its own DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, that is by culture name, so two
                // CultureInfo objects with the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because there is no
                // DataSet-level value to inherit them from.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Serialization constructor: the base rebuilds columns and rows from the
            /// SerializationInfo, then InitVars binds the column fields to the restored columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_gh_lacing_examine_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object; the value is null if the column was never bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_a_idColumn {
                get {
                    return this.columngled_a_id;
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
            public global::System.Data.DataColumn gled_t_lotNumberColumn {
                get {
                    return this.columngled_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_rlColumn {
                get {
                    return this.columngled_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_pieceNumberColumn {
                get {
                    return this.columngled_t_pieceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_baddescColumn {
                get {
                    return this.columngled_t_baddesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_peopleColumn {
                get {
                    return this.columngled_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_occurColumn {
                get {
                    return this.columngled_t_occur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_reasonColumn {
                get {
                    return this.columngled_t_reason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_forfeitColumn {
                get {
                    return this.columngled_n_forfeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_badtypeColumn {
                get {
                    return this.columngled_i_badtype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpointColumn {
                get {
                    return this.columngled_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badmeterColumn {
                get {
                    return this.columngled_n_badmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_a_idColumn {
                get {
                    return this.columngle_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_d_inputColumn {
                get {
                    return this.columngle_d_input;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_principalColumn {
                get {
                    return this.columngle_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_ministerColumn {
                get {
                    return this.columngle_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_i_verify_stateColumn {
                get {
                    return this.columngle_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gle_t_remarkColumn {
                get {
                    return this.columngle_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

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
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_qualityColumn {
                get {
                    return this.columngled_t_quality;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_qbPeopleColumn {
                get {
                    return this.columngqqd_t_qbPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_i_outexamine_stateColumn {
                get {
                    return this.columngled_i_outexamine_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_d_repairBadpointColumn {
                get {
                    return this.columngled_d_repairBadpoint;
                }
            }
        }

        public partial class v_gh_lacing_examine_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Takes its owning table from Table and casts it to the typed query table, so this row
            /// only works inside that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_lacing_examine_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_lacing_examine_query = ((v_gh_lacing_examine_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes gpl_a_id to int; DBNull becomes StrongTypingException with the table and
            /// column named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_lacing_examine_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Returns the cell as a string; a DBNull cell throws StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer, so the table's change tracking and
                // column-change events apply as for any untyped write.
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_lacing_examine_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_lacing_examine_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_lacing_examine_query.gpl_t_colorNoColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_lacing_examine_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row carried by the query table's change notification; set once in the constructor.
            /// </summary>
            private v_gh_lacing_examine_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action; both are exposed read-only through Row and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_lacing_examine_queryRowChangeEvent(v_gh_lacing_examine_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_lacing_examine_queryRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_badreasonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Both columns of this table are strings; the fields are created in InitClass and
            /// rebound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_badreason_code;
            private global::System.Data.DataColumn columntyzd_badreason_name;

            /// <summary>
            /// Sets TableName first, then builds the two columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_badreasonDataTable() {
                this.TableName = "v_tyzd_badreason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only where they differ from the source's DataSet;
            /// columns are not copied, and a source with no DataSet throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_badreasonDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table from serialized data through the base constructor, then rebinds
            /// the two column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_badreasonDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_badreason_codeColumn {
                get {
                    return this.columntyzd_badreason_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_badreason_nameColumn {
                get {
                    return this.columntyzd_badreason_name;
                }
            }

            /// <summary>
            /// Counts every entry of Rows; hidden from property grids by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts Rows[index] to the typed row; an index outside 0 to Count-1 throws from the
            /// Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_badreasonRow this[int index] {
                get {
                    return ((v_tyzd_badreasonRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row should come from Newv_tyzd_badreasonRow on this table; adding a row that
            /// belongs to another table makes Rows.Add throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_badreasonRow(v_tyzd_badreasonRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Enumerates Rows as plain objects; a foreach declaring v_tyzd_badreasonRow casts each
            /// item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone copies the schema without rows; the cast works because
                // CreateInstance builds this typed class.
                v_tyzd_badreasonDataTable cln = ((v_tyzd_badreasonDataTable)(base.Clone()));
                // Rebinds the two column fields to the clone's own columns, so typed access on the
                // clone reads the clone's data.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by the base class whenever it needs a fresh instance, so copies and
                // clones stay of this typed class.
                return new v_tyzd_badreasonDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name that is no longer in Columns yields null here, and later column access
                // through the typed properties then fails.
                this.columntyzd_badreason_code = base.Columns["tyzd_badreason_code"];
                this.columntyzd_badreason_name = base.Columns["tyzd_badreason_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Element mapping means both values are written as child elements when the table
                // is serialized to XML.
                this.columntyzd_badreason_code = new global::System.Data.DataColumn("tyzd_badreason_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_badreason_code);
                this.columntyzd_badreason_name = new global::System.Data.DataColumn("tyzd_badreason_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_badreason_name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_badreasonRow Newv_tyzd_badreasonRow() {
                // NewRow calls NewRowFromBuilder below, so the cast succeeds; the row is detached
                // until passed to Addv_tyzd_badreasonRow.
                return ((v_tyzd_badreasonRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override is what makes every row this table creates a v_tyzd_badreasonRow.
                return new v_tyzd_badreasonRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table its row class, so arrays of rows it builds, such as results
                // of Select, use the typed row type.
                return typeof(v_tyzd_badreasonRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_hbjypartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Two string columns, created in InitClass and looked up again by name in InitVars
            /// after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_hbjypart_code;
            private global::System.Data.DataColumn columntyzd_hbjypart_name;

            /// <summary>
            /// The name set here is the key the DataSet's InitVars uses to find this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_hbjypartDataTable() {
                this.TableName = "v_tyzd_hbjypart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace only when they differ from the source
            /// table's DataSet, then always copies Prefix and MinimumCapacity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_hbjypartDataTable(global::System.Data.DataTable table) {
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
            /// Lets the base rebuild the table from serialized data, then rebinds the column fields
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_hbjypartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_hbjypart_codeColumn {
                get {
                    return this.columntyzd_hbjypart_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_hbjypart_nameColumn {
                get {
                    return this.columntyzd_hbjypart_name;
                }
            }

            /// <summary>
            /// Number of entries in Rows; it adds nothing beyond Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows; the cast holds for rows created through this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_hbjypartRow this[int index] {
                get {
                    return ((v_tyzd_hbjypartRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newv_tyzd_hbjypartRow; the row's state changes from Detached
            /// to Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_hbjypartRow(v_tyzd_hbjypartRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Base Clone plus InitVars, so the clone's column fields refer to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_hbjypartDataTable cln = ((v_tyzd_hbjypartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_hbjypartDataTable();
            }

            /// <summary>
            /// Binds the fields by column name; renaming a column in InitClass without changing it
            /// here leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_hbjypart_code = base.Columns["tyzd_hbjypart_code"];
                this.columntyzd_hbjypart_name = base.Columns["tyzd_hbjypart_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Both columns are typed string and mapped as XML elements.
                this.columntyzd_hbjypart_code = new global::System.Data.DataColumn("tyzd_hbjypart_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_hbjypart_code);
                this.columntyzd_hbjypart_name = new global::System.Data.DataColumn("tyzd_hbjypart_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_hbjypart_name);
            }

            /// <summary>
            /// Returns a detached typed row with this table's schema; it joins the table only
            /// through Addv_tyzd_hbjypartRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_hbjypartRow Newv_tyzd_hbjypartRow() {
                return ((v_tyzd_hbjypartRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_hbjypartRow(builder);
            }

            /// <summary>
            /// Reports v_tyzd_hbjypartRow as the row type so the base class builds typed row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_hbjypartRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class badTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// badType_ID holds an int and badType_NM a string, as created in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnbadType_ID;
            private global::System.Data.DataColumn columnbadType_NM;

            /// <summary>
            /// Sets the name "badType", which the DataSet uses in InitVars to find this table
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public badTypeDataTable() {
                this.TableName = "badType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table, comparing each against that table's
            /// DataSet first; the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal badTypeDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization path: base restores the data, then InitVars binds the column fields
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected badTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badType_IDColumn {
                get {
                    return this.columnbadType_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badType_NMColumn {
                get {
                    return this.columnbadType_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position; the index must lie between 0 and Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public badTypeRow this[int index] {
                get {
                    return ((badTypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Expects a detached row from NewbadTypeRow; a row already held by another table is
            /// rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbadTypeRow(badTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// After the base copies the schema, InitVars points the clone's fields at the clone's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                badTypeDataTable cln = ((badTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies and clones made by the base class of the badTypeDataTable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new badTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbadType_ID = base.Columns["badType_ID"];
                this.columnbadType_NM = base.Columns["badType_NM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The ID column is created with type int, so values written to it must convert to
                // int; the name column is a string.
                this.columnbadType_ID = new global::System.Data.DataColumn("badType_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadType_ID);
                this.columnbadType_NM = new global::System.Data.DataColumn("badType_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadType_NM);
            }

            /// <summary>
            /// The row comes back detached; fill it and pass it to AddbadTypeRow to add it to the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public badTypeRow NewbadTypeRow() {
                return ((badTypeRow)(this.NewRow()));
            }

            /// <summary>
            /// Supplies typed rows to NewRow, which NewbadTypeRow relies on for its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new badTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(badTypeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class badTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table cached in the constructor, taken from Table and cast to
            /// badTypeDataTable.
            /// </summary>
            private badTypeDataTable tablebadType;

            /// <summary>
            /// Created only through a DataRowBuilder by the typed table; the cast fails for a row
            /// whose table is not a badTypeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal badTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebadType = ((badTypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class v_tyzd_hbjywholeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Two string columns, bound in InitClass and rebound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columntyzd_hbjywhole_code;
            private global::System.Data.DataColumn columntyzd_hbjywhole_name;

            /// <summary>
            /// Builds the table under the name "v_tyzd_hbjywhole" so the DataSet's name lookup
            /// finds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_hbjywholeDataTable() {
                this.TableName = "v_tyzd_hbjywhole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Carries over table settings from a source table where they differ from its
            /// DataSet's, and always copies Prefix and MinimumCapacity; no columns are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_hbjywholeDataTable(global::System.Data.DataTable table) {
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
            /// Rebuilds from serialized data, then rebinds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected v_tyzd_hbjywholeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_hbjywhole_codeColumn {
                get {
                    return this.columntyzd_hbjywhole_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_hbjywhole_nameColumn {
                get {
                    return this.columntyzd_hbjywhole_name;
                }
            }

            /// <summary>
            /// Returns Rows.Count without filtering by row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_hbjywholeRow this[int index] {
                get {
                    return ((v_tyzd_hbjywholeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row from Newv_tyzd_hbjywholeRow to Rows, which moves it from Detached to
            /// Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_tyzd_hbjywholeRow(v_tyzd_hbjywholeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the schema and then rebinds the column fields to the clone's columns through
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_hbjywholeDataTable cln = ((v_tyzd_hbjywholeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_hbjywholeDataTable();
            }

            /// <summary>
            /// Looks both columns up by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_hbjywhole_code = base.Columns["tyzd_hbjywhole_code"];
                this.columntyzd_hbjywhole_name = base.Columns["tyzd_hbjywhole_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Creates the two string columns in the order code then name, which is their
                // column index order.
                this.columntyzd_hbjywhole_code = new global::System.Data.DataColumn("tyzd_hbjywhole_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_hbjywhole_code);
                this.columntyzd_hbjywhole_name = new global::System.Data.DataColumn("tyzd_hbjywhole_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_hbjywhole_name);
            }

            /// <summary>
            /// Returns a new detached typed row built from this table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_hbjywholeRow Newv_tyzd_hbjywholeRow() {
                return ((v_tyzd_hbjywholeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_hbjywholeRow(builder);
            }

            /// <summary>
            /// Gives the base class the typed row type for any arrays of rows it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_hbjywholeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_tyzd_hbjywholeRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor so the row can reach its typed table without repeated
            /// casts.
            /// </summary>
            private v_tyzd_hbjywholeDataTable tablev_tyzd_hbjywhole;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_hbjywholeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only because v_tyzd_hbjywholeDataTable creates its rows
                // through NewRowFromBuilder.
                this.tablev_tyzd_hbjywhole = ((v_tyzd_hbjywholeDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
