// The members of ds_MarketTrace that none of its pieces holds: the DataSet itself and its tables (the pieces hold the
// rows, the row events and the schema method of gh_order_info).
#pragma warning disable 1591
namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MarketTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_MarketTrace : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached handle on the first table InitClass adds, at index 0 of Tables in a newly built
        /// set. The c_factory_calendar property returns it without a lookup. InitVars re-reads it
        /// by name after a table or relation is removed, after Clone and after deserialization, and
        /// sets it to null when no table of that name is present.
        /// </summary>
        private c_factory_calendarDataTable tablec_factory_calendar;
        
        /// <summary>
        /// Handle on the table added second, index 1 in a newly built set. Like the other nine
        /// table fields, it is only as current as the last InitClass or InitVars run, because
        /// nothing else assigns it.
        /// </summary>
        private gh_business_infoDataTable tablegh_business_info;
        
        /// <summary>
        /// Handle on gh_sample_design, index 2 after InitClass. If that table is removed from
        /// Tables, SchemaChanged runs InitVars, which sets this field to null.
        /// </summary>
        private gh_sample_designDataTable tablegh_sample_design;
        
        /// <summary>
        /// Handle on gh_sample_make, index 3 after InitClass. It is rebound by name, never by
        /// index, so moving the table to another position would not change what this field holds.
        /// </summary>
        private gh_sample_makeDataTable tablegh_sample_make;
        
        /// <summary>
        /// Handle on gh_sample_produce, index 4 after InitClass, and read back in InitVars under
        /// the name "gh_sample_produce".
        /// </summary>
        private gh_sample_produceDataTable tablegh_sample_produce;
        
        /// <summary>
        /// Handle on gh_sample_outcome, index 5 after InitClass. It is the only one of the ten
        /// tables with a decimal column as its last column.
        /// </summary>
        private gh_sample_outcomeDataTable tablegh_sample_outcome;
        
        /// <summary>
        /// Handle on gh_business_trace, index 6 after InitClass. It has the same column count,
        /// eleven, as the quote table that follows.
        /// </summary>
        private gh_business_traceDataTable tablegh_business_trace;
        
        /// <summary>
        /// Handle on gh_business_quote, index 7 after InitClass.
        /// </summary>
        private gh_business_quoteDataTable tablegh_business_quote;
        
        /// <summary>
        /// Handle on gh_order_info, index 8 after InitClass. The existing header comment names it
        /// as the table whose schema method lives in another piece of this class.
        /// </summary>
        private gh_order_infoDataTable tablegh_order_info;
        
        /// <summary>
        /// Handle on gh_business_pic, the tenth and last table added, at index 9. It is also the
        /// last one InitVars re-reads.
        /// </summary>
        private gh_business_picDataTable tablegh_business_pic;
        
        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode. The initializer and InitClass
        /// both give IncludeSchema. The override reads and writes only this field, so Clone copies
        /// it across explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the typed set for ordinary use. Inside one BeginInit/EndInit bracket, InitClass
        /// creates and adds the ten tables. One SchemaChanged delegate is then attached to both the
        /// table collection and the relation collection, so later removals rebind the cached
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_MarketTrace() {
            // Opens the initialization bracket that EndInit closes at the end of the constructor.
            // InitClass and the handler attachment both run inside it.
            this.BeginInit();
            // Runs before the handler is attached. SchemaChanged reacts only to Remove, so the ten
            // adds made in InitClass would not trigger rebinding either way.
            this.InitClass();
            // One delegate instance serves both collections. Removing a relation therefore rebinds
            // every table field, just as removing a table does.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the bracket only after both the tables and the handler are in place.
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path. The base restores state from info, the table fields are then bound
        /// by name to the tables that produced, and the handler is attached again because the
        /// public constructor's subscription does not run here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_MarketTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // False binds only the ten table fields and skips each table's column rebinding; the
            // tables' own serialization constructors call their InitVars. If a table is found
            // under one of the ten names but is not of the typed class, the cast in InitVars
            // throws InvalidCastException.
            this.InitVars(false);
            // Same delegate arrangement as the public constructor. After deserialization, removing
            // a table or relation also resets the cached fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            // Relations get the handler as well, so the table fields are refreshed on any removal
            // in either collection.
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        /// <summary>
        /// Typed accessor for c_factory_calendar. Browsable(false) keeps it out of the property
        /// grid. Content visibility makes the designer serialize the table's contents rather than
        /// the property reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_factory_calendarDataTable c_factory_calendar {
            get {
                // Returns the cached field with no name lookup, so it shows the state as of the
                // last InitClass or InitVars run. After the table is removed from Tables, this
                // returns null.
                return this.tablec_factory_calendar;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_business_info, with the same designer attributes. It reads the
        /// field set at index 1 by InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_infoDataTable gh_business_info {
            get {
                // Null once gh_business_info has been removed and SchemaChanged has rerun
                // InitVars; callers that allow removals must check for it.
                return this.tablegh_business_info;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_sample_design, backed by the cached field rather than by
        /// Tables["gh_sample_design"].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_designDataTable gh_sample_design {
            get {
                return this.tablegh_sample_design;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_sample_make. It returns the same object as Tables[3] in a freshly
        /// built set, but only because of the order InitClass uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_makeDataTable gh_sample_make {
            get {
                return this.tablegh_sample_make;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_sample_produce, backed by its cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_produceDataTable gh_sample_produce {
            get {
                return this.tablegh_sample_produce;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_sample_outcome, backed by its cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_outcomeDataTable gh_sample_outcome {
            get {
                return this.tablegh_sample_outcome;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_business_trace. Like its neighbours, it does no lookup and can
        /// return null after a removal.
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
        /// Typed accessor for gh_business_quote, backed by its cached field.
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
        /// Typed accessor for gh_order_info, backed by its cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_infoDataTable gh_order_info {
            get {
                return this.tablegh_order_info;
            }
        }
        
        /// <summary>
        /// Typed accessor for gh_business_pic, the last table in InitClass order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_picDataTable gh_business_pic {
            get {
                return this.tablegh_business_pic;
            }
        }
        
        /// <summary>
        /// Overrides the base property with a plain field, so get and set do no validation and
        /// store any enum value. BrowsableAttribute(true) and Visible expose it in the property
        /// grid and in designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                // A value set here survives Clone. It does not survive a later InitClass run,
                // which writes IncludeSchema back.
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Repeats the constructor's BeginInit, InitClass, EndInit sequence for the base DataSet
        /// but attaches no SchemaChanged handler. InitClass adds ten tables under fixed names, so
        /// it must only run on a set that lacks them; otherwise Tables.Add throws
        /// DuplicateNameException on the first repeated name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            // Builds all ten tables and resets the set-level settings, including
            // SchemaSerializationMode, to the values InitClass writes.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Produces a schema copy typed as ds_MarketTrace. base.Clone copies structure without
        /// rows, InitVars then rebinds every table field and column field to the clone's own
        /// objects, and the serialization mode is carried over from this instance's field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast relies on base.Clone creating an instance of the runtime type. The cached
            // fields of that instance are rebound on the next line before it is returned.
            ds_MarketTrace cln = ((ds_MarketTrace)(base.Clone()));
            // Without this, the clone's table and column fields could refer to objects other than
            // the ones in its own Tables collection. The true form refreshes both levels.
            cln.InitVars();
            // Copied explicitly because the override keeps the mode only in this class's own
            // field.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Shorthand that also refreshes every table's column fields. Clone and SchemaChanged both
        /// call this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads all ten table fields from Tables by name, in InitClass order. With initTable
        /// true, each table found also rebinds its column fields. Example: after Tables.Remove of
        /// gh_business_pic, the field becomes null, the null check skips the column step, and the
        /// gh_business_pic property then returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The string indexer yields null when no table has that name, and the cast passes null
            // through unchanged. A table with that name but of another class throws
            // InvalidCastException here.
            this.tablec_factory_calendar = ((c_factory_calendarDataTable)(base.Tables["c_factory_calendar"]));
            // False only on the deserialization path, where just the table handles are wanted.
            if ((initTable == true)) {
                // Guards the column rebinding when the table is absent. Calling InitVars through a
                // null field would throw NullReferenceException.
                if ((this.tablec_factory_calendar != null)) {
                    this.tablec_factory_calendar.InitVars();
                }
            }
            // Same bind-then-optionally-rebind pattern for gh_business_info, whose InitVars
            // refreshes thirteen column fields.
            this.tablegh_business_info = ((gh_business_infoDataTable)(base.Tables["gh_business_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_info != null)) {
                    this.tablegh_business_info.InitVars();
                }
            }
            // gh_sample_design, with five column fields refreshed when initTable is true.
            this.tablegh_sample_design = ((gh_sample_designDataTable)(base.Tables["gh_sample_design"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_design != null)) {
                    this.tablegh_sample_design.InitVars();
                }
            }
            // gh_sample_make. Its five columns are rebound by name, so their order, which differs
            // from gh_sample_design, does not matter here.
            this.tablegh_sample_make = ((gh_sample_makeDataTable)(base.Tables["gh_sample_make"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_make != null)) {
                    this.tablegh_sample_make.InitVars();
                }
            }
            // gh_sample_produce: same lookup, the same tolerance of a missing table, and optional
            // rebinding of five columns.
            this.tablegh_sample_produce = ((gh_sample_produceDataTable)(base.Tables["gh_sample_produce"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_produce != null)) {
                    this.tablegh_sample_produce.InitVars();
                }
            }
            // gh_sample_outcome, whose InitVars refreshes six column fields.
            this.tablegh_sample_outcome = ((gh_sample_outcomeDataTable)(base.Tables["gh_sample_outcome"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_outcome != null)) {
                    this.tablegh_sample_outcome.InitVars();
                }
            }
            // gh_business_trace, eleven column fields.
            this.tablegh_business_trace = ((gh_business_traceDataTable)(base.Tables["gh_business_trace"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_trace != null)) {
                    this.tablegh_business_trace.InitVars();
                }
            }
            // gh_business_quote, eleven column fields.
            this.tablegh_business_quote = ((gh_business_quoteDataTable)(base.Tables["gh_business_quote"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_quote != null)) {
                    this.tablegh_business_quote.InitVars();
                }
            }
            // gh_order_info, thirteen column fields. Its InitVars is shown below, so the rebinding
            // behaves as for the other tables.
            this.tablegh_order_info = ((gh_order_infoDataTable)(base.Tables["gh_order_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_info != null)) {
                    this.tablegh_order_info.InitVars();
                }
            }
            // gh_business_pic, the last of the ten and the one with only two columns to rebind.
            this.tablegh_business_pic = ((gh_business_picDataTable)(base.Tables["gh_business_pic"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_pic != null)) {
                    this.tablegh_business_pic.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set's name, XML naming and constraint mode, then builds the tables in fixed
        /// order. Run on an empty set, this puts c_factory_calendar at Tables index 0 and
        /// gh_business_pic at index 9. Each new table builds its own columns in its constructor
        /// before it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is the root element name when the set is written as XML or as schema.
            this.DataSetName = "ds_MarketTrace";
            // An empty prefix writes the set's namespace without a qualifying prefix.
            this.Prefix = "";
            // Namespace goes into written XML and schema. Each typed table's copy constructor
            // compares its own namespace against the owning set's namespace.
            this.Namespace = "http://tempuri.org/ds_MarketTrace.xsd";
            // Constraint checks stay on. If code loads rows with EnforceConstraints switched off,
            // every constraint is rechecked when it is set back to true, and a ConstraintException
            // is thrown on a violation.
            this.EnforceConstraints = true;
            // The field initializer already holds IncludeSchema, so this line matters on later
            // runs: every InitClass call, including through InitializeDerivedDataSet, resets a
            // previously chosen mode to IncludeSchema.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Index 0. The table's own constructor builds its nine columns before it is added
            // here.
            this.tablec_factory_calendar = new c_factory_calendarDataTable();
            // Adding fixes this table's index. Adding a second table with the same name and
            // namespace would throw DuplicateNameException.
            base.Tables.Add(this.tablec_factory_calendar);
            // Index 1, with thirteen columns built by its constructor.
            this.tablegh_business_info = new gh_business_infoDataTable();
            base.Tables.Add(this.tablegh_business_info);
            // Index 2, five columns.
            this.tablegh_sample_design = new gh_sample_designDataTable();
            base.Tables.Add(this.tablegh_sample_design);
            // Index 3, five columns in a different order from gh_sample_design.
            this.tablegh_sample_make = new gh_sample_makeDataTable();
            base.Tables.Add(this.tablegh_sample_make);
            // Index 4, five columns.
            this.tablegh_sample_produce = new gh_sample_produceDataTable();
            base.Tables.Add(this.tablegh_sample_produce);
            // Index 5, six columns.
            this.tablegh_sample_outcome = new gh_sample_outcomeDataTable();
            base.Tables.Add(this.tablegh_sample_outcome);
            // Index 6, eleven columns.
            this.tablegh_business_trace = new gh_business_traceDataTable();
            base.Tables.Add(this.tablegh_business_trace);
            // Index 7, eleven columns.
            this.tablegh_business_quote = new gh_business_quoteDataTable();
            base.Tables.Add(this.tablegh_business_quote);
            // Index 8, thirteen columns.
            this.tablegh_order_info = new gh_order_infoDataTable();
            base.Tables.Add(this.tablegh_order_info);
            // Index 9, the last table, with two columns, one of them byte[].
            this.tablegh_business_pic = new gh_business_picDataTable();
            base.Tables.Add(this.tablegh_business_pic);
        }
        
        /// <summary>
        /// One handler for both the table collection and the relation collection. Only Remove leads
        /// to rebinding, so Add and Refresh actions leave the cached fields as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // The sender and the removed element are ignored. Any removal reruns InitVars over all
            // ten tables, not just the affected one.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class c_factory_calendarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column field for factory_calendar_date, a DateTime at ordinal 0 after InitClass.
            /// InitClass sets it; InitVars re-reads it by name and sets it to null if the column is
            /// missing.
            /// </summary>
            private global::System.Data.DataColumn columnfactory_calendar_date;
            
            /// <summary>
            /// businessCount, int, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnbusinessCount;
            
            /// <summary>
            /// designCount, int, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columndesignCount;
            
            /// <summary>
            /// makeCount, int, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnmakeCount;
            
            /// <summary>
            /// produceSampleCount, int, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnproduceSampleCount;
            
            /// <summary>
            /// outcomeSampleCount, int, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columnoutcomeSampleCount;
            
            /// <summary>
            /// traceCount, int, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columntraceCount;
            
            /// <summary>
            /// quoteCount, int, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columnquoteCount;
            
            /// <summary>
            /// orderCount, int, ordinal 8: the last of nine, so a row's ItemArray has length 9.
            /// </summary>
            private global::System.Data.DataColumn columnorderCount;
            
            /// <summary>
            /// Standard constructor. It names the table, then builds the nine columns inside
            /// BeginInit/EndInit. ds_MarketTrace.InitVars later finds the table by the TableName
            /// set here, so renaming the table breaks that lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_factory_calendarDataTable() {
                // Must match the name ds_MarketTrace.InitVars looks up. Otherwise the cached
                // handle in the set becomes null on the next rebind.
                this.TableName = "c_factory_calendar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from an existing table but not its columns or rows. CaseSensitive,
            /// Locale and Namespace are copied only when they differ from the source's DataSet
            /// values; Prefix and MinimumCapacity are always copied. Neither InitClass nor InitVars
            /// runs, so the column fields stay null. The source's DataSet must not be null, or the
            /// comparisons throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_factory_calendarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source overrides its set's value. Equal values are left to
                // this table's own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name. For example, two CultureInfo objects both named
                // en-US count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied unconditionally, unlike the three settings above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path. The base restores the table from info, then InitVars binds the
            /// nine column fields by name to the columns that came back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected c_factory_calendarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column object with no lookup. Callers can index rows with it
            /// instead of a name string. It is null until InitClass or InitVars has run, or if the
            /// column was absent at the last InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }
            
            /// <summary>
            /// businessCount column; like the seven count accessors after it, it exposes an int
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn businessCountColumn {
                get {
                    return this.columnbusinessCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn designCountColumn {
                get {
                    return this.columndesignCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn makeCountColumn {
                get {
                    return this.columnmakeCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn produceSampleCountColumn {
                get {
                    return this.columnproduceSampleCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn outcomeSampleCountColumn {
                get {
                    return this.columnoutcomeSampleCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn traceCountColumn {
                get {
                    return this.columntraceCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quoteCountColumn {
                get {
                    return this.columnquoteCount;
                }
            }
            
            /// <summary>
            /// orderCount column, at ordinal 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderCountColumn {
                get {
                    return this.columnorderCount;
                }
            }
            
            /// <summary>
            /// Makes the table usable with foreach. It yields the items of Rows, typed only as
            /// object; rows this table creates are c_factory_calendarRow because of
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure without rows, then InitVars rebinds the column fields by name to
            /// the columns the copy actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_factory_calendarDataTable cln = ((c_factory_calendarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the DataTable base make a fresh table of the same class, as in Clone, so the
            /// copy is a c_factory_calendarDataTable and the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_factory_calendarDataTable();
            }
            
            /// <summary>
            /// Rebinds each field by name. The string indexer returns null for a name that is not
            /// present, so a missing column leaves its accessor null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columnbusinessCount = base.Columns["businessCount"];
                this.columndesignCount = base.Columns["designCount"];
                this.columnmakeCount = base.Columns["makeCount"];
                this.columnproduceSampleCount = base.Columns["produceSampleCount"];
                this.columnoutcomeSampleCount = base.Columns["outcomeSampleCount"];
                this.columntraceCount = base.Columns["traceCount"];
                this.columnquoteCount = base.Columns["quoteCount"];
                this.columnorderCount = base.Columns["orderCount"];
            }
            
            /// <summary>
            /// Creates the nine columns in fixed order, which fixes their ordinals:
            /// factory_calendar_date at 0, then the eight int counts at 1 to 8. All use
            /// MappingType.Element, so they are written as child elements in XML, and none has an
            /// expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression means the value is stored, not computed. A value that cannot
                // convert to DateTime is rejected when it is assigned.
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                // Holds an Int32. DBNull is allowed by default, so a row can leave a count empty.
                this.columnbusinessCount = new global::System.Data.DataColumn("businessCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusinessCount);
                this.columndesignCount = new global::System.Data.DataColumn("designCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesignCount);
                this.columnmakeCount = new global::System.Data.DataColumn("makeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmakeCount);
                this.columnproduceSampleCount = new global::System.Data.DataColumn("produceSampleCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduceSampleCount);
                this.columnoutcomeSampleCount = new global::System.Data.DataColumn("outcomeSampleCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomeSampleCount);
                this.columntraceCount = new global::System.Data.DataColumn("traceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntraceCount);
                this.columnquoteCount = new global::System.Data.DataColumn("quoteCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquoteCount);
                this.columnorderCount = new global::System.Data.DataColumn("orderCount", typeof(int), null, global::System.Data.MappingType.Element);
                // Last add, so orderCount takes ordinal 8. Inserting a column earlier in this
                // method would shift it and every column after the insertion point.
                base.Columns.Add(this.columnorderCount);
            }
            
            /// <summary>
            /// The base calls this for each new row, so NewRow and loaded rows come back as
            /// c_factory_calendarRow, built from the builder the base supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_factory_calendarRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table produces, for example when it builds
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_factory_calendarRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gbi_a_id, int, ordinal 0 after InitClass.
            /// </summary>
            private global::System.Data.DataColumn columngbi_a_id;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gbi_d_input, DateTime, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngbi_d_input;
            
            /// <summary>
            /// gcl_a_id, int, ordinal 3: the second int column in this table.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;
            
            /// <summary>
            /// gcl_t_code, string, ordinal 4. Other tables also have a gcl_t_code column, but each
            /// table holds its own DataColumn object.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// gcl_t_person, string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_person;
            
            /// <summary>
            /// gcl_t_phone, string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_phone;
            
            /// <summary>
            /// gcl_t_fax, string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_fax;
            
            /// <summary>
            /// gbi_t_principal, string, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_principal;
            
            /// <summary>
            /// gbi_t_minister, string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_minister;
            
            /// <summary>
            /// gbi_d_delivery, DateTime, ordinal 10: the second date column.
            /// </summary>
            private global::System.Data.DataColumn columngbi_d_delivery;
            
            /// <summary>
            /// gbi_t_productCode, string, ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            /// <summary>
            /// gcl_t_name, string, ordinal 12: the last of thirteen, so ItemArray has length 13.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;
            
            /// <summary>
            /// Names the table gh_business_info and builds its thirteen columns inside an init
            /// bracket. ds_MarketTrace.InitClass adds the result at index 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_infoDataTable() {
                this.TableName = "gh_business_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy from another table. Namespace, Locale and CaseSensitive are taken
            /// only where the source differs from its DataSet; Prefix and MinimumCapacity always.
            /// No columns are created, so every column accessor stays null. The source must belong
            /// to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_infoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // A Locale is copied only when its name differs from the owning set's locale name.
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
            /// After the base restores the table, InitVars points the thirteen fields at the
            /// restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessor for gbi_a_id, the int at ordinal 0. It returns the cached field and does no
            /// lookup.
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
            public global::System.Data.DataColumn gbi_d_inputColumn {
                get {
                    return this.columngbi_d_input;
                }
            }
            
            /// <summary>
            /// gcl_a_id accessor; this is the int at ordinal 3, not the one at 0.
            /// </summary>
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
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_principalColumn {
                get {
                    return this.columngbi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_ministerColumn {
                get {
                    return this.columngbi_t_minister;
                }
            }
            
            /// <summary>
            /// gbi_d_delivery accessor, the DateTime at ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_d_deliveryColumn {
                get {
                    return this.columngbi_d_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            /// <summary>
            /// gcl_t_name accessor, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            /// <summary>
            /// foreach over the table yields its Rows entries as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy whose column fields are rebound to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_infoDataTable cln = ((gh_business_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps copies made by the base typed as gh_business_infoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_infoDataTable();
            }
            
            /// <summary>
            /// Name-based rebinding of all thirteen fields. Any name not found leaves that field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_d_input = base.Columns["gbi_d_input"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngbi_t_principal = base.Columns["gbi_t_principal"];
                this.columngbi_t_minister = base.Columns["gbi_t_minister"];
                this.columngbi_d_delivery = base.Columns["gbi_d_delivery"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }
            
            /// <summary>
            /// Adds the thirteen columns in the order that fixes their ordinals 0 to 12. The types
            /// are two int columns (ordinals 0 and 3), two DateTime columns (2 and 10), and strings
            /// for the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The first column, so row[0] and ItemArray[0] refer to gbi_a_id.
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                // gbi_d_input takes ordinal 2 and rejects values that cannot convert to DateTime.
                this.columngbi_d_input = new global::System.Data.DataColumn("gbi_d_input", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_input);
                // A second int column at ordinal 3. Code indexing by position must not confuse it
                // with gbi_a_id at 0.
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngbi_t_principal = new global::System.Data.DataColumn("gbi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_principal);
                this.columngbi_t_minister = new global::System.Data.DataColumn("gbi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_minister);
                this.columngbi_d_delivery = new global::System.Data.DataColumn("gbi_d_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_d_delivery);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                // The last add; gcl_t_name ends at ordinal 12.
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
            }
            
            /// <summary>
            /// Each new row is created as gh_business_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_infoRow(builder);
            }
            
            /// <summary>
            /// Reports gh_business_infoRow as the row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_infoRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_designDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gsl_a_id, int, ordinal 0 in this table.
            /// </summary>
            private global::System.Data.DataColumn columngsl_a_id;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gsl_d_designDate, DateTime, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngsl_d_designDate;
            
            /// <summary>
            /// gsl_t_designer, string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_designer;
            
            /// <summary>
            /// gsl_t_code, string, ordinal 4: the last of five.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_code;
            
            /// <summary>
            /// Names the table gh_sample_design and builds its five columns. The set finds it again
            /// under this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_designDataTable() {
                this.TableName = "gh_sample_design";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy of table-level settings only. Namespace, Locale and CaseSensitive follow the
            /// source only where it differs from its DataSet; Prefix and MinimumCapacity always do.
            /// No columns are added, and the source's DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_designDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization: InitVars binds the five fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_designDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessor for gsl_a_id, the int at ordinal 0, returned from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            /// <summary>
            /// gsl_d_designDate accessor, the only DateTime column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_designDateColumn {
                get {
                    return this.columngsl_d_designDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_designerColumn {
                get {
                    return this.columngsl_t_designer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            /// <summary>
            /// Enumerates Rows so the table works directly in foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure without rows and rebinds the five fields to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_designDataTable cln = ((gh_sample_designDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes copies from the base come out as gh_sample_designDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_designDataTable();
            }
            
            /// <summary>
            /// Rebinds the five fields by name; a missing name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngsl_d_designDate = base.Columns["gsl_d_designDate"];
                this.columngsl_t_designer = base.Columns["gsl_t_designer"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
            }
            
            /// <summary>
            /// Fixes the order gsl_a_id 0, gbi_t_code 1, gsl_d_designDate 2, gsl_t_designer 3,
            /// gsl_t_code 4. Code reading ItemArray by position depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngsl_d_designDate = new global::System.Data.DataColumn("gsl_d_designDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_designDate);
                this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_designer);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
            }
            
            /// <summary>
            /// Rows created by this table are gh_sample_designRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_designRow(builder);
            }
            
            /// <summary>
            /// Reports gh_sample_designRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_designRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_makeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gsl_t_maker, string, ordinal 0. Unlike gh_sample_design, this table does not start
            /// with gsl_a_id.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_maker;
            
            /// <summary>
            /// gsl_t_code, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_code;
            
            /// <summary>
            /// gsl_a_id, int, ordinal 2. Position-based code shared with gh_sample_design or
            /// gh_sample_produce would read the wrong column here.
            /// </summary>
            private global::System.Data.DataColumn columngsl_a_id;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gsl_d_makeDate, DateTime, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngsl_d_makeDate;
            
            /// <summary>
            /// Names the table gh_sample_make and builds its five columns in an init bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_makeDataTable() {
                this.TableName = "gh_sample_make";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy. The three inheritable settings are copied only when they differ
            /// from the source's DataSet, and the column fields stay null. It needs a source that
            /// belongs to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_makeDataTable(global::System.Data.DataTable table) {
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
            /// After base deserialization, InitVars binds the five fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_makeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_makerColumn {
                get {
                    return this.columngsl_t_maker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            /// <summary>
            /// Accessor for gsl_a_id, the int at ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_makeDateColumn {
                get {
                    return this.columngsl_d_makeDate;
                }
            }
            
            /// <summary>
            /// Exposes Rows to foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy with its fields pointed at the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_makeDataTable cln = ((gh_sample_makeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Copies made by the base stay gh_sample_makeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_makeDataTable();
            }
            
            /// <summary>
            /// Name-based rebinding, so the unusual column order has no effect here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngsl_d_makeDate = base.Columns["gsl_d_makeDate"];
            }
            
            /// <summary>
            /// Fixes the order gsl_t_maker 0, gsl_t_code 1, gsl_a_id 2, gbi_t_code 3,
            /// gsl_d_makeDate 4. For example, ItemArray[0] is a string here but an int in
            /// gh_sample_design.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngsl_d_makeDate = new global::System.Data.DataColumn("gsl_d_makeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_makeDate);
            }
            
            /// <summary>
            /// New rows are gh_sample_makeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_makeRow(builder);
            }
            
            /// <summary>
            /// Reports gh_sample_makeRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_makeRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gsl_a_id, int, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columngsl_a_id;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gsl_d_produceSampleDate, DateTime, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngsl_d_produceSampleDate;
            
            /// <summary>
            /// gsl_t_produceSamplePeople, string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_produceSamplePeople;
            
            /// <summary>
            /// gsl_t_code, string, ordinal 4. The positions match gh_sample_design, but not
            /// gh_sample_make.
            /// </summary>
            private global::System.Data.DataColumn columngsl_t_code;
            
            /// <summary>
            /// Names the table gh_sample_produce and builds its five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_produceDataTable() {
                this.TableName = "gh_sample_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table in a DataSet. Columns and rows are not
            /// copied, so the accessors return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_produceDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization: the five fields are rebound by name after the base restores the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            /// <summary>
            /// Accessor for the DateTime at ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_d_produceSampleDateColumn {
                get {
                    return this.columngsl_d_produceSampleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_produceSamplePeopleColumn {
                get {
                    return this.columngsl_t_produceSamplePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }
            
            /// <summary>
            /// Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copy of structure only, with rebound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_produceDataTable cln = ((gh_sample_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base-made copies typed as gh_sample_produceDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_produceDataTable();
            }
            
            /// <summary>
            /// Rebinds the five fields by name; an absent name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngsl_d_produceSampleDate = base.Columns["gsl_d_produceSampleDate"];
                this.columngsl_t_produceSamplePeople = base.Columns["gsl_t_produceSamplePeople"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
            }
            
            /// <summary>
            /// The same positional layout as gh_sample_design, with a date at 2 and a string at 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngsl_d_produceSampleDate = new global::System.Data.DataColumn("gsl_d_produceSampleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_produceSampleDate);
                this.columngsl_t_produceSamplePeople = new global::System.Data.DataColumn("gsl_t_produceSamplePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_produceSamplePeople);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
            }
            
            /// <summary>
            /// New rows are gh_sample_produceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_produceRow(builder);
            }
            
            /// <summary>
            /// Reports gh_sample_produceRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_produceRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_sample_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gpod_a_id, int, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columngpod_a_id;
            
            /// <summary>
            /// gpl_t_code, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;
            
            /// <summary>
            /// gpo_t_code, string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngpo_t_code;
            
            /// <summary>
            /// gpo_da_outcome, DateTime, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            /// <summary>
            /// gpod_t_place, string, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngpod_t_place;
            
            /// <summary>
            /// gpod_d_outcomeMeter, decimal, ordinal 5: the last of six.
            /// </summary>
            private global::System.Data.DataColumn columngpod_d_outcomeMeter;
            
            /// <summary>
            /// Names the table gh_sample_outcome and builds its six columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_outcomeDataTable() {
                this.TableName = "gh_sample_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy from a table that must have a DataSet. Namespace, Locale and
            /// CaseSensitive are copied on difference; Prefix and MinimumCapacity always.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_outcomeDataTable(global::System.Data.DataTable table) {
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
            /// InitVars binds the six fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_outcomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_placeColumn {
                get {
                    return this.columngpod_t_place;
                }
            }
            
            /// <summary>
            /// Accessor for the decimal column at ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }
            
            /// <summary>
            /// Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure copy whose six fields are rebound to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_outcomeDataTable cln = ((gh_sample_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Copies made by the base stay gh_sample_outcomeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_outcomeDataTable();
            }
            
            /// <summary>
            /// Name-based rebinding of six fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpod_t_place = base.Columns["gpod_t_place"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
            }
            
            /// <summary>
            /// Order: gpod_a_id 0, gpl_t_code 1, gpo_t_code 2, gpo_da_outcome 3, gpod_t_place 4,
            /// gpod_d_outcomeMeter 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpod_t_place = new global::System.Data.DataColumn("gpod_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_place);
                // A decimal column. An assigned value must convert to decimal, so a string such as
                // "12.5" is stored as 12.5m, while a non-numeric string is rejected.
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
            }
            
            /// <summary>
            /// New rows are gh_sample_outcomeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_outcomeRow(builder);
            }
            
            /// <summary>
            /// Reports gh_sample_outcomeRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_outcomeRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gbt_a_id, int, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columngbt_a_id;
            
            /// <summary>
            /// gbi_t_productCode, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gbt_d_trace, DateTime, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngbt_d_trace;
            
            /// <summary>
            /// gbt_t_person, string, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_person;
            
            /// <summary>
            /// gbt_t_phone, string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_phone;
            
            /// <summary>
            /// gbt_t_business, string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_business;
            
            /// <summary>
            /// gbt_t_result, string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_result;
            
            /// <summary>
            /// gbt_t_inputPeople, string, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_inputPeople;
            
            /// <summary>
            /// gcl_t_code, string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// gcl_t_name, string, ordinal 10: the last of eleven.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;
            
            /// <summary>
            /// Names the table gh_business_trace and builds its eleven columns inside an init
            /// bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_traceDataTable() {
                this.TableName = "gh_business_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy from a table that belongs to a DataSet. No columns are created,
            /// so the eleven accessors stay null.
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
            /// After base deserialization, the eleven fields are bound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_a_idColumn {
                get {
                    return this.columngbt_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }
            
            /// <summary>
            /// Accessor for gbt_d_trace, the only DateTime column here.
            /// </summary>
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
            
            /// <summary>
            /// Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure and rebinds the eleven fields to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_traceDataTable cln = ((gh_business_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Copies made by the base stay gh_business_traceDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_traceDataTable();
            }
            
            /// <summary>
            /// Rebinds all eleven fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbt_a_id = base.Columns["gbt_a_id"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbt_d_trace = base.Columns["gbt_d_trace"];
                this.columngbt_t_person = base.Columns["gbt_t_person"];
                this.columngbt_t_phone = base.Columns["gbt_t_phone"];
                this.columngbt_t_business = base.Columns["gbt_t_business"];
                this.columngbt_t_result = base.Columns["gbt_t_result"];
                this.columngbt_t_inputPeople = base.Columns["gbt_t_inputPeople"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }
            
            /// <summary>
            /// One int at 0, one DateTime at 3, and nine strings. This is the same layout as
            /// gh_business_quote except at ordinal 6, which is a string here but a decimal there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbt_a_id = new global::System.Data.DataColumn("gbt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_a_id);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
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
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
            }
            
            /// <summary>
            /// New rows are gh_business_traceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_traceRow(builder);
            }
            
            /// <summary>
            /// Reports gh_business_traceRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_traceRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_quoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gbq_a_id, int, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columngbq_a_id;
            
            /// <summary>
            /// gbi_t_productCode, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_productCode;
            
            /// <summary>
            /// gbi_t_code, string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngbi_t_code;
            
            /// <summary>
            /// gbq_d_trace, DateTime, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngbq_d_trace;
            
            /// <summary>
            /// gbq_t_person, string, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_person;
            
            /// <summary>
            /// gbq_t_phone, string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_phone;
            
            /// <summary>
            /// gbq_n_quote, decimal, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngbq_n_quote;
            
            /// <summary>
            /// gbq_t_remark, string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_remark;
            
            /// <summary>
            /// gbq_t_inputPeople, string, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngbq_t_inputPeople;
            
            /// <summary>
            /// gcl_t_code, string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// gcl_t_name, string, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;
            
            /// <summary>
            /// Names the table gh_business_quote and builds its eleven columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteDataTable() {
                this.TableName = "gh_business_quote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings only; the inheritable three are copied when they differ
            /// from the source's DataSet. The source's DataSet must be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_quoteDataTable(global::System.Data.DataTable table) {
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
            /// InitVars binds the eleven fields after the base restores the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_quoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbq_a_idColumn {
                get {
                    return this.columngbq_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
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
            
            /// <summary>
            /// Accessor for the decimal column at ordinal 6.
            /// </summary>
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
            
            /// <summary>
            /// Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure copy with rebound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_quoteDataTable cln = ((gh_business_quoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base-made copies typed as gh_business_quoteDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_quoteDataTable();
            }
            
            /// <summary>
            /// Rebinds all eleven fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbq_a_id = base.Columns["gbq_a_id"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbq_d_trace = base.Columns["gbq_d_trace"];
                this.columngbq_t_person = base.Columns["gbq_t_person"];
                this.columngbq_t_phone = base.Columns["gbq_t_phone"];
                this.columngbq_n_quote = base.Columns["gbq_n_quote"];
                this.columngbq_t_remark = base.Columns["gbq_t_remark"];
                this.columngbq_t_inputPeople = base.Columns["gbq_t_inputPeople"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
            }
            
            /// <summary>
            /// Order runs from gbq_a_id at 0 to gcl_t_name at 10, with gbq_d_trace a DateTime at 3
            /// and gbq_n_quote a decimal at 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbq_a_id = new global::System.Data.DataColumn("gbq_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_a_id);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.columngbq_d_trace = new global::System.Data.DataColumn("gbq_d_trace", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_d_trace);
                this.columngbq_t_person = new global::System.Data.DataColumn("gbq_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_person);
                this.columngbq_t_phone = new global::System.Data.DataColumn("gbq_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_phone);
                // A value assigned here must convert to decimal. DBNull is allowed by default.
                this.columngbq_n_quote = new global::System.Data.DataColumn("gbq_n_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_n_quote);
                this.columngbq_t_remark = new global::System.Data.DataColumn("gbq_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_remark);
                this.columngbq_t_inputPeople = new global::System.Data.DataColumn("gbq_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbq_t_inputPeople);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
            }
            
            /// <summary>
            /// New rows are gh_business_quoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_quoteRow(builder);
            }
            
            /// <summary>
            /// Reports gh_business_quoteRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_quoteRow);
            }
            
        }
        
        public partial class gh_order_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// god_a_id, int, ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columngod_a_id;
            
            /// <summary>
            /// gpl_t_code, string, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;
            
            /// <summary>
            /// gpl_t_colorNo, string, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            /// <summary>
            /// goi_t_code, string, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngoi_t_code;
            
            /// <summary>
            /// goi_da_order, DateTime, ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columngoi_da_order;
            
            /// <summary>
            /// gcl_t_code, string, ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// gcl_t_name, string, ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_name;
            
            /// <summary>
            /// gcl_t_person, string, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_person;
            
            /// <summary>
            /// gcl_t_phone, string, ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columngcl_t_phone;
            
            /// <summary>
            /// gpl_t_unit, string, ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_unit;
            
            /// <summary>
            /// god_d_num, decimal, ordinal 10.
            /// </summary>
            private global::System.Data.DataColumn columngod_d_num;
            
            /// <summary>
            /// god_d_piece, decimal, ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columngod_d_piece;
            
            /// <summary>
            /// god_da_delivery, DateTime, ordinal 12: the last of thirteen.
            /// </summary>
            private global::System.Data.DataColumn columngod_da_delivery;
            
            /// <summary>
            /// Names the table gh_order_info and builds its thirteen columns. ds_MarketTrace adds
            /// it at index 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_infoDataTable() {
                this.TableName = "gh_order_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy. Namespace, Locale and CaseSensitive are taken where the source
            /// differs from its DataSet, and Prefix and MinimumCapacity always. The source needs a
            /// DataSet, and the column fields stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_infoDataTable(global::System.Data.DataTable table) {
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
            /// After the base restores the table from info, InitVars binds the thirteen fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_order_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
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
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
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
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            /// <summary>
            /// Accessor for god_d_num, decimal at ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            /// <summary>
            /// Accessor for god_d_piece, decimal at ordinal 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            /// <summary>
            /// Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure and points the thirteen fields at the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_infoDataTable cln = ((gh_order_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base-made copies typed as gh_order_infoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_infoDataTable();
            }
            
            /// <summary>
            /// Name-based rebinding of thirteen fields; an absent column yields a null accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
            }
            
            /// <summary>
            /// Two DateTime columns (ordinals 4 and 12), two decimals (10 and 11), one int (0), and
            /// strings elsewhere. The order here fixes each ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                // Decimal quantities at ordinals 10 and 11. Each value must convert to decimal
                // when assigned.
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
            }
            
            /// <summary>
            /// New rows are gh_order_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_infoRow(builder);
            }
            
            /// <summary>
            /// Reports gh_order_infoRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_infoRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_picDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// gbi_a_id, int, ordinal 0. It has the same name as the first column of
            /// gh_business_info but is a separate DataColumn object.
            /// </summary>
            private global::System.Data.DataColumn columngbi_a_id;
            
            /// <summary>
            /// gbi_o_productPicture, byte[], ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbi_o_productPicture;
            
            /// <summary>
            /// Names the table gh_business_pic and builds its two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_picDataTable() {
                this.TableName = "gh_business_pic";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table that has a DataSet. Neither column is
            /// created, so both accessors stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_picDataTable(global::System.Data.DataTable table) {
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
            /// After base deserialization, InitVars binds both fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_business_picDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }
            
            /// <summary>
            /// Accessor for the byte[] column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_o_productPictureColumn {
                get {
                    return this.columngbi_o_productPicture;
                }
            }
            
            /// <summary>
            /// Rows for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure copy with both fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_picDataTable cln = ((gh_business_picDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base-made copies typed as gh_business_picDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_picDataTable();
            }
            
            /// <summary>
            /// Rebinds the two fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_o_productPicture = base.Columns["gbi_o_productPicture"];
            }
            
            /// <summary>
            /// gbi_a_id at ordinal 0 and the byte[] column at ordinal 1, so ItemArray has length 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                // A byte[] column: it holds array values, or DBNull since nulls are allowed by
                // default.
                this.columngbi_o_productPicture = new global::System.Data.DataColumn("gbi_o_productPicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_o_productPicture);
            }
            
            /// <summary>
            /// New rows are gh_business_picRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_picRow(builder);
            }
            
            /// <summary>
            /// Reports gh_business_picRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_picRow);
            }
            
        }
        
    }
}

#pragma warning restore 1591
