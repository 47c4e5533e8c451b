// Members of the typed DataSet ds_SPRZDD that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_SPRZDD : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle on the gh_arrange_order_query table. Like the seven fields after it,
        /// InitClass sets it to the table it creates and adds. InitVars later overwrites it with
        /// whatever base.Tables holds under the same name. After a Clone or a removal it therefore
        /// follows the DataSet's real contents, and it is null when that name is absent.
        /// </summary>
        private gh_arrange_order_queryDataTable tablegh_arrange_order_query;

        /// <summary>
        /// Handle on the gh_arrange_order table. The gh_arrange_order property returns it
        /// unchanged, so callers get null here once the table has been removed and SchemaChanged
        /// has rebound the fields.
        /// </summary>
        private gh_arrange_orderDataTable tablegh_arrange_order;

        /// <summary>
        /// Handle on gh_order_tech_1, the only table in this file whose typed class offers a lookup
        /// by key value, FindBygot_a_id.
        /// </summary>
        private gh_order_tech_1DataTable tablegh_order_tech_1;

        /// <summary>
        /// Handle on v_gh_arrange_product_outincome, a 26-column table mixing int, decimal, string
        /// and DateTime columns.
        /// </summary>
        private v_gh_arrange_product_outincomeDataTable tablev_gh_arrange_product_outincome;

        /// <summary>
        /// Handle on gh_arrange_order_seq, a three-column table of ID, PAGE_CODE and SERVER_DATE.
        /// </summary>
        private gh_arrange_order_seqDataTable tablegh_arrange_order_seq;

        /// <summary>
        /// Handle on v_gh_arrange_product_outincomedetail, whose seven columns start with goi_a_id
        /// and gpl_a_id.
        /// </summary>
        private v_gh_arrange_product_outincomedetailDataTable tablev_gh_arrange_product_outincomedetail;

        /// <summary>
        /// Handle on gh_arrange_detail_receive, nine columns including a gad_a_id column whose name
        /// also appears in gh_arrange_detail.
        /// </summary>
        private gh_arrange_detail_receiveDataTable tablegh_arrange_detail_receive;

        /// <summary>
        /// Handle on gh_arrange_detail, the widest table InitClass builds here, with 51 columns.
        /// </summary>
        private gh_arrange_detailDataTable tablegh_arrange_detail;

        /// <summary>
        /// Builds an empty DataSet holding all eight typed tables. InitClass runs between BeginInit
        /// and EndInit, so the whole schema is put together in one initialization pass. The
        /// SchemaChanged handler is hooked only afterwards, once every table field is already set.
        /// From then on, removing a table or a relation triggers InitVars, so the typed fields
        /// never keep pointing at a table the DataSet has dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SPRZDD() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. SchemaChanged ignores every action
            // but Remove, so additions pass through it at no cost and only removals rebind fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the bracket opened by BeginInit. By this point the eight tables sit in
            // base.Tables in the order InitClass added them, and the handler is live.
            this.EndInit();
        }

        /// <summary>
        /// Typed accessor for gh_arrange_order_query. Browsable(false) keeps it out of property
        /// grids. DesignerSerializationVisibility.Content makes a designer serialize the table's
        /// contents rather than assign the property, which has no setter. It returns whatever the
        /// backing field holds, so it is null after the table has been removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_order_queryDataTable gh_arrange_order_query {
            get {
                return this.tablegh_arrange_order_query;
            }
        }

        /// <summary>
        /// Returns the gh_arrange_order field. It carries the same designer attributes and follows
        /// the same null-after-removal rule as the gh_arrange_order_query property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_orderDataTable gh_arrange_order {
            get {
                return this.tablegh_arrange_order;
            }
        }

        /// <summary>
        /// Returns the gh_order_tech_1 table, whose typed class adds FindBygot_a_id for lookups on
        /// the got_a_id key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_tech_1DataTable gh_order_tech_1 {
            get {
                return this.tablegh_order_tech_1;
            }
        }

        /// <summary>
        /// Read-only, so a different table can only be swapped in through base.Tables. Adding a
        /// replacement with the same name does not refresh the field, because SchemaChanged reacts
        /// to Remove alone. The property stays null until InitVars runs again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_arrange_product_outincomeDataTable v_gh_arrange_product_outincome {
            get {
                return this.tablev_gh_arrange_product_outincome;
            }
        }

        /// <summary>
        /// Returns gh_arrange_order_seq as cached in its field by InitClass or InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_order_seqDataTable gh_arrange_order_seq {
            get {
                return this.tablegh_arrange_order_seq;
            }
        }

        /// <summary>
        /// Returns v_gh_arrange_product_outincomedetail as cached in its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_arrange_product_outincomedetailDataTable v_gh_arrange_product_outincomedetail {
            get {
                return this.tablev_gh_arrange_product_outincomedetail;
            }
        }

        /// <summary>
        /// Returns gh_arrange_detail_receive as cached in its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_detail_receiveDataTable gh_arrange_detail_receive {
            get {
                return this.tablegh_arrange_detail_receive;
            }
        }

        /// <summary>
        /// Returns gh_arrange_detail as cached in its field. It is null after a removal, like the
        /// other seven accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_detailDataTable gh_arrange_detail {
            get {
                return this.tablegh_arrange_detail;
            }
        }

        /// <summary>
        /// Copies the DataSet's structure, not its rows. base.Clone produces a new ds_SPRZDD
        /// carrying copies of the tables. InitVars then points the copy's eight table fields, and
        /// each table's column fields, at those copies by name. The typed properties of the copy
        /// therefore return tables that the copy's own Tables collection actually holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the base Clone creates its copy from the runtime type, which
            // is ds_SPRZDD here.
            ds_SPRZDD cln = ((ds_SPRZDD)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Full rebind: calls InitVars(true), so each table found also refreshes its own column
        /// fields. Clone and SchemaChanged both go through this overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each of the eight table fields from base.Tables by name, in the order InitClass
        /// added them. With initTable true, each table that is found also rebinds its column fields
        /// through its own InitVars. With false, only the DataSet-level fields change and every
        /// table keeps its current column references. A name that is no longer present leaves its
        /// field null and skips that table's InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // DataTableCollection returns null for a name it does not hold. A table that is
            // present under this name but is not of the typed class makes the cast throw
            // InvalidCastException instead.
            this.tablegh_arrange_order_query = ((gh_arrange_order_queryDataTable)(base.Tables["gh_arrange_order_query"]));
            // Skipped when the caller asked for table fields only, leaving column fields as they
            // were.
            if ((initTable == true)) {
                // Guards the null case, for instance right after the table was removed, when the
                // lookup above has just returned null.
                if ((this.tablegh_arrange_order_query != null)) {
                    this.tablegh_arrange_order_query.InitVars();
                }
            }
            // Same lookup, flag check and null guard as the gh_arrange_order_query block. Each
            // block is independent, so one missing table does not stop the others from being
            // rebound.
            this.tablegh_arrange_order = ((gh_arrange_orderDataTable)(base.Tables["gh_arrange_order"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_order != null)) {
                    this.tablegh_arrange_order.InitVars();
                }
            }
            // gh_order_tech_1 block. Its InitVars rebinds the column fields that the
            // gh_order_tech_1Row null helpers read.
            this.tablegh_order_tech_1 = ((gh_order_tech_1DataTable)(base.Tables["gh_order_tech_1"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_tech_1 != null)) {
                    this.tablegh_order_tech_1.InitVars();
                }
            }
            // v_gh_arrange_product_outincome block. A name here that differs from the one the
            // table constructor sets would leave the field null even though the table exists.
            this.tablev_gh_arrange_product_outincome = ((v_gh_arrange_product_outincomeDataTable)(base.Tables["v_gh_arrange_product_outincome"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_arrange_product_outincome != null)) {
                    this.tablev_gh_arrange_product_outincome.InitVars();
                }
            }
            // Rebinds gh_arrange_order_seq and, when asked, its ID, PAGE_CODE and SERVER_DATE
            // column fields.
            this.tablegh_arrange_order_seq = ((gh_arrange_order_seqDataTable)(base.Tables["gh_arrange_order_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_order_seq != null)) {
                    this.tablegh_arrange_order_seq.InitVars();
                }
            }
            // Rebinds v_gh_arrange_product_outincomedetail and, with initTable true, its seven
            // column fields.
            this.tablev_gh_arrange_product_outincomedetail = ((v_gh_arrange_product_outincomedetailDataTable)(base.Tables["v_gh_arrange_product_outincomedetail"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_arrange_product_outincomedetail != null)) {
                    this.tablev_gh_arrange_product_outincomedetail.InitVars();
                }
            }
            // Rebinds gh_arrange_detail_receive and, with initTable true, its nine column fields.
            this.tablegh_arrange_detail_receive = ((gh_arrange_detail_receiveDataTable)(base.Tables["gh_arrange_detail_receive"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_detail_receive != null)) {
                    this.tablegh_arrange_detail_receive.InitVars();
                }
            }
            // Last block, for gh_arrange_detail, whose own InitVars refreshes 51 column fields.
            this.tablegh_arrange_detail = ((gh_arrange_detailDataTable)(base.Tables["gh_arrange_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_detail != null)) {
                    this.tablegh_arrange_detail.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level options, then creates the eight typed tables, adding each to
        /// base.Tables right after its constructor has built its columns. The add order fixes each
        /// table's index in Tables. The table names, set inside each table's constructor, must
        /// match the strings InitVars looks up, or the fields go null on the next rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML.
            this.DataSetName = "ds_SPRZDD";
            // An empty Prefix writes elements without a namespace prefix.
            this.Prefix = "";
            // The XML namespace the schema and data are written under. Each table's copy-style
            // constructor compares its source table's Namespace with its DataSet's namespace to
            // decide whether to copy it.
            this.Namespace = "http://tempuri.org/ds_SPRZDD.xsd";
            // With EnforceConstraints true, any unique or foreign-key constraint on these tables
            // is checked as rows change. Turning it back on after a load throws
            // ConstraintException if the loaded data breaks one.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this DataSet carry its schema along with the
            // data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table constructor runs the table's own InitClass, so the table already holds
            // its full column set when base.Tables.Add receives it.
            this.tablegh_arrange_order_query = new gh_arrange_order_queryDataTable();
            base.Tables.Add(this.tablegh_arrange_order_query);
            this.tablegh_arrange_order = new gh_arrange_orderDataTable();
            base.Tables.Add(this.tablegh_arrange_order);
            this.tablegh_order_tech_1 = new gh_order_tech_1DataTable();
            base.Tables.Add(this.tablegh_order_tech_1);
            this.tablev_gh_arrange_product_outincome = new v_gh_arrange_product_outincomeDataTable();
            base.Tables.Add(this.tablev_gh_arrange_product_outincome);
            this.tablegh_arrange_order_seq = new gh_arrange_order_seqDataTable();
            base.Tables.Add(this.tablegh_arrange_order_seq);
            this.tablev_gh_arrange_product_outincomedetail = new v_gh_arrange_product_outincomedetailDataTable();
            base.Tables.Add(this.tablev_gh_arrange_product_outincomedetail);
            this.tablegh_arrange_detail_receive = new gh_arrange_detail_receiveDataTable();
            base.Tables.Add(this.tablegh_arrange_detail_receive);
            this.tablegh_arrange_detail = new gh_arrange_detailDataTable();
            base.Tables.Add(this.tablegh_arrange_detail);
        }

        /// <summary>
        /// Collection-changed handler hooked in the constructor on both Tables and Relations. It
        /// rebinds all typed fields, and the column fields of each remaining table, whenever
        /// anything is removed. Add and Refresh notifications pass through untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only a removal can leave a field pointing at a table the DataSet no longer holds, so
            // only a removal triggers a rebind. For example, after
            // Tables.Remove("gh_arrange_order") the gh_arrange_order property returns null instead
            // of the detached table. Removing a relation also lands here and rebinds everything,
            // even though no table left.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for typed gh_arrange_order_query row events: the sender is the raising
        /// table, and e carries the typed row and its DataRowAction.
        /// </summary>
        public delegate void gh_arrange_order_queryRowChangeEventHandler(object sender, gh_arrange_order_queryRowChangeEvent e);

        /// <summary>
        /// Handler type for the four gh_arrange_order row events. That table's On... overrides
        /// invoke it with the table as sender.
        /// </summary>
        public delegate void gh_arrange_orderRowChangeEventHandler(object sender, gh_arrange_orderRowChangeEvent e);

        /// <summary>
        /// Handler type behind gh_order_tech_1's four events, whose custom accessors combine
        /// handlers into private delegate fields.
        /// </summary>
        public delegate void gh_order_tech_1RowChangeEventHandler(object sender, gh_order_tech_1RowChangeEvent e);

        /// <summary>
        /// Handler type for the v_gh_arrange_product_outincome row events, raised after the
        /// matching base DataTable event.
        /// </summary>
        public delegate void v_gh_arrange_product_outincomeRowChangeEventHandler(object sender, v_gh_arrange_product_outincomeRowChangeEvent e);

        /// <summary>
        /// Handler type for gh_arrange_order_seq row events.
        /// </summary>
        public delegate void gh_arrange_order_seqRowChangeEventHandler(object sender, gh_arrange_order_seqRowChangeEvent e);

        /// <summary>
        /// Handler type for v_gh_arrange_product_outincomedetail row events.
        /// </summary>
        public delegate void v_gh_arrange_product_outincomedetailRowChangeEventHandler(object sender, v_gh_arrange_product_outincomedetailRowChangeEvent e);

        /// <summary>
        /// Handler type for gh_arrange_detail_receive row events.
        /// </summary>
        public delegate void gh_arrange_detail_receiveRowChangeEventHandler(object sender, gh_arrange_detail_receiveRowChangeEvent e);

        /// <summary>
        /// Handler type for gh_arrange_detail row events.
        /// </summary>
        public delegate void gh_arrange_detailRowChangeEventHandler(object sender, gh_arrange_detailRowChangeEvent e);

        public partial class gh_arrange_order_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_arrange_order_queryRowChangeEventHandler nh;

            private gh_arrange_order_queryRowChangeEventHandler ni;

            private gh_arrange_order_queryRowChangeEventHandler nj;

            private gh_arrange_order_queryRowChangeEventHandler nk;

            /// <summary>
            /// Cached column references for gh_arrange_order_query. Each holds the DataColumn that
            /// the matching ...Column property returns. The set spans names with the prefixes gao_,
            /// goi_, gcc_, gcl_, gpl_, gtm_, gad_, gci_, gsd_ and gqqd_, plus unprefixed names such
            /// as ArrangeRemainNum and BigBarcodeCount.
            /// </summary>
            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngao_a_code;

            private global::System.Data.DataColumn columngao_da_order;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngao_t_factory_do;

            private global::System.Data.DataColumn columngao_t_factory_confirm;

            private global::System.Data.DataColumn columngao_t_principal;

            private global::System.Data.DataColumn columngao_t_minister;

            private global::System.Data.DataColumn columngao_i_verify_state;

            private global::System.Data.DataColumn columngao_i_close_state;

            private global::System.Data.DataColumn columngao_t_remark;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngad_t_numMeter;

            private global::System.Data.DataColumn columngad_da_deliver;

            private global::System.Data.DataColumn columngad_t_principal;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngad_n_price;

            private global::System.Data.DataColumn columngad_d_sum;

            private global::System.Data.DataColumn columngad_n_dyerequestsum;

            private global::System.Data.DataColumn columngad_t_fan_region;

            private global::System.Data.DataColumn columngad_a_id;

            private global::System.Data.DataColumn columnLastArrangeReceiveDate;

            private global::System.Data.DataColumn columnArrangeRemainNum;

            private global::System.Data.DataColumn columngad_t_lotNumber;

            private global::System.Data.DataColumn columngad_t_machine;

            private global::System.Data.DataColumn columngad_i_remainSample_state;

            private global::System.Data.DataColumn columngad_t_net_type;

            private global::System.Data.DataColumn columnArrangeReceiveSum;

            private global::System.Data.DataColumn columngad_t_arrangeTechRoad;

            private global::System.Data.DataColumn columngad_d_receiveSample;

            private global::System.Data.DataColumn columngad_t_sample_remark;

            private global::System.Data.DataColumn columngsd_i_checkInvoice_state;

            private global::System.Data.DataColumn columngsd_t_checkInvoice_people;

            private global::System.Data.DataColumn columngsd_d_checkInvoice;

            private global::System.Data.DataColumn columnBigBarcodeCount;

            private global::System.Data.DataColumn columnArrangeOrderWeight;

            private global::System.Data.DataColumn columngqqd_n_leftPiece;

            private global::System.Data.DataColumn columngqqd_n_rightPiece;

            /// <summary>
            /// Builds a standalone gh_arrange_order_query table. The name is set before InitClass,
            /// and InitClass runs inside the BeginInit/EndInit bracket. The table therefore has its
            /// name and columns before anything adds it to a DataSet, and the DataSet's InitVars
            /// can later find it by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_queryDataTable() {
                this.TableName = "gh_arrange_order_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor. It takes the source table's name, prefix and capacity, and
            /// its case sensitivity, locale and namespace only where they differ from that table's
            /// DataSet. It does not run InitClass, so the new table starts with no columns. The
            /// source must belong to a DataSet: with table.DataSet null, the first comparison
            /// throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_order_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source overrode its DataSet's setting. When the two match,
                // the property is left unset, so the new table follows whatever DataSet it later
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, for example "zh-CN" against "en-US". A match
                // leaves Locale unset so the table follows its future DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table uses
                // one that differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached gao_a_id column. The Isgao_a_idNull and Setgao_a_idNull helpers
            /// of gh_arrange_order_queryRow read and write through this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_codeColumn {
                get {
                    return this.columngao_a_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_da_orderColumn {
                get {
                    return this.columngao_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_factory_doColumn {
                get {
                    return this.columngao_t_factory_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_factory_confirmColumn {
                get {
                    return this.columngao_t_factory_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_principalColumn {
                get {
                    return this.columngao_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_ministerColumn {
                get {
                    return this.columngao_t_minister;
                }
            }

            /// <summary>
            /// Returns the gao_i_verify_state column field. It is null only if a rebind ran and
            /// found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_i_verify_stateColumn {
                get {
                    return this.columngao_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_i_close_stateColumn {
                get {
                    return this.columngao_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_remarkColumn {
                get {
                    return this.columngao_t_remark;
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

            /// <summary>
            /// Returns gad_t_numFan, one of several gad_ columns this query table shares by name
            /// with gh_arrange_detail.
            /// </summary>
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_da_deliverColumn {
                get {
                    return this.columngad_da_deliver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_principalColumn {
                get {
                    return this.columngad_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_priceColumn {
                get {
                    return this.columngad_n_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_sumColumn {
                get {
                    return this.columngad_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_dyerequestsumColumn {
                get {
                    return this.columngad_n_dyerequestsum;
                }
            }
        }

        public partial class gh_arrange_order_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gao_a_id holds DBNull in this row, the value Setgao_a_idNull writes.
            /// Callers test it before treating the field as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gao_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to gao_a_id through the row indexer. Like any assignment, it raises
            /// the table's change events and moves an Unchanged row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                this[this.tablegh_arrange_order_query.gao_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gad_a_id, read through the table's gad_a_idColumn accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order_query.gad_a_idColumn);
            }

            /// <summary>
            /// Clears gad_a_id to DBNull. Afterwards Isgad_a_idNull returns true until a value is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_a_idNull() {
                this[this.tablegh_arrange_order_query.gad_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_order_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns, exactly as the raising table passed it in.
            /// </summary>
            private gh_arrange_order_queryRow eventRow;

            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change, Delete,
            /// Commit or Rollback, passed through from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given. Row and Action expose them through getters only, so the
            /// object does not change afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_queryRowChangeEvent(gh_arrange_order_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_queryRow Row {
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

        public partial class gh_arrange_orderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_arrange_order. InitClass creates its 17 columns in the same
            /// order these fields are declared, starting with gcc_a_id and ending with
            /// gao_da_order.
            /// </summary>
            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngao_t_factory_do;

            private global::System.Data.DataColumn columngao_t_factory_confirm;

            private global::System.Data.DataColumn columngao_t_principal;

            private global::System.Data.DataColumn columngao_t_minister;

            private global::System.Data.DataColumn columngao_i_verify_state;

            private global::System.Data.DataColumn columngao_i_close_state;

            private global::System.Data.DataColumn columngao_t_remark;

            private global::System.Data.DataColumn columngao_t_transportCompany;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngao_t_transportNumber;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngao_a_code;

            private global::System.Data.DataColumn columngao_da_order;

            /// <summary>
            /// Typed counterparts of the DataTable row events. Each is raised from the matching
            /// On... override after the base event, with the row already cast to
            /// gh_arrange_orderRow. A null field means no subscriber, and the typed event is then
            /// skipped.
            /// </summary>
            public event gh_arrange_orderRowChangeEventHandler gh_arrange_orderRowChanging;

            public event gh_arrange_orderRowChangeEventHandler gh_arrange_orderRowChanged;

            public event gh_arrange_orderRowChangeEventHandler gh_arrange_orderRowDeleting;

            public event gh_arrange_orderRowChangeEventHandler gh_arrange_orderRowDeleted;

            /// <summary>
            /// Standalone constructor, as for the other tables: name first, then InitClass inside
            /// BeginInit/EndInit, giving 17 columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_orderDataTable() {
                this.TableName = "gh_arrange_order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same copying rules as the query table's copy-style constructor: conditional for
            /// CaseSensitive, Locale and Namespace, unconditional for Prefix and MinimumCapacity.
            /// No columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_orderDataTable(global::System.Data.DataTable table) {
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
            /// First of 17 column accessors. Each returns its cached field, which is null only when
            /// InitVars ran and found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_factory_doColumn {
                get {
                    return this.columngao_t_factory_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_factory_confirmColumn {
                get {
                    return this.columngao_t_factory_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_principalColumn {
                get {
                    return this.columngao_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_ministerColumn {
                get {
                    return this.columngao_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_i_verify_stateColumn {
                get {
                    return this.columngao_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_i_close_stateColumn {
                get {
                    return this.columngao_i_close_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_remarkColumn {
                get {
                    return this.columngao_t_remark;
                }
            }

            /// <summary>
            /// gao_t_transportCompany and gao_t_transportNumber appear in this table but not among
            /// the query table's columns shown above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_transportCompanyColumn {
                get {
                    return this.columngao_t_transportCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_t_transportNumberColumn {
                get {
                    return this.columngao_t_transportNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_codeColumn {
                get {
                    return this.columngao_a_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_da_orderColumn {
                get {
                    return this.columngao_da_order;
                }
            }

            /// <summary>
            /// Number of entries in Rows. Rows marked Deleted still count until AcceptChanges
            /// removes them: three accepted rows with one then deleted give 3 here, and 2 after
            /// AcceptChanges. Browsable(false) hides the property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. The cast holds because NewRowFromBuilder makes every row a
            /// gh_arrange_orderRow. An index below 0, or at Count or above, makes Rows throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_orderRow this[int index] {
                get {
                    return ((gh_arrange_orderRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row made by Newgh_arrange_orderRow. Rows.Add raises RowChanging and
            /// RowChanged with Action Add, so the typed events below fire. A row that already
            /// belongs to another table is rejected with ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_orderRow(gh_arrange_orderRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached row with this table's 17 columns, all DBNull because InitClass
            /// sets no defaults. The row is not in Rows until Addgh_arrange_orderRow receives it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_orderRow Newgh_arrange_orderRow() {
                return ((gh_arrange_orderRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows directly, so a foreach over the table sees every row, Deleted ones
            /// included, each a gh_arrange_orderRow typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structure-only copy. base.Clone builds the new table through CreateInstance and
            /// copies the columns without rows. InitVars then makes the cached column fields refer
            /// to the clone's own columns, looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_orderDataTable cln = ((gh_arrange_orderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base DataTable when it needs a fresh instance, as in Clone, so the
            /// copy is a gh_arrange_orderDataTable rather than a plain DataTable and the cast in
            /// Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_orderDataTable();
            }

            /// <summary>
            /// Looks up every column field by name in Columns. Each string must match the name
            /// InitClass gave, or that field becomes null and its accessor returns null. The
            /// DataSet's InitVars calls this after a Clone and whenever a table or relation is
            /// removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngao_t_factory_do = base.Columns["gao_t_factory_do"];
                this.columngao_t_factory_confirm = base.Columns["gao_t_factory_confirm"];
                this.columngao_t_principal = base.Columns["gao_t_principal"];
                this.columngao_t_minister = base.Columns["gao_t_minister"];
                this.columngao_i_verify_state = base.Columns["gao_i_verify_state"];
                this.columngao_i_close_state = base.Columns["gao_i_close_state"];
                this.columngao_t_remark = base.Columns["gao_t_remark"];
                this.columngao_t_transportCompany = base.Columns["gao_t_transportCompany"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngao_t_transportNumber = base.Columns["gao_t_transportNumber"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngao_a_code = base.Columns["gao_a_code"];
                this.columngao_da_order = base.Columns["gao_da_order"];
            }

            /// <summary>
            /// Creates the 17 columns and adds them to Columns one by one. The order of the Add
            /// calls fixes each column's ordinal, which ItemArray and index-based access depend on:
            /// gcc_a_id is ordinal 0 and gao_da_order ordinal 16. Each column has a null
            /// expression, so it stores values rather than computing them. MappingType.Element
            /// writes it as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Int32 column. No default, key or AllowDBNull change is set here, so the column
                // accepts DBNull.
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngao_t_factory_do = new global::System.Data.DataColumn("gao_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_factory_do);
                this.columngao_t_factory_confirm = new global::System.Data.DataColumn("gao_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_factory_confirm);
                this.columngao_t_principal = new global::System.Data.DataColumn("gao_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_principal);
                this.columngao_t_minister = new global::System.Data.DataColumn("gao_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_minister);
                // gao_i_verify_state and gao_i_close_state are typed int, so values assigned to
                // them must convert to Int32.
                this.columngao_i_verify_state = new global::System.Data.DataColumn("gao_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_i_verify_state);
                this.columngao_i_close_state = new global::System.Data.DataColumn("gao_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_i_close_state);
                this.columngao_t_remark = new global::System.Data.DataColumn("gao_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_remark);
                this.columngao_t_transportCompany = new global::System.Data.DataColumn("gao_t_transportCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_transportCompany);
                // gao_a_id comes 13th, ordinal 12, although the query table lists it first.
                // Ordinals differ between the two tables for the same name.
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngao_t_transportNumber = new global::System.Data.DataColumn("gao_t_transportNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_transportNumber);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngao_a_code = new global::System.Data.DataColumn("gao_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_code);
                // The one DateTime column in this table, at ordinal 16.
                this.columngao_da_order = new global::System.Data.DataColumn("gao_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_da_order);
            }

            /// <summary>
            /// Factory the base class calls for every new row, whether from NewRow or from loading
            /// data. Every row in this table is therefore a gh_arrange_orderRow, and the casts in
            /// the indexer and event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_orderRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table produces, matching what
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_orderRow);
            }

            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, then raises
            /// gh_arrange_orderRowChanged with the typed row and the same action. Untyped
            /// subscribers always see the change before typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_orderRowChanged != null)) {
                    this.gh_arrange_orderRowChanged(this, new gh_arrange_orderRowChangeEvent(((gh_arrange_orderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for RowChanging: base event first, then the typed event, while the
            /// change is still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_orderRowChanging != null)) {
                    this.gh_arrange_orderRowChanging(this, new gh_arrange_orderRowChangeEvent(((gh_arrange_orderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is deleted. By then e.Row is in the Deleted state, so a handler
            /// that reads its current values gets DeletedRowInaccessibleException and has to ask
            /// for DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_orderRowDeleted != null)) {
                    this.gh_arrange_orderRowDeleted(this, new gh_arrange_orderRowChangeEvent(((gh_arrange_orderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a delete completes. Unlike in the Deleted event, the row's current
            /// values can still be read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_orderRowDeleting != null)) {
                    this.gh_arrange_orderRowDeleting(this, new gh_arrange_orderRowChangeEvent(((gh_arrange_orderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once instead of only marking it Deleted, so no Deleted
            /// row stays behind for later change tracking. The deleting events are raised on the
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_orderRow(gh_arrange_orderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_arrange_orderRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gao_a_id holds DBNull, for instance in a row fresh from
            /// Newgh_arrange_orderRow, since InitClass sets no defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                return this.IsNull(this.tablegh_arrange_order.gao_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to gao_a_id. On an Unchanged row this moves it to Modified and raises
            /// the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                this[this.tablegh_arrange_order.gao_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_orderRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row carried to gh_arrange_order handlers. Its cast from e.Row already happened
            /// in the raising override.
            /// </summary>
            private gh_arrange_orderRow eventRow;

            /// <summary>
            /// The DataRowAction the base DataTable reported, passed through unchanged.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action; Row and Action expose them read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_orderRowChangeEvent(gh_arrange_orderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_orderRow Row {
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

        public partial class gh_order_tech_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private gh_order_tech_1RowChangeEventHandler ok;

            private gh_order_tech_1RowChangeEventHandler oj;

            private gh_order_tech_1RowChangeEventHandler om;

            private gh_order_tech_1RowChangeEventHandler ol;

            /// <summary>
            /// Column fields of gh_order_tech_1: got_a_id, goi_a_id and gpl_a_id, then
            /// got_i_check_01 to got_i_check_20. After those come got_n_number_08 to
            /// got_n_number_10 and got_t_text_04, and last got_i_check_21 to got_i_check_23.
            /// </summary>
            private global::System.Data.DataColumn columngot_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngot_i_check_01;

            private global::System.Data.DataColumn columngot_i_check_02;

            private global::System.Data.DataColumn columngot_i_check_03;

            private global::System.Data.DataColumn columngot_i_check_04;

            private global::System.Data.DataColumn columngot_i_check_05;

            private global::System.Data.DataColumn columngot_i_check_06;

            private global::System.Data.DataColumn columngot_i_check_07;

            private global::System.Data.DataColumn columngot_i_check_08;

            private global::System.Data.DataColumn columngot_i_check_09;

            private global::System.Data.DataColumn columngot_i_check_10;

            private global::System.Data.DataColumn columngot_i_check_11;

            private global::System.Data.DataColumn columngot_i_check_12;

            private global::System.Data.DataColumn columngot_i_check_13;

            private global::System.Data.DataColumn columngot_i_check_14;

            private global::System.Data.DataColumn columngot_i_check_15;

            private global::System.Data.DataColumn columngot_i_check_16;

            private global::System.Data.DataColumn columngot_i_check_17;

            private global::System.Data.DataColumn columngot_i_check_18;

            private global::System.Data.DataColumn columngot_i_check_19;

            private global::System.Data.DataColumn columngot_i_check_20;

            private global::System.Data.DataColumn columngot_n_number_08;

            private global::System.Data.DataColumn columngot_n_number_09;

            private global::System.Data.DataColumn columngot_n_number_10;

            private global::System.Data.DataColumn columngot_t_text_04;

            private global::System.Data.DataColumn columngot_i_check_21;

            private global::System.Data.DataColumn columngot_i_check_22;

            private global::System.Data.DataColumn columngot_i_check_23;

            /// <summary>
            /// Custom accessors: handlers added to gh_order_tech_1RowChanging are combined into oj
            /// and removed from it. Under delegate combination, adding the same handler twice makes
            /// it run twice, and removing one that was never added changes nothing.
            /// </summary>
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowChanging {
                add {
                    this.oj += value;
                }
                remove {
                    this.oj -= value;
                }
            }

            /// <summary>
            /// RowChanged handlers are kept in ok. The pairing is Changing to oj, Changed to ok,
            /// Deleting to ol and Deleted to om, which is not the order the fields are declared in.
            /// </summary>
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowChanged {
                add {
                    this.ok += value;
                }
                remove {
                    this.ok -= value;
                }
            }

            /// <summary>
            /// Deleting handlers accumulate in ol through += and leave it through -=.
            /// </summary>
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowDeleting {
                add {
                    this.ol += value;
                }
                remove {
                    this.ol -= value;
                }
            }

            /// <summary>
            /// Deleted handlers live in om, so invoking om is what reaches them.
            /// </summary>
            public event gh_order_tech_1RowChangeEventHandler gh_order_tech_1RowDeleted {
                add {
                    this.om += value;
                }
                remove {
                    this.om -= value;
                }
            }

            /// <summary>
            /// Standalone constructor: the table name is set first, then InitClass runs between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1DataTable() {
                this.TableName = "gh_order_tech_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor with the same conditional rules as the other tables. The new
            /// table gets no columns from it, so FindBygot_a_id has no key to search until columns
            /// and a key are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_tech_1DataTable(global::System.Data.DataTable table) {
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
            /// Returns the got_a_id column, the one behind Isgot_a_idNull and Setgot_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_a_idColumn {
                get {
                    return this.columngot_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// got_i_check_01 accessor. got_i_check_02 to got_i_check_23 follow with the same
            /// pattern, each returning its cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_01Column {
                get {
                    return this.columngot_i_check_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_02Column {
                get {
                    return this.columngot_i_check_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_03Column {
                get {
                    return this.columngot_i_check_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_04Column {
                get {
                    return this.columngot_i_check_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_05Column {
                get {
                    return this.columngot_i_check_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_06Column {
                get {
                    return this.columngot_i_check_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_07Column {
                get {
                    return this.columngot_i_check_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_08Column {
                get {
                    return this.columngot_i_check_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_09Column {
                get {
                    return this.columngot_i_check_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_10Column {
                get {
                    return this.columngot_i_check_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_11Column {
                get {
                    return this.columngot_i_check_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_12Column {
                get {
                    return this.columngot_i_check_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_13Column {
                get {
                    return this.columngot_i_check_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_14Column {
                get {
                    return this.columngot_i_check_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_15Column {
                get {
                    return this.columngot_i_check_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_16Column {
                get {
                    return this.columngot_i_check_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_17Column {
                get {
                    return this.columngot_i_check_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_18Column {
                get {
                    return this.columngot_i_check_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_19Column {
                get {
                    return this.columngot_i_check_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_20Column {
                get {
                    return this.columngot_i_check_20;
                }
            }

            /// <summary>
            /// got_n_number_08 accessor. The row class pairs it with Isgot_n_number_08Null and
            /// Setgot_n_number_08Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_08Column {
                get {
                    return this.columngot_n_number_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_09Column {
                get {
                    return this.columngot_n_number_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_10Column {
                get {
                    return this.columngot_n_number_10;
                }
            }

            /// <summary>
            /// got_t_text_04, the one text-named column among the check and number columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_04Column {
                get {
                    return this.columngot_t_text_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_21Column {
                get {
                    return this.columngot_i_check_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_22Column {
                get {
                    return this.columngot_i_check_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_i_check_23Column {
                get {
                    return this.columngot_i_check_23;
                }
            }

            /// <summary>
            /// Row count, including Deleted rows not yet accepted. A table cloned without rows
            /// reports 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. Valid indexes run from 0 to Count minus 1; others throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1Row this[int index] {
                get {
                    return ((gh_order_tech_1Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row, raising the base change events with Action Add. If the table has a
            /// primary key and the DataSet enforces constraints, a duplicate key value is rejected
            /// here with ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_tech_1Row(gh_order_tech_1Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Looks a row up by its got_a_id value. Rows.Find needs a primary key on the table,
            /// and the one-element array means that key must be a single column; without a key Find
            /// throws MissingPrimaryKeyException. Example: FindBygot_a_id(42) wraps 42 as new
            /// object[] { 42 } and returns the row whose key equals 42, or null when none matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1Row FindBygot_a_id(int got_a_id) {
                return ((gh_order_tech_1Row)(this.Rows.Find(new object[] {
                            got_a_id})));
            }

            /// <summary>
            /// Non-generic enumeration over Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars rebinds the column fields on the clone. Rows are not
            /// copied, so FindBygot_a_id on a fresh clone finds nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_tech_1DataTable cln = ((gh_order_tech_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives DataTable.Clone a gh_order_tech_1DataTable to fill, so the cast in Clone
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_tech_1DataTable();
            }
        }

        public partial class gh_order_tech_1Row : global::System.Data.DataRow {

            /// <summary>
            /// True when got_a_id is DBNull in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_a_idNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to got_a_id. If got_a_id is the table's primary key column, the write
            /// throws NoNullAllowedException, because key columns do not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_a_idNull() {
                this[this.tablegh_order_tech_1.got_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Writes DBNull to got_i_check_08. The Set...Null helpers below follow the same
            /// indexer pattern, each marking an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_08Null() {
                this[this.tablegh_order_tech_1.got_i_check_08Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_i_check_09; a stored value of any kind gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_09Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_09Column);
            }

            /// <summary>
            /// Clears got_i_check_09. The row stays in Rows and only that field changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_09Null() {
                this[this.tablegh_order_tech_1.got_i_check_09Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_i_check_10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_10Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_10Null() {
                this[this.tablegh_order_tech_1.got_i_check_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_11Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_11Null() {
                this[this.tablegh_order_tech_1.got_i_check_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_12Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_12Null() {
                this[this.tablegh_order_tech_1.got_i_check_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_13Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_13Null() {
                this[this.tablegh_order_tech_1.got_i_check_13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_i_check_14, read through the table's got_i_check_14Column
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_14Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_14Null() {
                this[this.tablegh_order_tech_1.got_i_check_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_15Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_15Null() {
                this[this.tablegh_order_tech_1.got_i_check_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_16Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_16Null() {
                this[this.tablegh_order_tech_1.got_i_check_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_17Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_17Null() {
                this[this.tablegh_order_tech_1.got_i_check_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_18Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_18Null() {
                this[this.tablegh_order_tech_1.got_i_check_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_19Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_19Null() {
                this[this.tablegh_order_tech_1.got_i_check_19Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_i_check_20, the last check column before the number and text
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_20Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_20Null() {
                this[this.tablegh_order_tech_1.got_i_check_20Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A null number is not the same as zero: a row holding 0 in got_n_number_08 reports
            /// false here, and only DBNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_08Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_08Column);
            }

            /// <summary>
            /// Clears got_n_number_08. Afterwards Isgot_n_number_08Null returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_08Null() {
                this[this.tablegh_order_tech_1.got_n_number_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_09Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_09Null() {
                this[this.tablegh_order_tech_1.got_n_number_09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_10Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_10Null() {
                this[this.tablegh_order_tech_1.got_n_number_10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_t_text_04. Any stored text counts as a value; only DBNull gives
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_04Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_04Null() {
                this[this.tablegh_order_tech_1.got_t_text_04Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_i_check_21, first of the three check columns placed after
            /// got_t_text_04.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_21Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_21Null() {
                this[this.tablegh_order_tech_1.got_i_check_21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_22Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_22Null() {
                this[this.tablegh_order_tech_1.got_i_check_22Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for got_i_check_23, the last column helper in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_23Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_23Null() {
                this[this.tablegh_order_tech_1.got_i_check_23Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_order_tech_1RowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row handed to gh_order_tech_1 event handlers.
            /// </summary>
            private gh_order_tech_1Row eventRow;

            /// <summary>
            /// DataRowAction passed through from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given; the getters below only read them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1RowChangeEvent(gh_order_tech_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1Row Row {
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

        public partial class v_gh_arrange_product_outincomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of v_gh_arrange_product_outincome. InitClass creates all 26 columns in
            /// this declaration order.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngad_t_principal;

            private global::System.Data.DataColumn columnarrangeSendFanSum;

            private global::System.Data.DataColumn columnarrangeReceiveFanSum;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columnarrangeinroadFan;

            private global::System.Data.DataColumn columngad_da_deliver;

            private global::System.Data.DataColumn columnlacingexaminefanSum;

            private global::System.Data.DataColumn columnlacingexamineremainfanSum;

            private global::System.Data.DataColumn columnmachineProduceSum;

            private global::System.Data.DataColumn columnproductexamineSum;

            private global::System.Data.DataColumn columnproductexamineremainSum;

            private global::System.Data.DataColumn columnproductqbSum;

            private global::System.Data.DataColumn columnproductqbremainSum;

            private global::System.Data.DataColumn columngod_da_arrive_customer;

            /// <summary>
            /// Typed row events, raised by the On... overrides below after the base events, with
            /// the row cast to v_gh_arrange_product_outincomeRow.
            /// </summary>
            public event v_gh_arrange_product_outincomeRowChangeEventHandler v_gh_arrange_product_outincomeRowChanging;

            public event v_gh_arrange_product_outincomeRowChangeEventHandler v_gh_arrange_product_outincomeRowChanged;

            public event v_gh_arrange_product_outincomeRowChangeEventHandler v_gh_arrange_product_outincomeRowDeleting;

            public event v_gh_arrange_product_outincomeRowChangeEventHandler v_gh_arrange_product_outincomeRowDeleted;

            /// <summary>
            /// Standalone constructor building the 26 columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomeDataTable() {
                this.TableName = "v_gh_arrange_product_outincome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor with the usual conditional copies; it creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_arrange_product_outincomeDataTable(global::System.Data.DataTable table) {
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
            /// gcl_a_id accessor, first of 26. Each returns its cached field.
            /// </summary>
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
            public global::System.Data.DataColumn gad_t_numFanColumn {
                get {
                    return this.columngad_t_numFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_principalColumn {
                get {
                    return this.columngad_t_principal;
                }
            }

            /// <summary>
            /// arrangeSendFanSum column, typed decimal. IsarrangeSendFanSumNull in the row class
            /// tests it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeSendFanSumColumn {
                get {
                    return this.columnarrangeSendFanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeReceiveFanSumColumn {
                get {
                    return this.columnarrangeReceiveFanSum;
                }
            }

            /// <summary>
            /// god_da_delivery, one of three DateTime columns in this table, together with
            /// gad_da_deliver and god_da_arrive_customer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arrangeinroadFanColumn {
                get {
                    return this.columnarrangeinroadFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_da_deliverColumn {
                get {
                    return this.columngad_da_deliver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexaminefanSumColumn {
                get {
                    return this.columnlacingexaminefanSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lacingexamineremainfanSumColumn {
                get {
                    return this.columnlacingexamineremainfanSum;
                }
            }

            /// <summary>
            /// machineProduceSum is typed int, unlike the decimal lacingexamine sums just before
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineProduceSumColumn {
                get {
                    return this.columnmachineProduceSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexamineSumColumn {
                get {
                    return this.columnproductexamineSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productexamineremainSumColumn {
                get {
                    return this.columnproductexamineremainSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productqbSumColumn {
                get {
                    return this.columnproductqbSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productqbremainSumColumn {
                get {
                    return this.columnproductqbremainSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_arrive_customerColumn {
                get {
                    return this.columngod_da_arrive_customer;
                }
            }

            /// <summary>
            /// Row count, counting Deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. The cast holds because NewRowFromBuilder creates every
            /// row, and out-of-range indexes throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomeRow this[int index] {
                get {
                    return ((v_gh_arrange_product_outincomeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row and raises RowChanging and RowChanged with Action Add. A row owned by
            /// another table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_arrange_product_outincomeRow(v_gh_arrange_product_outincomeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Detached new row with all 26 fields DBNull. It joins Rows only through
            /// Addv_gh_arrange_product_outincomeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomeRow Newv_gh_arrange_product_outincomeRow() {
                return ((v_gh_arrange_product_outincomeRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only clone. InitVars re-reads the 26 column fields from the clone's own
            /// Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_arrange_product_outincomeDataTable cln = ((v_gh_arrange_product_outincomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable.Clone produce the typed class, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_arrange_product_outincomeDataTable();
            }

            /// <summary>
            /// Rebinds all 26 column fields by name. A name that does not match InitClass leaves
            /// its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngad_t_principal = base.Columns["gad_t_principal"];
                this.columnarrangeSendFanSum = base.Columns["arrangeSendFanSum"];
                this.columnarrangeReceiveFanSum = base.Columns["arrangeReceiveFanSum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columnarrangeinroadFan = base.Columns["arrangeinroadFan"];
                this.columngad_da_deliver = base.Columns["gad_da_deliver"];
                this.columnlacingexaminefanSum = base.Columns["lacingexaminefanSum"];
                this.columnlacingexamineremainfanSum = base.Columns["lacingexamineremainfanSum"];
                this.columnmachineProduceSum = base.Columns["machineProduceSum"];
                this.columnproductexamineSum = base.Columns["productexamineSum"];
                this.columnproductexamineremainSum = base.Columns["productexamineremainSum"];
                this.columnproductqbSum = base.Columns["productqbSum"];
                this.columnproductqbremainSum = base.Columns["productqbremainSum"];
                this.columngod_da_arrive_customer = base.Columns["god_da_arrive_customer"];
            }

            /// <summary>
            /// Adds the 26 columns in order, which fixes their ordinals from gcl_a_id at 0 to
            /// god_da_arrive_customer at 25. Types vary: ids are int, codes and names string, fan
            /// sums decimal, four product sums int, and the date columns DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                // gad_t_numFan is typed decimal here. The type given to the DataColumn, not the
                // name, decides what the column accepts. Decimal keeps base-ten values exact, so
                // 0.1 plus 0.2 adds to exactly 0.3.
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                this.columngad_t_principal = new global::System.Data.DataColumn("gad_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_principal);
                this.columnarrangeSendFanSum = new global::System.Data.DataColumn("arrangeSendFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeSendFanSum);
                this.columnarrangeReceiveFanSum = new global::System.Data.DataColumn("arrangeReceiveFanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeReceiveFanSum);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columnarrangeinroadFan = new global::System.Data.DataColumn("arrangeinroadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrangeinroadFan);
                this.columngad_da_deliver = new global::System.Data.DataColumn("gad_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_da_deliver);
                this.columnlacingexaminefanSum = new global::System.Data.DataColumn("lacingexaminefanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexaminefanSum);
                this.columnlacingexamineremainfanSum = new global::System.Data.DataColumn("lacingexamineremainfanSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlacingexamineremainfanSum);
                // machineProduceSum, productexamineSum, productexamineremainSum and productqbSum
                // are Int32, while productqbremainSum right after them is decimal. Code that reads
                // these sums as one type has to convert.
                this.columnmachineProduceSum = new global::System.Data.DataColumn("machineProduceSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineProduceSum);
                this.columnproductexamineSum = new global::System.Data.DataColumn("productexamineSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineSum);
                this.columnproductexamineremainSum = new global::System.Data.DataColumn("productexamineremainSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductexamineremainSum);
                this.columnproductqbSum = new global::System.Data.DataColumn("productqbSum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductqbSum);
                // productqbremainSum is decimal, unlike the four int product sums before it.
                this.columnproductqbremainSum = new global::System.Data.DataColumn("productqbremainSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductqbremainSum);
                // god_da_arrive_customer, the last column, at ordinal 25.
                this.columngod_da_arrive_customer = new global::System.Data.DataColumn("god_da_arrive_customer", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_arrive_customer);
            }

            /// <summary>
            /// Row factory used by NewRow and data loading; every row becomes a
            /// v_gh_arrange_product_outincomeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_arrange_product_outincomeRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_arrange_product_outincomeRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event with the cast row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_arrange_product_outincomeRowChanged != null)) {
                    this.v_gh_arrange_product_outincomeRowChanged(this, new v_gh_arrange_product_outincomeRowChangeEvent(((v_gh_arrange_product_outincomeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event, while the change is still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_arrange_product_outincomeRowChanging != null)) {
                    this.v_gh_arrange_product_outincomeRowChanging(this, new v_gh_arrange_product_outincomeRowChangeEvent(((v_gh_arrange_product_outincomeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete; the row's current values can no longer be read, only its Original
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_arrange_product_outincomeRowDeleted != null)) {
                    this.v_gh_arrange_product_outincomeRowDeleted(this, new v_gh_arrange_product_outincomeRowChangeEvent(((v_gh_arrange_product_outincomeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a delete completes; the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_arrange_product_outincomeRowDeleting != null)) {
                    this.v_gh_arrange_product_outincomeRowDeleting(this, new v_gh_arrange_product_outincomeRowChangeEvent(((v_gh_arrange_product_outincomeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows at once, raising the deleting events, instead of leaving
            /// it in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_arrange_product_outincomeRow(v_gh_arrange_product_outincomeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_arrange_product_outincomeRow : global::System.Data.DataRow {

            /// <summary>
            /// True when goi_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.goi_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to goi_a_id; an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_arrange_product_outincome.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A sum of 0 is a value and returns false here; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendFanSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.arrangeSendFanSumColumn);
            }

            /// <summary>
            /// Clears arrangeSendFanSum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendFanSumNull() {
                this[this.tablev_gh_arrange_product_outincome.arrangeSendFanSumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for arrangeReceiveFanSum, the decimal column after arrangeSendFanSum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveFanSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.arrangeReceiveFanSumColumn);
            }

            /// <summary>
            /// Clears arrangeReceiveFanSum; IsarrangeReceiveFanSumNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveFanSumNull() {
                this[this.tablev_gh_arrange_product_outincome.arrangeReceiveFanSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_arrange_product_outincomeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row given to v_gh_arrange_product_outincome handlers.
            /// </summary>
            private v_gh_arrange_product_outincomeRow eventRow;

            /// <summary>
            /// DataRowAction passed through from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomeRowChangeEvent(v_gh_arrange_product_outincomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomeRow Row {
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

        public partial class gh_arrange_order_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_arrange_order_seq: ID as int, PAGE_CODE as string and
            /// SERVER_DATE as DateTime, at ordinals 0 to 2.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            /// <summary>
            /// Typed row events, each raised after its base DataTable counterpart.
            /// </summary>
            public event gh_arrange_order_seqRowChangeEventHandler gh_arrange_order_seqRowChanging;

            public event gh_arrange_order_seqRowChangeEventHandler gh_arrange_order_seqRowChanged;

            public event gh_arrange_order_seqRowChangeEventHandler gh_arrange_order_seqRowDeleting;

            public event gh_arrange_order_seqRowChangeEventHandler gh_arrange_order_seqRowDeleted;

            /// <summary>
            /// Standalone constructor building the three columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_seqDataTable() {
                this.TableName = "gh_arrange_order_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor with the usual conditional copies; it creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_order_seqDataTable(global::System.Data.DataTable table) {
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
            /// ID column accessor, used by IsIDNull and SetIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// PAGE_CODE column accessor; the column is typed string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            /// <summary>
            /// SERVER_DATE column accessor; the column is typed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            /// <summary>
            /// Row count, including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; out-of-range indexes throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_seqRow this[int index] {
                get {
                    return ((gh_arrange_order_seqRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row with Action Add events; a row from another table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_order_seqRow(gh_arrange_order_seqRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// New detached row with ID, PAGE_CODE and SERVER_DATE all DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_seqRow Newgh_arrange_order_seqRow() {
                return ((gh_arrange_order_seqRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only clone; InitVars rebinds the three column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_order_seqDataTable cln = ((gh_arrange_order_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Typed instance for DataTable.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_order_seqDataTable();
            }

            /// <summary>
            /// Re-reads ID, PAGE_CODE and SERVER_DATE by name; a mismatch leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            /// <summary>
            /// Adds ID, PAGE_CODE and SERVER_DATE in that order, so ID is ordinal 0 and SERVER_DATE
            /// ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
            }

            /// <summary>
            /// Row factory; every row is a gh_arrange_order_seqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_order_seqRow(builder);
            }

            /// <summary>
            /// Reports the typed row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_order_seqRow);
            }

            /// <summary>
            /// Base RowChanged first, then gh_arrange_order_seqRowChanged if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_order_seqRowChanged != null)) {
                    this.gh_arrange_order_seqRowChanged(this, new gh_arrange_order_seqRowChangeEvent(((gh_arrange_order_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_order_seqRowChanging != null)) {
                    this.gh_arrange_order_seqRowChanging(this, new gh_arrange_order_seqRowChangeEvent(((gh_arrange_order_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Post-delete event; current values of e.Row are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_order_seqRowDeleted != null)) {
                    this.gh_arrange_order_seqRowDeleted(this, new gh_arrange_order_seqRowChangeEvent(((gh_arrange_order_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Pre-delete event; values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_order_seqRowDeleting != null)) {
                    this.gh_arrange_order_seqRowDeleting(this, new gh_arrange_order_seqRowChangeEvent(((gh_arrange_order_seqRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, raising the deleting events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_order_seqRow(gh_arrange_order_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_arrange_order_seqRow : global::System.Data.DataRow {

            /// <summary>
            /// True when ID holds DBNull, as it does in any new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablegh_arrange_order_seq.IDColumn);
            }

            /// <summary>
            /// Writes DBNull to ID through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablegh_arrange_order_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_order_seqRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for gh_arrange_order_seq handlers.
            /// </summary>
            private gh_arrange_order_seqRow eventRow;

            /// <summary>
            /// DataRowAction from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_seqRowChangeEvent(gh_arrange_order_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_order_seqRow Row {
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

        public partial class v_gh_arrange_product_outincomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of v_gh_arrange_product_outincomedetail: two int ids, ORDER_PRODUCT as
            /// string, dodate as DateTime and three decimal fan amounts.
            /// </summary>
            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columnORDER_PRODUCT;

            private global::System.Data.DataColumn columndodate;

            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngasd_t_sendFan;

            private global::System.Data.DataColumn columngard_t_receiveFan;

            /// <summary>
            /// Typed row events, raised after the base events by the overrides below.
            /// </summary>
            public event v_gh_arrange_product_outincomedetailRowChangeEventHandler v_gh_arrange_product_outincomedetailRowChanging;

            public event v_gh_arrange_product_outincomedetailRowChangeEventHandler v_gh_arrange_product_outincomedetailRowChanged;

            public event v_gh_arrange_product_outincomedetailRowChangeEventHandler v_gh_arrange_product_outincomedetailRowDeleting;

            public event v_gh_arrange_product_outincomedetailRowChangeEventHandler v_gh_arrange_product_outincomedetailRowDeleted;

            /// <summary>
            /// Standalone constructor building the seven columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomedetailDataTable() {
                this.TableName = "v_gh_arrange_product_outincomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor with the usual conditional copies; it creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_arrange_product_outincomedetailDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            /// <summary>
            /// ORDER_PRODUCT accessor, the single string column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_PRODUCTColumn {
                get {
                    return this.columnORDER_PRODUCT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dodateColumn {
                get {
                    return this.columndodate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_numFanColumn {
                get {
                    return this.columngad_t_numFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gasd_t_sendFanColumn {
                get {
                    return this.columngasd_t_sendFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gard_t_receiveFanColumn {
                get {
                    return this.columngard_t_receiveFan;
                }
            }

            /// <summary>
            /// Row count, Deleted rows included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access with the usual range rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomedetailRow this[int index] {
                get {
                    return ((v_gh_arrange_product_outincomedetailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row with Action Add events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_gh_arrange_product_outincomedetailRow(v_gh_arrange_product_outincomedetailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Detached new row with all seven fields DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomedetailRow Newv_gh_arrange_product_outincomedetailRow() {
                return ((v_gh_arrange_product_outincomedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only clone; InitVars rebinds the seven column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_arrange_product_outincomedetailDataTable cln = ((v_gh_arrange_product_outincomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Typed instance for DataTable.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_arrange_product_outincomedetailDataTable();
            }

            /// <summary>
            /// Rebinds the seven column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columnORDER_PRODUCT = base.Columns["ORDER_PRODUCT"];
                this.columndodate = base.Columns["dodate"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngasd_t_sendFan = base.Columns["gasd_t_sendFan"];
                this.columngard_t_receiveFan = base.Columns["gard_t_receiveFan"];
            }

            /// <summary>
            /// Adds seven columns: goi_a_id at ordinal 0 through gard_t_receiveFan at ordinal 6.
            /// The three amount columns gad_t_numFan, gasd_t_sendFan and gard_t_receiveFan are
            /// decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columnORDER_PRODUCT = new global::System.Data.DataColumn("ORDER_PRODUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_PRODUCT);
                this.columndodate = new global::System.Data.DataColumn("dodate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndodate);
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                this.columngasd_t_sendFan = new global::System.Data.DataColumn("gasd_t_sendFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_sendFan);
                this.columngard_t_receiveFan = new global::System.Data.DataColumn("gard_t_receiveFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_receiveFan);
            }

            /// <summary>
            /// Row factory for v_gh_arrange_product_outincomedetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_arrange_product_outincomedetailRow(builder);
            }

            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_arrange_product_outincomedetailRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_arrange_product_outincomedetailRowChanged != null)) {
                    this.v_gh_arrange_product_outincomedetailRowChanged(this, new v_gh_arrange_product_outincomedetailRowChangeEvent(((v_gh_arrange_product_outincomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_arrange_product_outincomedetailRowChanging != null)) {
                    this.v_gh_arrange_product_outincomedetailRowChanging(this, new v_gh_arrange_product_outincomedetailRowChangeEvent(((v_gh_arrange_product_outincomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete; only the Original version of e.Row is readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_arrange_product_outincomedetailRowDeleted != null)) {
                    this.v_gh_arrange_product_outincomedetailRowDeleted(this, new v_gh_arrange_product_outincomedetailRowChangeEvent(((v_gh_arrange_product_outincomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a delete; values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_arrange_product_outincomedetailRowDeleting != null)) {
                    this.v_gh_arrange_product_outincomedetailRowDeleting(this, new v_gh_arrange_product_outincomedetailRowChangeEvent(((v_gh_arrange_product_outincomedetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, raising the deleting events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_gh_arrange_product_outincomedetailRow(v_gh_arrange_product_outincomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_gh_arrange_product_outincomedetailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for v_gh_arrange_product_outincomedetail handlers.
            /// </summary>
            private v_gh_arrange_product_outincomedetailRow eventRow;

            /// <summary>
            /// DataRowAction from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomedetailRowChangeEvent(v_gh_arrange_product_outincomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_arrange_product_outincomedetailRow Row {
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

        public partial class gh_arrange_detail_receiveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_arrange_detail_receive: two int ids, gadr_a_id and gad_a_id, two
            /// DateTime columns, one decimal gadr_n_fanNum and four strings.
            /// </summary>
            private global::System.Data.DataColumn columngadr_a_id;

            private global::System.Data.DataColumn columngad_a_id;

            private global::System.Data.DataColumn columngadr_da_receive;

            private global::System.Data.DataColumn columngadr_t_people;

            private global::System.Data.DataColumn columngadr_t_fan_region;

            private global::System.Data.DataColumn columngadr_n_fanNum;

            private global::System.Data.DataColumn columngadr_t_remark;

            private global::System.Data.DataColumn columngadr_t_lotNumber;

            private global::System.Data.DataColumn columngadr_d_input;

            /// <summary>
            /// Typed row events, raised by the overrides below after the base events.
            /// </summary>
            public event gh_arrange_detail_receiveRowChangeEventHandler gh_arrange_detail_receiveRowChanging;

            public event gh_arrange_detail_receiveRowChangeEventHandler gh_arrange_detail_receiveRowChanged;

            public event gh_arrange_detail_receiveRowChangeEventHandler gh_arrange_detail_receiveRowDeleting;

            public event gh_arrange_detail_receiveRowChangeEventHandler gh_arrange_detail_receiveRowDeleted;

            /// <summary>
            /// Standalone constructor building the nine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_receiveDataTable() {
                this.TableName = "gh_arrange_detail_receive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor with the usual conditional copies; it creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_detail_receiveDataTable(global::System.Data.DataTable table) {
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
            /// gadr_a_id accessor, read by Isgadr_a_idNull and Setgadr_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_a_idColumn {
                get {
                    return this.columngadr_a_id;
                }
            }

            /// <summary>
            /// gad_a_id accessor; a column with the same name is also created in gh_arrange_detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_a_idColumn {
                get {
                    return this.columngad_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_da_receiveColumn {
                get {
                    return this.columngadr_da_receive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_t_peopleColumn {
                get {
                    return this.columngadr_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_t_fan_regionColumn {
                get {
                    return this.columngadr_t_fan_region;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_n_fanNumColumn {
                get {
                    return this.columngadr_n_fanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_t_remarkColumn {
                get {
                    return this.columngadr_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_t_lotNumberColumn {
                get {
                    return this.columngadr_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gadr_d_inputColumn {
                get {
                    return this.columngadr_d_input;
                }
            }

            /// <summary>
            /// Row count, including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; out-of-range indexes throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_receiveRow this[int index] {
                get {
                    return ((gh_arrange_detail_receiveRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row with Action Add events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_detail_receiveRow(gh_arrange_detail_receiveRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Detached new row with all nine fields DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_receiveRow Newgh_arrange_detail_receiveRow() {
                return ((gh_arrange_detail_receiveRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only clone; InitVars rebinds the nine column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_detail_receiveDataTable cln = ((gh_arrange_detail_receiveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Typed instance for DataTable.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_detail_receiveDataTable();
            }

            /// <summary>
            /// Rebinds the nine column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngadr_a_id = base.Columns["gadr_a_id"];
                this.columngad_a_id = base.Columns["gad_a_id"];
                this.columngadr_da_receive = base.Columns["gadr_da_receive"];
                this.columngadr_t_people = base.Columns["gadr_t_people"];
                this.columngadr_t_fan_region = base.Columns["gadr_t_fan_region"];
                this.columngadr_n_fanNum = base.Columns["gadr_n_fanNum"];
                this.columngadr_t_remark = base.Columns["gadr_t_remark"];
                this.columngadr_t_lotNumber = base.Columns["gadr_t_lotNumber"];
                this.columngadr_d_input = base.Columns["gadr_d_input"];
            }

            /// <summary>
            /// Adds nine columns, gadr_a_id at ordinal 0 through gadr_d_input at ordinal 8.
            /// gadr_da_receive and gadr_d_input are DateTime, and gadr_n_fanNum is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngadr_a_id = new global::System.Data.DataColumn("gadr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_a_id);
                this.columngad_a_id = new global::System.Data.DataColumn("gad_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_a_id);
                this.columngadr_da_receive = new global::System.Data.DataColumn("gadr_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_da_receive);
                this.columngadr_t_people = new global::System.Data.DataColumn("gadr_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_t_people);
                this.columngadr_t_fan_region = new global::System.Data.DataColumn("gadr_t_fan_region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_t_fan_region);
                this.columngadr_n_fanNum = new global::System.Data.DataColumn("gadr_n_fanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_n_fanNum);
                this.columngadr_t_remark = new global::System.Data.DataColumn("gadr_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_t_remark);
                this.columngadr_t_lotNumber = new global::System.Data.DataColumn("gadr_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_t_lotNumber);
                this.columngadr_d_input = new global::System.Data.DataColumn("gadr_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngadr_d_input);
            }

            /// <summary>
            /// Row factory for gh_arrange_detail_receiveRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_detail_receiveRow(builder);
            }

            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_detail_receiveRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_detail_receiveRowChanged != null)) {
                    this.gh_arrange_detail_receiveRowChanged(this, new gh_arrange_detail_receiveRowChangeEvent(((gh_arrange_detail_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_detail_receiveRowChanging != null)) {
                    this.gh_arrange_detail_receiveRowChanging(this, new gh_arrange_detail_receiveRowChangeEvent(((gh_arrange_detail_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete; only the Original version is readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_detail_receiveRowDeleted != null)) {
                    this.gh_arrange_detail_receiveRowDeleted(this, new gh_arrange_detail_receiveRowChangeEvent(((gh_arrange_detail_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a delete; values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_detail_receiveRowDeleting != null)) {
                    this.gh_arrange_detail_receiveRowDeleting(this, new gh_arrange_detail_receiveRowChangeEvent(((gh_arrange_detail_receiveRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, raising the deleting events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_detail_receiveRow(gh_arrange_detail_receiveRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_arrange_detail_receiveRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gadr_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to gadr_a_id; an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_a_idNull() {
                this[this.tablegh_arrange_detail_receive.gadr_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_detail_receiveRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for gh_arrange_detail_receive handlers.
            /// </summary>
            private gh_arrange_detail_receiveRow eventRow;

            /// <summary>
            /// DataRowAction from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_receiveRowChangeEvent(gh_arrange_detail_receiveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detail_receiveRow Row {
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

        public partial class gh_arrange_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of gh_arrange_detail, 51 in all. gad_n_price_1 to gad_n_price_9 come
            /// first, gad_n_price_10 to gad_n_price_13 follow after six other gad_ columns, and
            /// goi_a_id comes last.
            /// </summary>
            private global::System.Data.DataColumn columngad_n_price_1;

            private global::System.Data.DataColumn columngad_n_price_2;

            private global::System.Data.DataColumn columngad_n_price_3;

            private global::System.Data.DataColumn columngad_n_price_4;

            private global::System.Data.DataColumn columngad_n_price_5;

            private global::System.Data.DataColumn columngad_n_price_6;

            private global::System.Data.DataColumn columngad_n_price_7;

            private global::System.Data.DataColumn columngad_n_price_8;

            private global::System.Data.DataColumn columngad_n_price_9;

            private global::System.Data.DataColumn columngad_t_lotNumber;

            private global::System.Data.DataColumn columngad_n_dyerequestsum;

            private global::System.Data.DataColumn columngad_t_machine;

            private global::System.Data.DataColumn columngad_t_net_type;

            private global::System.Data.DataColumn columngad_t_fan_region;

            private global::System.Data.DataColumn columngad_da_send;

            private global::System.Data.DataColumn columngad_i_remainSample_state;

            private global::System.Data.DataColumn columngad_n_price_10;

            private global::System.Data.DataColumn columngad_n_price_11;

            private global::System.Data.DataColumn columngad_n_price_12;

            private global::System.Data.DataColumn columngad_n_price_13;

            private global::System.Data.DataColumn columngad_t_remark;

            private global::System.Data.DataColumn columngad_t_arrangeTechRoad;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngad_n_price;

            private global::System.Data.DataColumn columngad_d_sum;

            private global::System.Data.DataColumn columngad_a_id;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngad_t_numMeter;

            private global::System.Data.DataColumn columngad_da_deliver;

            private global::System.Data.DataColumn columngad_t_principal;

            private global::System.Data.DataColumn columngad_t_outsideLine_texture;

            private global::System.Data.DataColumn columngad_t_insideLine_texture;

            private global::System.Data.DataColumn columngad_t_insideCloth_texture;

            private global::System.Data.DataColumn columngad_t_waterPaper;

            private global::System.Data.DataColumn columngad_t_temperature;

            private global::System.Data.DataColumn columngpl_t_width;

            private global::System.Data.DataColumn columngpl_t_courseLength;

            private global::System.Data.DataColumn columngpl_t_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_length;

            private global::System.Data.DataColumn columngoi_a_id;

            /// <summary>
            /// Typed row events, raised after the base events by the overrides below.
            /// </summary>
            public event gh_arrange_detailRowChangeEventHandler gh_arrange_detailRowChanging;

            public event gh_arrange_detailRowChangeEventHandler gh_arrange_detailRowChanged;

            public event gh_arrange_detailRowChangeEventHandler gh_arrange_detailRowDeleting;

            public event gh_arrange_detailRowChangeEventHandler gh_arrange_detailRowDeleted;

            /// <summary>
            /// Standalone constructor building the 51 columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detailDataTable() {
                this.TableName = "gh_arrange_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy-style constructor with the usual conditional copies; it creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_detailDataTable(global::System.Data.DataTable table) {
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
            /// gad_n_price_1 accessor, first of 51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_1Column {
                get {
                    return this.columngad_n_price_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_2Column {
                get {
                    return this.columngad_n_price_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_3Column {
                get {
                    return this.columngad_n_price_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_4Column {
                get {
                    return this.columngad_n_price_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_5Column {
                get {
                    return this.columngad_n_price_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_6Column {
                get {
                    return this.columngad_n_price_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_7Column {
                get {
                    return this.columngad_n_price_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_8Column {
                get {
                    return this.columngad_n_price_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_9Column {
                get {
                    return this.columngad_n_price_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_lotNumberColumn {
                get {
                    return this.columngad_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_dyerequestsumColumn {
                get {
                    return this.columngad_n_dyerequestsum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_machineColumn {
                get {
                    return this.columngad_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_net_typeColumn {
                get {
                    return this.columngad_t_net_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_fan_regionColumn {
                get {
                    return this.columngad_t_fan_region;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_da_sendColumn {
                get {
                    return this.columngad_da_send;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_i_remainSample_stateColumn {
                get {
                    return this.columngad_i_remainSample_state;
                }
            }

            /// <summary>
            /// gad_n_price_10 accessor. Its column sits at ordinal 16, not straight after
            /// gad_n_price_9, so index-based code cannot assume consecutive price ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_10Column {
                get {
                    return this.columngad_n_price_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_11Column {
                get {
                    return this.columngad_n_price_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_12Column {
                get {
                    return this.columngad_n_price_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_price_13Column {
                get {
                    return this.columngad_n_price_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_remarkColumn {
                get {
                    return this.columngad_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_arrangeTechRoadColumn {
                get {
                    return this.columngad_t_arrangeTechRoad;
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
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            /// <summary>
            /// gad_n_price column, separate from the numbered price columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_n_priceColumn {
                get {
                    return this.columngad_n_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_d_sumColumn {
                get {
                    return this.columngad_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_a_idColumn {
                get {
                    return this.columngad_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_da_deliverColumn {
                get {
                    return this.columngad_da_deliver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_principalColumn {
                get {
                    return this.columngad_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_outsideLine_textureColumn {
                get {
                    return this.columngad_t_outsideLine_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_insideLine_textureColumn {
                get {
                    return this.columngad_t_insideLine_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_insideCloth_textureColumn {
                get {
                    return this.columngad_t_insideCloth_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_waterPaperColumn {
                get {
                    return this.columngad_t_waterPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gad_t_temperatureColumn {
                get {
                    return this.columngad_t_temperature;
                }
            }

            /// <summary>
            /// gpl_t_width is a string column, like the other size-named gpl_t_ columns after it.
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
            public global::System.Data.DataColumn gpl_t_lengthColumn {
                get {
                    return this.columngpl_t_length;
                }
            }

            /// <summary>
            /// goi_a_id accessor, the last of the 51 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            /// <summary>
            /// Row count, Deleted rows included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access with the usual range rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detailRow this[int index] {
                get {
                    return ((gh_arrange_detailRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds the row with Action Add events; a row from another table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_detailRow(gh_arrange_detailRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Detached new row with all 51 fields DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detailRow Newgh_arrange_detailRow() {
                return ((gh_arrange_detailRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only clone; InitVars rebinds all 51 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_detailDataTable cln = ((gh_arrange_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Typed instance for DataTable.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_detailDataTable();
            }

            /// <summary>
            /// Rebinds all 51 column fields by name; any string that differs from InitClass leaves
            /// that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngad_n_price_1 = base.Columns["gad_n_price_1"];
                this.columngad_n_price_2 = base.Columns["gad_n_price_2"];
                this.columngad_n_price_3 = base.Columns["gad_n_price_3"];
                this.columngad_n_price_4 = base.Columns["gad_n_price_4"];
                this.columngad_n_price_5 = base.Columns["gad_n_price_5"];
                this.columngad_n_price_6 = base.Columns["gad_n_price_6"];
                this.columngad_n_price_7 = base.Columns["gad_n_price_7"];
                this.columngad_n_price_8 = base.Columns["gad_n_price_8"];
                this.columngad_n_price_9 = base.Columns["gad_n_price_9"];
                this.columngad_t_lotNumber = base.Columns["gad_t_lotNumber"];
                this.columngad_n_dyerequestsum = base.Columns["gad_n_dyerequestsum"];
                this.columngad_t_machine = base.Columns["gad_t_machine"];
                this.columngad_t_net_type = base.Columns["gad_t_net_type"];
                this.columngad_t_fan_region = base.Columns["gad_t_fan_region"];
                this.columngad_da_send = base.Columns["gad_da_send"];
                this.columngad_i_remainSample_state = base.Columns["gad_i_remainSample_state"];
                this.columngad_n_price_10 = base.Columns["gad_n_price_10"];
                this.columngad_n_price_11 = base.Columns["gad_n_price_11"];
                this.columngad_n_price_12 = base.Columns["gad_n_price_12"];
                this.columngad_n_price_13 = base.Columns["gad_n_price_13"];
                this.columngad_t_remark = base.Columns["gad_t_remark"];
                this.columngad_t_arrangeTechRoad = base.Columns["gad_t_arrangeTechRoad"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngad_n_price = base.Columns["gad_n_price"];
                this.columngad_d_sum = base.Columns["gad_d_sum"];
                this.columngad_a_id = base.Columns["gad_a_id"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngad_t_numMeter = base.Columns["gad_t_numMeter"];
                this.columngad_da_deliver = base.Columns["gad_da_deliver"];
                this.columngad_t_principal = base.Columns["gad_t_principal"];
                this.columngad_t_outsideLine_texture = base.Columns["gad_t_outsideLine_texture"];
                this.columngad_t_insideLine_texture = base.Columns["gad_t_insideLine_texture"];
                this.columngad_t_insideCloth_texture = base.Columns["gad_t_insideCloth_texture"];
                this.columngad_t_waterPaper = base.Columns["gad_t_waterPaper"];
                this.columngad_t_temperature = base.Columns["gad_t_temperature"];
                this.columngpl_t_width = base.Columns["gpl_t_width"];
                this.columngpl_t_courseLength = base.Columns["gpl_t_courseLength"];
                this.columngpl_t_flowerDistance = base.Columns["gpl_t_flowerDistance"];
                this.columngpl_t_length = base.Columns["gpl_t_length"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
            }

            /// <summary>
            /// Adds the 51 columns in order. gad_n_price_1 to gad_n_price_9 take ordinals 0 to 8,
            /// gad_t_lotNumber 9, gad_da_send 14, gad_n_price_10 16, and goi_a_id the last ordinal,
            /// 50. Prices and sums are decimal, ids int, two dates DateTime, and the rest strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngad_n_price_1 = new global::System.Data.DataColumn("gad_n_price_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_1);
                this.columngad_n_price_2 = new global::System.Data.DataColumn("gad_n_price_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_2);
                this.columngad_n_price_3 = new global::System.Data.DataColumn("gad_n_price_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_3);
                this.columngad_n_price_4 = new global::System.Data.DataColumn("gad_n_price_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_4);
                this.columngad_n_price_5 = new global::System.Data.DataColumn("gad_n_price_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_5);
                this.columngad_n_price_6 = new global::System.Data.DataColumn("gad_n_price_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_6);
                this.columngad_n_price_7 = new global::System.Data.DataColumn("gad_n_price_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_7);
                this.columngad_n_price_8 = new global::System.Data.DataColumn("gad_n_price_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_8);
                this.columngad_n_price_9 = new global::System.Data.DataColumn("gad_n_price_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_9);
                this.columngad_t_lotNumber = new global::System.Data.DataColumn("gad_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_lotNumber);
                this.columngad_n_dyerequestsum = new global::System.Data.DataColumn("gad_n_dyerequestsum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_dyerequestsum);
                this.columngad_t_machine = new global::System.Data.DataColumn("gad_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_machine);
                this.columngad_t_net_type = new global::System.Data.DataColumn("gad_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_net_type);
                this.columngad_t_fan_region = new global::System.Data.DataColumn("gad_t_fan_region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_fan_region);
                this.columngad_da_send = new global::System.Data.DataColumn("gad_da_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_da_send);
                this.columngad_i_remainSample_state = new global::System.Data.DataColumn("gad_i_remainSample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_i_remainSample_state);
                this.columngad_n_price_10 = new global::System.Data.DataColumn("gad_n_price_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_10);
                this.columngad_n_price_11 = new global::System.Data.DataColumn("gad_n_price_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_11);
                this.columngad_n_price_12 = new global::System.Data.DataColumn("gad_n_price_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_12);
                this.columngad_n_price_13 = new global::System.Data.DataColumn("gad_n_price_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_13);
                this.columngad_t_remark = new global::System.Data.DataColumn("gad_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_remark);
                this.columngad_t_arrangeTechRoad = new global::System.Data.DataColumn("gad_t_arrangeTechRoad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_arrangeTechRoad);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngad_n_price = new global::System.Data.DataColumn("gad_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price);
                // gad_d_sum is decimal like the price columns.
                this.columngad_d_sum = new global::System.Data.DataColumn("gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_sum);
                this.columngad_a_id = new global::System.Data.DataColumn("gad_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_a_id);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                // gad_t_numMeter is decimal, as gad_t_numFan just before it.
                this.columngad_t_numMeter = new global::System.Data.DataColumn("gad_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numMeter);
                this.columngad_da_deliver = new global::System.Data.DataColumn("gad_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_da_deliver);
                this.columngad_t_principal = new global::System.Data.DataColumn("gad_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_principal);
                this.columngad_t_outsideLine_texture = new global::System.Data.DataColumn("gad_t_outsideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_outsideLine_texture);
                this.columngad_t_insideLine_texture = new global::System.Data.DataColumn("gad_t_insideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_insideLine_texture);
                this.columngad_t_insideCloth_texture = new global::System.Data.DataColumn("gad_t_insideCloth_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_insideCloth_texture);
                this.columngad_t_waterPaper = new global::System.Data.DataColumn("gad_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_waterPaper);
                // gad_t_temperature and the gpl_t_ size columns after it are typed string. Numeric
                // comparison on them needs parsing first.
                this.columngad_t_temperature = new global::System.Data.DataColumn("gad_t_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_temperature);
                this.columngpl_t_width = new global::System.Data.DataColumn("gpl_t_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_width);
                this.columngpl_t_courseLength = new global::System.Data.DataColumn("gpl_t_courseLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_courseLength);
                this.columngpl_t_flowerDistance = new global::System.Data.DataColumn("gpl_t_flowerDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerDistance);
                this.columngpl_t_length = new global::System.Data.DataColumn("gpl_t_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_length);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
            }

            /// <summary>
            /// Row factory; every row is a gh_arrange_detailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_detailRow(builder);
            }

            /// <summary>
            /// Reports the typed row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_detailRow);
            }

            /// <summary>
            /// Base RowChanged first, then gh_arrange_detailRowChanged if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_detailRowChanged != null)) {
                    this.gh_arrange_detailRowChanged(this, new gh_arrange_detailRowChangeEvent(((gh_arrange_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_detailRowChanging != null)) {
                    this.gh_arrange_detailRowChanging(this, new gh_arrange_detailRowChangeEvent(((gh_arrange_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete; only the Original version of e.Row is readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_detailRowDeleted != null)) {
                    this.gh_arrange_detailRowDeleted(this, new gh_arrange_detailRowChangeEvent(((gh_arrange_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a delete; values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_detailRowDeleting != null)) {
                    this.gh_arrange_detailRowDeleting(this, new gh_arrange_detailRowChangeEvent(((gh_arrange_detailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, raising the deleting events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_arrange_detailRow(gh_arrange_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_arrange_detailRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gad_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail.gad_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull to gad_a_id; an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_a_idNull() {
                this[this.tablegh_arrange_detail.gad_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_arrange_detailRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for gh_arrange_detail handlers.
            /// </summary>
            private gh_arrange_detailRow eventRow;

            /// <summary>
            /// DataRowAction from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detailRowChangeEvent(gh_arrange_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_detailRow Row {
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

    }
}

#pragma warning restore 1591
