// The members of ds_BusinessQuote that none of its pieces holds: the DataSet itself, the columns, constructors and
// accessors of gh_business_quoteDataTable, and the gh_business_quote_query and gh_business_trace tables.
#pragma warning disable 1591
namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        
        private gh_business_quoteDataTable tablegh_business_quote;
        
        private gh_business_quote_queryDataTable tablegh_business_quote_query;
        
        private gh_business_traceDataTable tablegh_business_trace;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the three-table schema inside a BeginInit/EndInit bracket and then hooks
        /// SchemaChanged to both the Tables and Relations collections. The hooks are attached after
        /// InitClass, so adding the three tables raises nothing here. Only later removals from
        /// either collection make the data set re-bind its cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BusinessQuote() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. It ignores Add and Refresh actions and
            // reacts only to Remove.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path. After the base constructor runs with its third argument false,
        /// this body binds the three table fields by name and then attaches the same Remove-driven
        /// schema hook as the public constructor. InitClass is not called here, so the tables come
        /// from whatever the base placed in base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_BusinessQuote(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Passing false binds only the table fields and leaves each table's own column fields
            // untouched. A table name missing from base.Tables leaves its field null here.
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        /// <summary>
        /// Returns the cached field instead of looking the table up in base.Tables, so it reflects
        /// the last InitClass or InitVars call. Browsable(false) hides it from property grids, and
        /// Content tells designer serialization to persist the table's contents rather than the
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_quoteDataTable gh_business_quote {
            get {
                return this.tablegh_business_quote;
            }
        }
        
        /// <summary>
        /// Same cached access for the gh_business_quote_query table. Its column fields are bound by
        /// name in that table's InitVars and created in its InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_quote_queryDataTable gh_business_quote_query {
            get {
                return this.tablegh_business_quote_query;
            }
        }
        
        /// <summary>
        /// Same cached access for the gh_business_trace table. After
        /// Tables.Remove("gh_business_trace"), SchemaChanged re-runs InitVars and this accessor
        /// returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_traceDataTable gh_business_trace {
            get {
                return this.tablegh_business_trace;
            }
        }
        
        /// <summary>
        /// Serves the stored mode from _schemaSerializationMode instead of the base value.
        /// BrowsableAttribute(true) and Visible make it show and persist at design time, unlike the
        /// three hidden table accessors.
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
        /// Hook that the base DataSet can call to build the schema of a derived instance. It runs
        /// the same BeginInit, InitClass, EndInit sequence as the public constructor but attaches
        /// no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema through the base and casts the result. The cast holds because the base
        /// creates the clone as the same runtime type. InitVars() then re-reads the three tables by
        /// name from the clone's own collection and refreshes their column fields, so the clone's
        /// cached fields match whatever tables the schema copy left in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_BusinessQuote cln = ((ds_BusinessQuote)(base.Clone()));
            cln.InitVars();
            // The clone's own construction ran InitClass, which set IncludeSchema. Copying the
            // mode explicitly keeps the source's value, so an ExcludeSchema source gives an
            // ExcludeSchema clone.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Shorthand used by Clone and SchemaChanged. It re-binds the table fields and also asks
        /// each present table to re-bind its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by its fixed name. DataTableCollection's string indexer yields null
        /// for an absent name, so a removed table leaves its field null. If a table under that name
        /// is not the typed class, the cast throws InvalidCastException. When initTable is true,
        /// each non-null table also refreshes its own column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_business_quote = ((gh_business_quoteDataTable)(base.Tables["gh_business_quote"]));
            // Both guards matter. initTable false skips the column refresh, which the
            // deserialization constructor relies on. The null test avoids calling InitVars on a
            // table that is not in the collection.
            if ((initTable == true)) {
                if ((this.tablegh_business_quote != null)) {
                    this.tablegh_business_quote.InitVars();
                }
            }
            this.tablegh_business_quote_query = ((gh_business_quote_queryDataTable)(base.Tables["gh_business_quote_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_quote_query != null)) {
                    // For this table InitVars re-reads all 68 column fields by name.
                    this.tablegh_business_quote_query.InitVars();
                }
            }
            // Same lookup by name for the trace table. It is cast to gh_business_traceDataTable,
            // so a plain DataTable registered under that name makes this line throw.
            this.tablegh_business_trace = ((gh_business_traceDataTable)(base.Tables["gh_business_trace"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_trace != null)) {
                    // For the trace table InitVars re-reads its 16 column fields by name.
                    this.tablegh_business_trace.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the data set's identity and XML settings, then creates and registers the three
        /// tables in a fixed order. When the collection starts empty, gh_business_quote lands at
        /// index 0, gh_business_quote_query at 1 and gh_business_trace at 2 of base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the data set is written as XML. An
            // empty Prefix writes that element without a namespace prefix.
            this.DataSetName = "ds_BusinessQuote";
            this.Prefix = "";
            // Namespace applies to XML reads and writes. Tables inherit it unless they set their
            // own, which is why the tables' copy constructors compare against it.
            this.Namespace = "http://tempuri.org/ds_BusinessQuote.xsd";
            // With EnforceConstraints true, any unique or foreign-key constraint on these tables
            // is checked as rows change. A violation throws ConstraintException.
            this.EnforceConstraints = true;
            // Assigned through the overridden setter, so the value lands in
            // _schemaSerializationMode rather than in base state.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's own constructor names the table and builds its columns before the table
            // is added here. The typed field keeps a direct reference that InitVars can later
            // replace or null out.
            this.tablegh_business_quote = new gh_business_quoteDataTable();
            base.Tables.Add(this.tablegh_business_quote);
            this.tablegh_business_quote_query = new gh_business_quote_queryDataTable();
            base.Tables.Add(this.tablegh_business_quote_query);
            this.tablegh_business_trace = new gh_business_traceDataTable();
            base.Tables.Add(this.tablegh_business_trace);
        }
        
        /// <summary>
        /// Keeps the cached table fields in step with base.Tables. On a Remove from either Tables
        /// or Relations it re-runs InitVars, so the field for a removed table becomes null. Add and
        /// Refresh are ignored, so a table added later under one of the three names is not picked
        /// up until InitVars or Clone runs. Example: Tables.Remove("gh_business_trace") makes the
        /// gh_business_trace accessor return null, while a relation removal re-binds the same
        /// unchanged tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class gh_business_quoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each DataColumn field caches one column of gh_business_quote by reference, so the
            /// typed accessors need no by-name lookup. This table declares 87 column fields against
            /// the query table's 68.
            /// </summary>
            private global::System.Data.DataColumn columngbq_a_id;
            
            /// <summary>
            /// gbi_a_id through gcl_t_name use the same column names in all three tables, so values
            /// can be matched across them by name.
            /// </summary>
            private global::System.Data.DataColumn columngbi_a_id;
            
            private global::System.Data.DataColumn columngbi_t_code;
            
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngbq_d_trace;
            
            private global::System.Data.DataColumn columngbq_t_person;
            
            private global::System.Data.DataColumn columngbq_t_phone;
            
            private global::System.Data.DataColumn columngbq_n_quote;
            
            private global::System.Data.DataColumn columngbq_t_remark;
            
            private global::System.Data.DataColumn columngbq_t_inputPeople;
            
            private global::System.Data.DataColumn columngbq_d_input;
            
            /// <summary>
            /// gci_a_id and gci_t_name also exist in gh_business_quote_query under the same names,
            /// but not in gh_business_trace.
            /// </summary>
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngbq_t_unit;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsc_t_gyWidth;
            
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            private global::System.Data.DataColumn columngsl_n_totalNeedle;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_n_jxNum;
            
            private global::System.Data.DataColumn columngsl_n_kzNum;
            
            private global::System.Data.DataColumn columngsc_n_machineNeedleNumber;
            
            private global::System.Data.DataColumn columngsc_n_machineRowNum;
            
            private global::System.Data.DataColumn columngsc_n_calProduceFan;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayFee;
            
            private global::System.Data.DataColumn columngsc_n_mlFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_srzFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_bxFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_dxFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_otherFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_arrangeFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_afterDealFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_totalCostFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_machineFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayNeedleNum;
            
            private global::System.Data.DataColumn columngsc_n_calDailyFan;
            
            private global::System.Data.DataColumn columngbq_n_machineDayFeeRate;
            
            private global::System.Data.DataColumn columngbq_n_machineDayFee;
            
            private global::System.Data.DataColumn columngbq_n_minOrderNum;
            
            private global::System.Data.DataColumn columngbq_n_advisePrice;
            
            /// <summary>
            /// gsl_a_id and gsc_a_id are shared by name with gh_business_quote_query.
            /// </summary>
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngbq_t_traceState;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            private global::System.Data.DataColumn columngci_t_name;
            
            private global::System.Data.DataColumn columngbq_n_quote_rmb;
            
            private global::System.Data.DataColumn columngbq_n_exchangeRate;
            
            private global::System.Data.DataColumn columngbq_t_code;
            
            /// <summary>
            /// gsc_n_calYardPrice through gsc_n_machineFanFlower, together with gbq_n_calPriceNum
            /// below, have no counterpart in gh_business_quote_query. Code that copies values
            /// between the two tables by column name must skip these.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_calYardPrice;
            
            private global::System.Data.DataColumn columngsc_n_calMeterPrice;
            
            private global::System.Data.DataColumn columngsc_n_calFlowerPrice;
            
            private global::System.Data.DataColumn columngsc_n_calFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_calTotalYard;
            
            private global::System.Data.DataColumn columngsc_n_calTotalMeter;
            
            private global::System.Data.DataColumn columngsc_n_calTotalFlower;
            
            private global::System.Data.DataColumn columngsc_n_machineFanYard;
            
            private global::System.Data.DataColumn columngsc_n_machineFanFlower;
            
            private global::System.Data.DataColumn columngbq_t_smallFee;
            
            private global::System.Data.DataColumn columngbq_n_machineReCalFee;
            
            private global::System.Data.DataColumn columngbq_n_calPriceNum;
            
            /// <summary>
            /// gsl_t_net_contract through gsc_n_tranferFeeFanPrice appear in
            /// gh_business_quote_query under the same names.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_net_contract;
            
            private global::System.Data.DataColumn columngbq_t_specialDeal;
            
            private global::System.Data.DataColumn columngsc_t_composition;
            
            private global::System.Data.DataColumn columngsc_n_gramWeight;
            
            /// <summary>
            /// gbq_n_minOrderNum_1 is a separate column from gbq_n_minOrderNum. The suffix is part
            /// of its name, so lookups must include it.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_minOrderNum_1;
            
            private global::System.Data.DataColumn columngbq_n_floatMachineDayFee;
            
            private global::System.Data.DataColumn columngbq_n_fixedMachineDayFee;
            
            private global::System.Data.DataColumn columngbq_t_flowerSeal;
            
            private global::System.Data.DataColumn columngbq_t_priceTerm;
            
            private global::System.Data.DataColumn columngsc_n_tranferFeeFanPrice;
            
            /// <summary>
            /// gsc_n_afterDealMoney_01 through gbq_d_basicPrice_update exist only in this table
            /// among the three.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_01;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_02;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_03;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_04;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_05;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_06;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_07;
            
            private global::System.Data.DataColumn columngsc_n_afterDealOtherMoney;
            
            private global::System.Data.DataColumn columngsc_d_price_update;
            
            private global::System.Data.DataColumn columngbq_t_basicPrice_updatePeople;
            
            private global::System.Data.DataColumn columngbq_d_basicPrice_update;
            
            public event gh_business_quoteRowChangeEventHandler gh_business_quoteRowChanging;
            
            public event gh_business_quoteRowChangeEventHandler gh_business_quoteRowChanged;
            
            public event gh_business_quoteRowChangeEventHandler gh_business_quoteRowDeleting;
            
            public event gh_business_quoteRowChangeEventHandler gh_business_quoteRowDeleted;
            
            /// <summary>
            /// Sets the table name first, then builds the columns inside a BeginInit/EndInit
            /// bracket so the base finishes initialization once. The query and trace tables use the
            /// same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteDataTable() {
                this.TableName = "gh_business_quote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy-style constructor. It copies the source table's name, Prefix and
            /// MinimumCapacity. It copies CaseSensitive, Locale and Namespace only where the source
            /// differs from its data set, because those three otherwise follow the data set and
            /// setting them would pin them. It adds no columns. The source must belong to a data
            /// set, since table.DataSet is read three times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example: with a case-insensitive data set and a case-sensitive source table, the
                // values differ and the copy becomes case-sensitive. If both are false, the copy
                // keeps its default and keeps following whichever data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name from ToString, for example "zh-CN" against
                // "en-US". Only a differing name is copied across.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above. MinimumCapacity only sizes the initial row storage.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base constructor reads the serialized state.
            /// InitClass does not run on this path, so InitVars must bind the column fields to
            /// whatever columns that state holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_quoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column accessor returns its cached field as is. It yields null for a column
            /// that was absent when the fields were last bound, and a stale object if the column
            /// collection changed without a re-bind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_bxFanPriceColumn {
                get {
                    return this.columngsc_n_bxFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_dxFanPriceColumn {
                get {
                    return this.columngsc_n_dxFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_otherFanPriceColumn {
                get {
                    return this.columngsc_n_otherFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_arrangeFanPriceColumn {
                get {
                    return this.columngsc_n_arrangeFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealFanPriceColumn {
                get {
                    return this.columngsc_n_afterDealFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_totalCostFanPriceColumn {
                get {
                    return this.columngsc_n_totalCostFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanPriceColumn {
                get {
                    return this.columngsc_n_machineFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayNeedleNumColumn {
                get {
                    return this.columngsc_n_machine_dayNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calDailyFanColumn {
                get {
                    return this.columngsc_n_calDailyFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_machineDayFeeRateColumn {
                get {
                    return this.columngbq_n_machineDayFeeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_machineDayFeeColumn {
                get {
                    return this.columngbq_n_machineDayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_minOrderNumColumn {
                get {
                    return this.columngbq_n_minOrderNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_advisePriceColumn {
                get {
                    return this.columngbq_n_advisePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_traceStateColumn {
                get {
                    return this.columngbq_t_traceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_quote_rmbColumn {
                get {
                    return this.columngbq_n_quote_rmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_exchangeRateColumn {
                get {
                    return this.columngbq_n_exchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_codeColumn {
                get {
                    return this.columngbq_t_code;
                }
            }
            
            /// <summary>
            /// The gsc_n_cal... accessors from here through gsc_n_machineFanFlowerColumn exist only
            /// on this table. The query table exposes none of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calYardPriceColumn {
                get {
                    return this.columngsc_n_calYardPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calMeterPriceColumn {
                get {
                    return this.columngsc_n_calMeterPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFlowerPriceColumn {
                get {
                    return this.columngsc_n_calFlowerPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFanPriceColumn {
                get {
                    return this.columngsc_n_calFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalYardColumn {
                get {
                    return this.columngsc_n_calTotalYard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalMeterColumn {
                get {
                    return this.columngsc_n_calTotalMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalFlowerColumn {
                get {
                    return this.columngsc_n_calTotalFlower;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanYardColumn {
                get {
                    return this.columngsc_n_machineFanYard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanFlowerColumn {
                get {
                    return this.columngsc_n_machineFanFlower;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_smallFeeColumn {
                get {
                    return this.columngbq_t_smallFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_machineReCalFeeColumn {
                get {
                    return this.columngbq_n_machineReCalFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_calPriceNumColumn {
                get {
                    return this.columngbq_n_calPriceNum;
                }
            }
            
            /// <summary>
            /// From gsl_t_net_contractColumn through gsc_n_tranferFeeFanPriceColumn the accessors
            /// mirror same-named accessors on gh_business_quote_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_net_contractColumn {
                get {
                    return this.columngsl_t_net_contract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_specialDealColumn {
                get {
                    return this.columngbq_t_specialDeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_compositionColumn {
                get {
                    return this.columngsc_t_composition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_gramWeightColumn {
                get {
                    return this.columngsc_n_gramWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_minOrderNum_1Column {
                get {
                    return this.columngbq_n_minOrderNum_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_floatMachineDayFeeColumn {
                get {
                    return this.columngbq_n_floatMachineDayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_fixedMachineDayFeeColumn {
                get {
                    return this.columngbq_n_fixedMachineDayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_flowerSealColumn {
                get {
                    return this.columngbq_t_flowerSeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_priceTermColumn {
                get {
                    return this.columngbq_t_priceTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_tranferFeeFanPriceColumn {
                get {
                    return this.columngsc_n_tranferFeeFanPrice;
                }
            }
            
            /// <summary>
            /// The seven numbered afterDealMoney accessors map one-to-one to fields _01 to _07. The
            /// two-digit suffix is part of each column name, so code that builds these names in a
            /// loop must pad the number, for example 3 becomes "gsc_n_afterDealMoney_03".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_01Column {
                get {
                    return this.columngsc_n_afterDealMoney_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_02Column {
                get {
                    return this.columngsc_n_afterDealMoney_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_03Column {
                get {
                    return this.columngsc_n_afterDealMoney_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_04Column {
                get {
                    return this.columngsc_n_afterDealMoney_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_05Column {
                get {
                    return this.columngsc_n_afterDealMoney_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_06Column {
                get {
                    return this.columngsc_n_afterDealMoney_06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealMoney_07Column {
                get {
                    return this.columngsc_n_afterDealMoney_07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealOtherMoneyColumn {
                get {
                    return this.columngsc_n_afterDealOtherMoney;
                }
            }
            
            /// <summary>
            /// The price-update and basic-price accessors here have no counterpart in the query or
            /// trace tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_d_price_updateColumn {
                get {
                    return this.columngsc_d_price_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_basicPrice_updatePeopleColumn {
                get {
                    return this.columngbq_t_basicPrice_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_d_basicPrice_updateColumn {
                get {
                    return this.columngbq_d_basicPrice_update;
                }
            }
            
            /// <summary>
            /// The identity and shared gbi/gcl accessors sit after the table-specific ones, but the
            /// fields they return are declared first in the class. Accessor order says nothing
            /// about column ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_a_idColumn {
                get {
                    return this.columngbq_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_d_traceColumn {
                get {
                    return this.columngbq_d_trace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_personColumn {
                get {
                    return this.columngbq_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_phoneColumn {
                get {
                    return this.columngbq_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_quoteColumn {
                get {
                    return this.columngbq_n_quote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_remarkColumn {
                get {
                    return this.columngbq_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_inputPeopleColumn {
                get {
                    return this.columngbq_t_inputPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_d_inputColumn {
                get {
                    return this.columngbq_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_unitColumn {
                get {
                    return this.columngbq_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyWidthColumn {
                get {
                    return this.columngsc_t_gyWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_coursePieceColumn {
                get {
                    return this.columngsl_n_coursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_fixedMarginNeedleColumn {
                get {
                    return this.columngsl_n_fixedMarginNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalNeedleColumn {
                get {
                    return this.columngsl_n_totalNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_jxNumColumn {
                get {
                    return this.columngsl_n_jxNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_kzNumColumn {
                get {
                    return this.columngsl_n_kzNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineNeedleNumberColumn {
                get {
                    return this.columngsc_n_machineNeedleNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineRowNumColumn {
                get {
                    return this.columngsc_n_machineRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calProduceFanColumn {
                get {
                    return this.columngsc_n_calProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayFeeColumn {
                get {
                    return this.columngsc_n_machine_dayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_mlFanPriceColumn {
                get {
                    return this.columngsc_n_mlFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_srzFanPriceColumn {
                get {
                    return this.columngsc_n_srzFanPrice;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that stay until
            /// AcceptChanges. The result can therefore exceed the number of rows a view shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the index to the typed row class. Rows throws
            /// IndexOutOfRangeException for an index outside 0 to Count-1. The cast needs the
            /// stored row to be a gh_business_quoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteRow this[int index] {
                get {
                    return ((gh_business_quoteRow)(this.Rows[index]));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_quote_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds gbq_a_id, an int column at ordinal 0. InitClass creates it and InitVars
            /// re-reads it by that name.
            /// </summary>
            private global::System.Data.DataColumn columngbq_a_id;
            
            /// <summary>
            /// gbi_a_id, int, ordinal 1. It shares its name with the same column in the other two
            /// tables.
            /// </summary>
            private global::System.Data.DataColumn columngbi_a_id;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gbi_t_productCode, string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            /// <summary>
            /// gcl_a_id, int, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;
            
            /// <summary>
            /// gcl_t_code, string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// gcl_t_name, string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;
            
            /// <summary>
            /// gbq_d_trace, DateTime, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngbq_d_trace;
            
            /// <summary>
            /// gbq_t_person, string, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_person;
            
            /// <summary>
            /// gbq_t_phone, string, ordinal 9. It is stored as text, so values keep leading zeros
            /// and separators.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_phone;
            
            /// <summary>
            /// gbq_n_quote, decimal, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_quote;
            
            /// <summary>
            /// gbq_t_remark, string, ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_remark;
            
            /// <summary>
            /// gbq_t_inputPeople, string, ordinal 12.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_inputPeople;
            
            /// <summary>
            /// gbq_d_input, DateTime, ordinal 13.
            /// </summary>
            private global::System.Data.DataColumn columngbq_d_input;
            
            /// <summary>
            /// gci_a_id, int, ordinal 14.
            /// </summary>
            private global::System.Data.DataColumn columngci_a_id;
            
            /// <summary>
            /// gbq_t_unit, string, ordinal 15.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_unit;
            
            /// <summary>
            /// gsc_t_colorNo, string, ordinal 16.
            /// </summary>
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            /// <summary>
            /// gsl_t_needleDistance, string, ordinal 17.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            /// <summary>
            /// gsc_t_gyWidth, decimal, ordinal 18. Unlike the other columns here whose names
            /// contain _t_, it holds decimals.
            /// </summary>
            private global::System.Data.DataColumn columngsc_t_gyWidth;
            
            /// <summary>
            /// gsl_n_coursePiece, decimal, ordinal 19.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_coursePiece;
            
            /// <summary>
            /// gsl_n_needlePiece, decimal, ordinal 20.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_needlePiece;
            
            /// <summary>
            /// gsl_n_fixedMarginNeedle, decimal, ordinal 21.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_fixedMarginNeedle;
            
            /// <summary>
            /// gsl_n_totalNeedle, decimal, ordinal 22.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_totalNeedle;
            
            /// <summary>
            /// gsl_t_technique, string, ordinal 23.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_technique;
            
            /// <summary>
            /// gsl_t_type, string, ordinal 24.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_type;
            
            /// <summary>
            /// gsl_n_jxNum, int, ordinal 25. It is int, while the neighbouring counts are decimal.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_jxNum;
            
            /// <summary>
            /// gsl_n_kzNum, int, ordinal 26.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_kzNum;
            
            /// <summary>
            /// gsc_n_machineNeedleNumber, decimal, ordinal 27.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_machineNeedleNumber;
            
            /// <summary>
            /// gsc_n_machineRowNum, decimal, ordinal 28.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_machineRowNum;
            
            /// <summary>
            /// gsc_n_calProduceFan, decimal, ordinal 29.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_calProduceFan;
            
            /// <summary>
            /// gsc_n_machine_dayFee, decimal, ordinal 30.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_machine_dayFee;
            
            /// <summary>
            /// gsc_n_mlFanPrice, decimal, ordinal 31. It opens the run of decimal ...FanPrice
            /// columns at ordinals 31 to 39.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_mlFanPrice;
            
            /// <summary>
            /// gsc_n_srzFanPrice, decimal, ordinal 32.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_srzFanPrice;
            
            /// <summary>
            /// gsc_n_bxFanPrice, decimal, ordinal 33.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_bxFanPrice;
            
            /// <summary>
            /// gsc_n_dxFanPrice, decimal, ordinal 34.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_dxFanPrice;
            
            /// <summary>
            /// gsc_n_otherFanPrice, decimal, ordinal 35.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_otherFanPrice;
            
            /// <summary>
            /// gsc_n_arrangeFanPrice, decimal, ordinal 36.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_arrangeFanPrice;
            
            /// <summary>
            /// gsc_n_afterDealFanPrice, decimal, ordinal 37.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_afterDealFanPrice;
            
            /// <summary>
            /// gsc_n_totalCostFanPrice, decimal, ordinal 38.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_totalCostFanPrice;
            
            /// <summary>
            /// gsc_n_machineFanPrice, decimal, ordinal 39.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_machineFanPrice;
            
            /// <summary>
            /// gsc_n_machine_dayNeedleNum, decimal, ordinal 40.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_machine_dayNeedleNum;
            
            /// <summary>
            /// gsc_n_calDailyFan, decimal, ordinal 41.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_calDailyFan;
            
            /// <summary>
            /// gbq_n_machineDayFeeRate, decimal, ordinal 42.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_machineDayFeeRate;
            
            /// <summary>
            /// gbq_n_machineDayFee, decimal, ordinal 43.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_machineDayFee;
            
            /// <summary>
            /// gbq_n_minOrderNum, decimal, ordinal 44. It is distinct from gbq_n_minOrderNum_1 at
            /// ordinal 62.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_minOrderNum;
            
            /// <summary>
            /// gbq_n_advisePrice, decimal, ordinal 45.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_advisePrice;
            
            /// <summary>
            /// gsl_a_id, int, ordinal 46.
            /// </summary>
            private global::System.Data.DataColumn columngsl_a_id;
            
            /// <summary>
            /// gsc_a_id, int, ordinal 47.
            /// </summary>
            private global::System.Data.DataColumn columngsc_a_id;
            
            /// <summary>
            /// gbq_t_traceState, string, ordinal 48.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_traceState;
            
            /// <summary>
            /// gsl_n_needleWidth, decimal, ordinal 49.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            /// <summary>
            /// gci_t_name, string, ordinal 50.
            /// </summary>
            private global::System.Data.DataColumn columngci_t_name;
            
            /// <summary>
            /// gbq_n_quote_rmb, decimal, ordinal 51.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_quote_rmb;
            
            /// <summary>
            /// gbq_n_exchangeRate, decimal, ordinal 52.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_exchangeRate;
            
            /// <summary>
            /// gbq_t_code, string, ordinal 53.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_code;
            
            /// <summary>
            /// gbq_t_smallFee, string, ordinal 54. It is text rather than decimal, so arithmetic on
            /// it needs parsing first.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_smallFee;
            
            /// <summary>
            /// gbq_n_machineReCalFee, decimal, ordinal 55.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_machineReCalFee;
            
            /// <summary>
            /// gsl_t_maker, string, ordinal 56. It exists only in this table among the three.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_maker;
            
            /// <summary>
            /// gsl_n_singleFlowerWidth, decimal, ordinal 57. It is also absent from
            /// gh_business_quote.
            /// </summary>
            private global::System.Data.DataColumn columngsl_n_singleFlowerWidth;
            
            /// <summary>
            /// gsl_t_net_contract, string, ordinal 58.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_net_contract;
            
            /// <summary>
            /// gbq_t_specialDeal, string, ordinal 59.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_specialDeal;
            
            /// <summary>
            /// gsc_t_composition, string, ordinal 60.
            /// </summary>
            private global::System.Data.DataColumn columngsc_t_composition;
            
            /// <summary>
            /// gsc_n_gramWeight, decimal, ordinal 61.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_gramWeight;
            
            /// <summary>
            /// gbq_n_minOrderNum_1, decimal, ordinal 62.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_minOrderNum_1;
            
            /// <summary>
            /// gbq_n_floatMachineDayFee, decimal, ordinal 63.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_floatMachineDayFee;
            
            /// <summary>
            /// gbq_n_fixedMachineDayFee, decimal, ordinal 64.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_fixedMachineDayFee;
            
            /// <summary>
            /// gbq_t_flowerSeal, string, ordinal 65.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_flowerSeal;
            
            /// <summary>
            /// gbq_t_priceTerm, string, ordinal 66.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_priceTerm;
            
            /// <summary>
            /// gsc_n_tranferFeeFanPrice, decimal, ordinal 67, the last column InitClass adds.
            /// </summary>
            private global::System.Data.DataColumn columngsc_n_tranferFeeFanPrice;
            
            /// <summary>
            /// Names the table "gh_business_quote_query" before building, so the name is in place
            /// when the 68 columns are added inside the BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryDataTable() {
                this.TableName = "gh_business_quote_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Applies the same settings copy as the other two tables. InitClass is not called, so
            /// the new table starts with no columns and every column field stays null until columns
            /// are added and InitVars runs. The source must belong to a data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quote_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its data set's
                // setting, so a table that follows its data set keeps doing so.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The comparison uses culture names. For example, a source on "en-US" inside a
                // "zh-CN" data set copies "en-US" across.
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
            /// The base constructor reads the serialized table. Because InitClass is skipped,
            /// InitVars binds the 68 fields to the restored columns by name, and any column absent
            /// from that state leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_quote_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Every accessor of this table returns its cached field without a lookup. The result
            /// is null when the named column was missing at the last InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_a_idColumn {
                get {
                    return this.columngbq_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_d_traceColumn {
                get {
                    return this.columngbq_d_trace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_personColumn {
                get {
                    return this.columngbq_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_phoneColumn {
                get {
                    return this.columngbq_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_quoteColumn {
                get {
                    return this.columngbq_n_quote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_remarkColumn {
                get {
                    return this.columngbq_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_inputPeopleColumn {
                get {
                    return this.columngbq_t_inputPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_d_inputColumn {
                get {
                    return this.columngbq_d_input;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_unitColumn {
                get {
                    return this.columngbq_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_needleDistanceColumn {
                get {
                    return this.columngsl_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyWidthColumn {
                get {
                    return this.columngsc_t_gyWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_coursePieceColumn {
                get {
                    return this.columngsl_n_coursePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needlePieceColumn {
                get {
                    return this.columngsl_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_fixedMarginNeedleColumn {
                get {
                    return this.columngsl_n_fixedMarginNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_totalNeedleColumn {
                get {
                    return this.columngsl_n_totalNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_techniqueColumn {
                get {
                    return this.columngsl_t_technique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_typeColumn {
                get {
                    return this.columngsl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_jxNumColumn {
                get {
                    return this.columngsl_n_jxNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_kzNumColumn {
                get {
                    return this.columngsl_n_kzNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineNeedleNumberColumn {
                get {
                    return this.columngsc_n_machineNeedleNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineRowNumColumn {
                get {
                    return this.columngsc_n_machineRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calProduceFanColumn {
                get {
                    return this.columngsc_n_calProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayFeeColumn {
                get {
                    return this.columngsc_n_machine_dayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_mlFanPriceColumn {
                get {
                    return this.columngsc_n_mlFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_srzFanPriceColumn {
                get {
                    return this.columngsc_n_srzFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_bxFanPriceColumn {
                get {
                    return this.columngsc_n_bxFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_dxFanPriceColumn {
                get {
                    return this.columngsc_n_dxFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_otherFanPriceColumn {
                get {
                    return this.columngsc_n_otherFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_arrangeFanPriceColumn {
                get {
                    return this.columngsc_n_arrangeFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_afterDealFanPriceColumn {
                get {
                    return this.columngsc_n_afterDealFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_totalCostFanPriceColumn {
                get {
                    return this.columngsc_n_totalCostFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanPriceColumn {
                get {
                    return this.columngsc_n_machineFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayNeedleNumColumn {
                get {
                    return this.columngsc_n_machine_dayNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calDailyFanColumn {
                get {
                    return this.columngsc_n_calDailyFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_machineDayFeeRateColumn {
                get {
                    return this.columngbq_n_machineDayFeeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_machineDayFeeColumn {
                get {
                    return this.columngbq_n_machineDayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_minOrderNumColumn {
                get {
                    return this.columngbq_n_minOrderNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_advisePriceColumn {
                get {
                    return this.columngbq_n_advisePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_traceStateColumn {
                get {
                    return this.columngbq_t_traceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_needleWidthColumn {
                get {
                    return this.columngsl_n_needleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_quote_rmbColumn {
                get {
                    return this.columngbq_n_quote_rmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_exchangeRateColumn {
                get {
                    return this.columngbq_n_exchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_codeColumn {
                get {
                    return this.columngbq_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_smallFeeColumn {
                get {
                    return this.columngbq_t_smallFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_machineReCalFeeColumn {
                get {
                    return this.columngbq_n_machineReCalFee;
                }
            }
            
            /// <summary>
            /// The gsl_t_maker and gsl_n_singleFlowerWidth accessors exist only on this table.
            /// gh_business_quoteDataTable has no such columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_makerColumn {
                get {
                    return this.columngsl_t_maker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_n_singleFlowerWidthColumn {
                get {
                    return this.columngsl_n_singleFlowerWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_net_contractColumn {
                get {
                    return this.columngsl_t_net_contract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_specialDealColumn {
                get {
                    return this.columngbq_t_specialDeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_compositionColumn {
                get {
                    return this.columngsc_t_composition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_gramWeightColumn {
                get {
                    return this.columngsc_n_gramWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_minOrderNum_1Column {
                get {
                    return this.columngbq_n_minOrderNum_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_floatMachineDayFeeColumn {
                get {
                    return this.columngbq_n_floatMachineDayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_n_fixedMachineDayFeeColumn {
                get {
                    return this.columngbq_n_fixedMachineDayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_flowerSealColumn {
                get {
                    return this.columngbq_t_flowerSeal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_t_priceTermColumn {
                get {
                    return this.columngbq_t_priceTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_tranferFeeFanPriceColumn {
                get {
                    return this.columngsc_n_tranferFeeFanPrice;
                }
            }
            
            /// <summary>
            /// Includes rows in the Deleted state until AcceptChanges removes them, so a loop over
            /// 0 to Count-1 can reach rows whose current values are unreadable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds for rows created through this table, because NewRowFromBuilder builds
            /// gh_business_quote_queryRow instances. An index outside 0 to Count-1 makes Rows throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quote_queryRow this[int index] {
                get {
                    return ((gh_business_quote_queryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Satisfies IEnumerable by handing out the Rows enumerator. foreach yields the rows in
            /// collection order as object, and each must be cast to gh_business_quote_queryRow to
            /// reach typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone copies the schema into a fresh instance from CreateInstance. InitVars
            /// then points the clone's column fields at the clone's own columns, so the clone never
            /// shares DataColumn objects with this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_quote_queryDataTable cln = ((gh_business_quote_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base Clone and Copy create a gh_business_quote_queryDataTable rather than a
            /// plain DataTable. Without it, the cast in Clone would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_quote_queryDataTable();
            }
            
            /// <summary>
            /// Re-binds all 68 column fields by name. DataColumnCollection's string indexer returns
            /// null for an unknown name, so a removed or renamed column leaves its field null
            /// instead of throwing. Clone, the deserialization constructor and the data set's
            /// InitVars(true) all rely on this refresh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The order of these lookups does not matter, since each reads one name
                // independently. InitClass, by contrast, fixes the ordinals.
                this.columngbq_a_id = base.Columns["gbq_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbq_d_trace = base.Columns["gbq_d_trace"];
                this.columngbq_t_person = base.Columns["gbq_t_person"];
                this.columngbq_t_phone = base.Columns["gbq_t_phone"];
                this.columngbq_n_quote = base.Columns["gbq_n_quote"];
                this.columngbq_t_remark = base.Columns["gbq_t_remark"];
                this.columngbq_t_inputPeople = base.Columns["gbq_t_inputPeople"];
                this.columngbq_d_input = base.Columns["gbq_d_input"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngbq_t_unit = base.Columns["gbq_t_unit"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsc_t_gyWidth = base.Columns["gsc_t_gyWidth"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngsl_n_totalNeedle = base.Columns["gsl_n_totalNeedle"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_n_jxNum = base.Columns["gsl_n_jxNum"];
                this.columngsl_n_kzNum = base.Columns["gsl_n_kzNum"];
                this.columngsc_n_machineNeedleNumber = base.Columns["gsc_n_machineNeedleNumber"];
                this.columngsc_n_machineRowNum = base.Columns["gsc_n_machineRowNum"];
                this.columngsc_n_calProduceFan = base.Columns["gsc_n_calProduceFan"];
                this.columngsc_n_machine_dayFee = base.Columns["gsc_n_machine_dayFee"];
                this.columngsc_n_mlFanPrice = base.Columns["gsc_n_mlFanPrice"];
                this.columngsc_n_srzFanPrice = base.Columns["gsc_n_srzFanPrice"];
                this.columngsc_n_bxFanPrice = base.Columns["gsc_n_bxFanPrice"];
                this.columngsc_n_dxFanPrice = base.Columns["gsc_n_dxFanPrice"];
                this.columngsc_n_otherFanPrice = base.Columns["gsc_n_otherFanPrice"];
                this.columngsc_n_arrangeFanPrice = base.Columns["gsc_n_arrangeFanPrice"];
                this.columngsc_n_afterDealFanPrice = base.Columns["gsc_n_afterDealFanPrice"];
                this.columngsc_n_totalCostFanPrice = base.Columns["gsc_n_totalCostFanPrice"];
                this.columngsc_n_machineFanPrice = base.Columns["gsc_n_machineFanPrice"];
                this.columngsc_n_machine_dayNeedleNum = base.Columns["gsc_n_machine_dayNeedleNum"];
                this.columngsc_n_calDailyFan = base.Columns["gsc_n_calDailyFan"];
                this.columngbq_n_machineDayFeeRate = base.Columns["gbq_n_machineDayFeeRate"];
                this.columngbq_n_machineDayFee = base.Columns["gbq_n_machineDayFee"];
                this.columngbq_n_minOrderNum = base.Columns["gbq_n_minOrderNum"];
                this.columngbq_n_advisePrice = base.Columns["gbq_n_advisePrice"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngbq_t_traceState = base.Columns["gbq_t_traceState"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngbq_n_quote_rmb = base.Columns["gbq_n_quote_rmb"];
                this.columngbq_n_exchangeRate = base.Columns["gbq_n_exchangeRate"];
                this.columngbq_t_code = base.Columns["gbq_t_code"];
                this.columngbq_t_smallFee = base.Columns["gbq_t_smallFee"];
                this.columngbq_n_machineReCalFee = base.Columns["gbq_n_machineReCalFee"];
                // These two names are looked up only in this table. gh_business_quote has no
                // columns of these names.
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_n_singleFlowerWidth = base.Columns["gsl_n_singleFlowerWidth"];
                this.columngsl_t_net_contract = base.Columns["gsl_t_net_contract"];
                this.columngbq_t_specialDeal = base.Columns["gbq_t_specialDeal"];
                this.columngsc_t_composition = base.Columns["gsc_t_composition"];
                this.columngsc_n_gramWeight = base.Columns["gsc_n_gramWeight"];
                this.columngbq_n_minOrderNum_1 = base.Columns["gbq_n_minOrderNum_1"];
                this.columngbq_n_floatMachineDayFee = base.Columns["gbq_n_floatMachineDayFee"];
                this.columngbq_n_fixedMachineDayFee = base.Columns["gbq_n_fixedMachineDayFee"];
                this.columngbq_t_flowerSeal = base.Columns["gbq_t_flowerSeal"];
                this.columngbq_t_priceTerm = base.Columns["gbq_t_priceTerm"];
                this.columngsc_n_tranferFeeFanPrice = base.Columns["gsc_n_tranferFeeFanPrice"];
            }
            
            /// <summary>
            /// Builds the 68 columns in a fixed order, so each column's ordinal equals its position
            /// here, from gbq_a_id at 0 to gsc_n_tranferFeeFanPrice at 67. ItemArray and positional
            /// access follow that order. Each DataColumn gets a null expression, so its values are
            /// stored rather than computed. Each also gets MappingType.Element, so XML output
            /// writes it as a child element. AllowDBNull stays at its default of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Assigning the field before Columns.Add makes the field and the collection hold
                // the same object. Adding a second column with an existing name would throw
                // DuplicateNameException.
                this.columngbq_a_id = new global::System.Data.DataColumn("gbq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                // A DateTime column created this way keeps the DataColumn default DateTimeMode of
                // UnspecifiedLocal.
                this.columngbq_d_trace = new global::System.Data.DataColumn("gbq_d_trace", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_trace);
                this.columngbq_t_person = new global::System.Data.DataColumn("gbq_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_person);
                this.columngbq_t_phone = new global::System.Data.DataColumn("gbq_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_phone);
                // Decimal columns store values as System.Decimal. Assigned values must convert to
                // decimal, or the assignment throws.
                this.columngbq_n_quote = new global::System.Data.DataColumn("gbq_n_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_quote);
                this.columngbq_t_remark = new global::System.Data.DataColumn("gbq_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_remark);
                this.columngbq_t_inputPeople = new global::System.Data.DataColumn("gbq_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_inputPeople);
                this.columngbq_d_input = new global::System.Data.DataColumn("gbq_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_input);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngbq_t_unit = new global::System.Data.DataColumn("gbq_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_unit);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                // Typed decimal despite the _t_ segment in its name. A string assigned to it must
                // parse as a decimal to be accepted.
                this.columngsc_t_gyWidth = new global::System.Data.DataColumn("gsc_t_gyWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyWidth);
                this.columngsl_n_coursePiece = new global::System.Data.DataColumn("gsl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngsl_n_fixedMarginNeedle = new global::System.Data.DataColumn("gsl_n_fixedMarginNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_fixedMarginNeedle);
                this.columngsl_n_totalNeedle = new global::System.Data.DataColumn("gsl_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_totalNeedle);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                // gsl_n_jxNum and gsl_n_kzNum are the only int columns among the surrounding
                // numeric fields.
                this.columngsl_n_jxNum = new global::System.Data.DataColumn("gsl_n_jxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_jxNum);
                this.columngsl_n_kzNum = new global::System.Data.DataColumn("gsl_n_kzNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_kzNum);
                this.columngsc_n_machineNeedleNumber = new global::System.Data.DataColumn("gsc_n_machineNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineNeedleNumber);
                this.columngsc_n_machineRowNum = new global::System.Data.DataColumn("gsc_n_machineRowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineRowNum);
                this.columngsc_n_calProduceFan = new global::System.Data.DataColumn("gsc_n_calProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calProduceFan);
                this.columngsc_n_machine_dayFee = new global::System.Data.DataColumn("gsc_n_machine_dayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayFee);
                this.columngsc_n_mlFanPrice = new global::System.Data.DataColumn("gsc_n_mlFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_mlFanPrice);
                this.columngsc_n_srzFanPrice = new global::System.Data.DataColumn("gsc_n_srzFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_srzFanPrice);
                this.columngsc_n_bxFanPrice = new global::System.Data.DataColumn("gsc_n_bxFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_bxFanPrice);
                this.columngsc_n_dxFanPrice = new global::System.Data.DataColumn("gsc_n_dxFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_dxFanPrice);
                this.columngsc_n_otherFanPrice = new global::System.Data.DataColumn("gsc_n_otherFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_otherFanPrice);
                this.columngsc_n_arrangeFanPrice = new global::System.Data.DataColumn("gsc_n_arrangeFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_arrangeFanPrice);
                this.columngsc_n_afterDealFanPrice = new global::System.Data.DataColumn("gsc_n_afterDealFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_afterDealFanPrice);
                this.columngsc_n_totalCostFanPrice = new global::System.Data.DataColumn("gsc_n_totalCostFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_totalCostFanPrice);
                this.columngsc_n_machineFanPrice = new global::System.Data.DataColumn("gsc_n_machineFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machineFanPrice);
                this.columngsc_n_machine_dayNeedleNum = new global::System.Data.DataColumn("gsc_n_machine_dayNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_machine_dayNeedleNum);
                this.columngsc_n_calDailyFan = new global::System.Data.DataColumn("gsc_n_calDailyFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_calDailyFan);
                this.columngbq_n_machineDayFeeRate = new global::System.Data.DataColumn("gbq_n_machineDayFeeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_machineDayFeeRate);
                this.columngbq_n_machineDayFee = new global::System.Data.DataColumn("gbq_n_machineDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_machineDayFee);
                this.columngbq_n_minOrderNum = new global::System.Data.DataColumn("gbq_n_minOrderNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_minOrderNum);
                this.columngbq_n_advisePrice = new global::System.Data.DataColumn("gbq_n_advisePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_advisePrice);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngbq_t_traceState = new global::System.Data.DataColumn("gbq_t_traceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_traceState);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngbq_n_quote_rmb = new global::System.Data.DataColumn("gbq_n_quote_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_quote_rmb);
                this.columngbq_n_exchangeRate = new global::System.Data.DataColumn("gbq_n_exchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_exchangeRate);
                this.columngbq_t_code = new global::System.Data.DataColumn("gbq_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_code);
                // gbq_t_smallFee is created as string, so numeric input is stored as text.
                this.columngbq_t_smallFee = new global::System.Data.DataColumn("gbq_t_smallFee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_smallFee);
                this.columngbq_n_machineReCalFee = new global::System.Data.DataColumn("gbq_n_machineReCalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_machineReCalFee);
                // gsl_t_maker and gsl_n_singleFlowerWidth take ordinals 56 and 57. Every later
                // column sits two positions off from where a name-for-name copy of
                // gh_business_quote would put it.
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_n_singleFlowerWidth = new global::System.Data.DataColumn("gsl_n_singleFlowerWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_singleFlowerWidth);
                this.columngsl_t_net_contract = new global::System.Data.DataColumn("gsl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_net_contract);
                this.columngbq_t_specialDeal = new global::System.Data.DataColumn("gbq_t_specialDeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_specialDeal);
                this.columngsc_t_composition = new global::System.Data.DataColumn("gsc_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_composition);
                this.columngsc_n_gramWeight = new global::System.Data.DataColumn("gsc_n_gramWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_gramWeight);
                // A second minimum-order column, separate from gbq_n_minOrderNum at ordinal 44.
                this.columngbq_n_minOrderNum_1 = new global::System.Data.DataColumn("gbq_n_minOrderNum_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_minOrderNum_1);
                this.columngbq_n_floatMachineDayFee = new global::System.Data.DataColumn("gbq_n_floatMachineDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_floatMachineDayFee);
                this.columngbq_n_fixedMachineDayFee = new global::System.Data.DataColumn("gbq_n_fixedMachineDayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_fixedMachineDayFee);
                this.columngbq_t_flowerSeal = new global::System.Data.DataColumn("gbq_t_flowerSeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_flowerSeal);
                this.columngbq_t_priceTerm = new global::System.Data.DataColumn("gbq_t_priceTerm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_priceTerm);
                // Last column added, ordinal 67. A new column appended after it would take ordinal
                // 68 and would also need a field and an InitVars lookup.
                this.columngsc_n_tranferFeeFanPrice = new global::System.Data.DataColumn("gsc_n_tranferFeeFanPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_tranferFeeFanPrice);
            }
            
            /// <summary>
            /// The base NewRow and row loading call this to create each row, so every row made
            /// through this table is a gh_business_quote_queryRow. That is what the typed indexer's
            /// cast relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_quote_queryRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table holds, used where it creates typed row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_quote_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds gbt_a_id, an int column at ordinal 0 of the trace table.
            /// </summary>
            private global::System.Data.DataColumn columngbt_a_id;
            
            /// <summary>
            /// gbi_a_id, int, ordinal 1, with the same name as in the two quote tables.
            /// </summary>
            private global::System.Data.DataColumn columngbi_a_id;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gbi_t_productCode, string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            /// <summary>
            /// gcl_a_id, int, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;
            
            /// <summary>
            /// gcl_t_code, string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// gcl_t_name, string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;
            
            /// <summary>
            /// gbt_d_trace, DateTime, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngbt_d_trace;
            
            /// <summary>
            /// gbt_t_person, string, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_person;
            
            /// <summary>
            /// gbt_t_phone, string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_phone;
            
            /// <summary>
            /// gbt_t_business, string, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_business;
            
            /// <summary>
            /// gbt_t_result, string, ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_result;
            
            /// <summary>
            /// gbt_t_inputPeople, string, ordinal 12.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_inputPeople;
            
            /// <summary>
            /// gbt_d_input, DateTime, ordinal 13.
            /// </summary>
            private global::System.Data.DataColumn columngbt_d_input;
            
            /// <summary>
            /// gbt_d_quote, DateTime, ordinal 14, the third DateTime column of this table.
            /// </summary>
            private global::System.Data.DataColumn columngbt_d_quote;
            
            /// <summary>
            /// gbt_t_contactMethod, string, ordinal 15, the last of the 16 columns.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_contactMethod;
            
            /// <summary>
            /// Names the table "gh_business_trace" first, then adds its 16 columns inside the
            /// BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_traceDataTable() {
                this.TableName = "gh_business_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Applies the same settings copy as the quote tables. CaseSensitive, Locale and
            /// Namespace are copied only where they differ from the source's data set, and Prefix
            /// and MinimumCapacity are copied as is. No columns are added, so every column field
            /// stays null until InitVars runs on a table that has them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_traceDataTable(global::System.Data.DataTable table) {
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
            /// InitClass is skipped on this path, so InitVars binds the 16 fields to the columns
            /// the base constructor read from the serialized state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// These accessors return the cached fields directly. Each is null when its column was
            /// absent at the last InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_a_idColumn {
                get {
                    return this.columngbt_a_id;
                }
            }
            
            /// <summary>
            /// The gbi and gcl accessors use the same column names as the quote tables, which
            /// allows matching rows across tables by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_traceColumn {
                get {
                    return this.columngbt_d_trace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_personColumn {
                get {
                    return this.columngbt_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_phoneColumn {
                get {
                    return this.columngbt_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_businessColumn {
                get {
                    return this.columngbt_t_business;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_resultColumn {
                get {
                    return this.columngbt_t_result;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_inputPeopleColumn {
                get {
                    return this.columngbt_t_inputPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_inputColumn {
                get {
                    return this.columngbt_d_input;
                }
            }
            
            /// <summary>
            /// Returns the third DateTime column. gbt_d_trace and gbt_d_input are the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_quoteColumn {
                get {
                    return this.columngbt_d_quote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_contactMethodColumn {
                get {
                    return this.columngbt_t_contactMethod;
                }
            }
            
            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0 to Count-1 makes Rows throw IndexOutOfRangeException. The cast
            /// holds for rows built through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_traceRow this[int index] {
                get {
                    return ((gh_business_traceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Hands out the Rows enumerator. Items come back as object in collection order and
            /// need a cast to gh_business_traceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Re-binds the clone's 16 column fields to the clone's own columns after the base
            /// copies the schema. Without this, the typed accessors of the clone would return stale
            /// or null fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_traceDataTable cln = ((gh_business_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes the base Clone and Copy produce this typed class, which the cast in Clone
            /// requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_traceDataTable();
            }
            
            /// <summary>
            /// Looks up each of the 16 columns by name. A missing name yields null from
            /// DataColumnCollection rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbt_a_id = base.Columns["gbt_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbt_d_trace = base.Columns["gbt_d_trace"];
                this.columngbt_t_person = base.Columns["gbt_t_person"];
                this.columngbt_t_phone = base.Columns["gbt_t_phone"];
                this.columngbt_t_business = base.Columns["gbt_t_business"];
                this.columngbt_t_result = base.Columns["gbt_t_result"];
                this.columngbt_t_inputPeople = base.Columns["gbt_t_inputPeople"];
                this.columngbt_d_input = base.Columns["gbt_d_input"];
                this.columngbt_d_quote = base.Columns["gbt_d_quote"];
                this.columngbt_t_contactMethod = base.Columns["gbt_t_contactMethod"];
            }
            
            /// <summary>
            /// Adds the 16 columns in ordinal order 0 to 15, each stored rather than computed,
            /// written as an XML element, and left with AllowDBNull at its default of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The field and the collection share this column object. A second column named
                // "gbt_a_id" would make Columns.Add throw DuplicateNameException.
                this.columngbt_a_id = new global::System.Data.DataColumn("gbt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_a_id);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                // The DateTime columns here keep the default DateTimeMode of UnspecifiedLocal.
                this.columngbt_d_trace = new global::System.Data.DataColumn("gbt_d_trace", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_trace);
                this.columngbt_t_person = new global::System.Data.DataColumn("gbt_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_person);
                this.columngbt_t_phone = new global::System.Data.DataColumn("gbt_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_phone);
                this.columngbt_t_business = new global::System.Data.DataColumn("gbt_t_business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_business);
                this.columngbt_t_result = new global::System.Data.DataColumn("gbt_t_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_result);
                this.columngbt_t_inputPeople = new global::System.Data.DataColumn("gbt_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_inputPeople);
                this.columngbt_d_input = new global::System.Data.DataColumn("gbt_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_input);
                this.columngbt_d_quote = new global::System.Data.DataColumn("gbt_d_quote", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_quote);
                this.columngbt_t_contactMethod = new global::System.Data.DataColumn("gbt_t_contactMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_contactMethod);
            }
            
            /// <summary>
            /// Row factory used by the base NewRow, so rows created through this table are
            /// gh_business_traceRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_traceRow(builder);
            }
            
            /// <summary>
            /// Reports gh_business_traceRow as this table's row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_traceRow);
            }
            
        }
        
    }
}

#pragma warning restore 1591
