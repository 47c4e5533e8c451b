/*
 * Gives typed, column-by-column access to rows of two tables in the ds_DailySalaryDJ data set:
 * daily_salary_dj_queryRow for day-level report rows and gh_barcode_produceRow for per-barcode
 * records. Each property reads or writes one cell through the DataRow indexer, using a column
 * object taken from the row's owning typed table, and casts the stored object to the property's
 * type. A cell holding DBNull cannot be cast, so most getters turn that InvalidCastException into
 * a StrongTypingException naming the table and column. The Is...Null and Set...Null pairs let
 * callers test or clear a nullable cell, and a caller should test before reading.
 */
namespace kanban.DailyReport.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_DailySalaryDJ")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_DailySalaryDJ : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class daily_salary_dj_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell as a boxed object and unboxes it to decimal. Unboxing needs the
            /// stored object to be a decimal, so DBNull raises InvalidCastException, which the
            /// catch rethrows as StrongTypingException. Call IsSalaryReduceMoney_AllNull first when
            /// the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryReduceMoney_All {
                get {
                    try {
                        // tabledaily_salary_dj_query supplies the DataColumn object. Indexing by
                        // the column object instead of by name avoids a name lookup in the Columns
                        // collection on every read.
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryReduceMoney_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException becomes the inner exception, so the
                        // underlying cast failure stays visible to whoever handles the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryReduceMoney_All”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the boxed decimal. On a row attached to its table this raises the
                    // table's ColumnChanging and ColumnChanged events and moves an Unchanged row
                    // to Modified. For example, a row loaded with 40.00 and then set to 35.50
                    // keeps 40.00 as its Original version until AcceptChanges runs.
                    this[this.tabledaily_salary_dj_query.SalaryReduceMoney_AllColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same read path as SalaryReduceMoney_All, but on its own column. Nothing in
            /// this class keeps SalaryActualMoney_All in step with SalaryMoney_All or
            /// SalaryReduceMoney_All, so any relation between them depends on whoever fills the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryActualMoney_All {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SalaryActualMoney_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SalaryActualMoney_All”的值为 DBNull。", e);
                    }
                }
                // The write goes straight to the cell. No rounding or sign check happens here, so
                // a negative amount is stored exactly as given unless the column itself rejects
                // it.
                set {
                    this[this.tabledaily_salary_dj_query.SalaryActualMoney_AllColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the decimal stored in gul_n_needlePrice. Because decimal is a base-ten type,
            /// a price such as 0.015 is held exactly instead of being rounded to a binary fraction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_needlePrice {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gul_n_needlePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gul_n_needlePrice”的值为 DBNull。", e);
                    }
                }
                // Assigning here only changes this cell. NeedleMoney and the other money columns
                // are not recalculated by this setter.
                set {
                    this[this.tabledaily_salary_dj_query.gul_n_needlePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter only reads the stored cell and does no arithmetic on gul_n_needlePrice
            /// or the run counts. Reading it after changing those cells returns whatever was last
            /// written to NeedleMoney itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedleMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.NeedleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“NeedleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.NeedleMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty cell surfaces as StrongTypingException, not as 0. A caller that wants zero
            /// for a missing value must check IsSaleMoneyNull and substitute the zero itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.SaleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“SaleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.SaleMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast of DBNull also fails. So even this reference-type property throws
            /// StrongTypingException on an empty cell instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_planStandBy_A {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_planStandBy_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_planStandBy_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_planStandBy_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Mirrors gbp_t_planStandBy_A on the _B column. The two suffixes address separate
            /// cells, so writing one leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_planStandBy_B {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_dj_query.gbp_t_planStandBy_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_t_planStandBy_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_t_planStandBy_BColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell is stored as decimal, so fractional values survive a round trip. The getter
            /// and setter behave the same way as those for the money columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint_A {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbp_n_badpoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_n_badpoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_n_badpoint_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the _B counterpart of gbp_n_badpoint_A. Check Isgbp_n_badpoint_BNull first on
            /// rows where the _B cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint_B {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gbp_n_badpoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gbp_n_badpoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gbp_n_badpoint_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored value only. No averaging happens in this class, so the figure is
            /// whatever the row was filled with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_dj_query.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_dj_query”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_dj_query.gws_n_averageColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull. A newly created row whose column has no
            /// default value starts in that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_dateNull() {
                // DataRow.IsNull reads the Default row version. During an edit opened with
                // BeginEdit that is the Proposed value; otherwise it is the Current value.
                return this.IsNull(this.tabledaily_salary_dj_query.factory_calendar_dateColumn);
            }
            
            /// <summary>
            /// Empties the date cell. Afterwards Isfactory_calendar_dateNull returns true until
            /// another value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_dateNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it goes through the
                // ordinary indexer, so change events and RowState updates happen just as for any
                // other write.
                this[this.tabledaily_salary_dj_query.factory_calendar_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gul_t_name is empty. Test this first, then either read the value
            /// or clear it with Setgul_t_nameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gul_t_nameColumn);
            }
            
            /// <summary>
            /// Clearing a cell marks an Unchanged row as Modified. A later RejectChanges call
            /// restores the name that was loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tabledaily_salary_dj_query.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gul_n_capcity is empty. The name is used exactly as spelled, both
            /// here and in the column property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gul_n_capcityColumn);
            }
            
            /// <summary>
            /// Blanks gul_n_capcity. A column whose AllowDBNull is false rejects this assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tabledaily_salary_dj_query.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gul_t_provider is empty. On a row that has been deleted, reading
            /// the Default version throws DeletedRowInaccessibleException instead of returning a
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_providerNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gul_t_providerColumn);
            }
            
            /// <summary>
            /// Sets gul_t_provider to DBNull. The value held before the change stays reachable
            /// through DataRowVersion.Original until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_providerNull() {
                this[this.tabledaily_salary_dj_query.gul_t_providerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gul_t_workShop is empty. Works on detached rows as well as on rows
            /// already added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workShopNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gul_t_workShopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workShopNull() {
                this[this.tabledaily_salary_dj_query.gul_t_workShopColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_needleDistance is empty. A column with the same name exists
            /// on gh_barcode_produce, but this helper only inspects the daily row's own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_needleDistanceNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_needleDistanceNull() {
                this[this.tabledaily_salary_dj_query.gbp_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gns_n_salary_money is empty. This is a separate column from the
            /// SalaryMoney_A, _B and _All cells below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgns_n_salary_moneyNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gns_n_salary_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgns_n_salary_moneyNull() {
                this[this.tabledaily_salary_dj_query.gns_n_salary_moneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_group_A is empty. The _A and _B group columns are tested
            /// independently, so one side can be empty while the other is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_group_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_group_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_group_ANull() {
                this[this.tabledaily_salary_dj_query.gbp_t_group_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_producePeople_A is empty. gbp_t_producePeople_B has its own
            /// helper pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeople_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_producePeople_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeople_ANull() {
                this[this.tabledaily_salary_dj_query.gbp_t_producePeople_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_n_runNeedle_A is empty. This cell shares its base name with
            /// gbp_n_runNeedle on the barcode row, but neither row class copies or sums values
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_n_runNeedle_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_ANull() {
                this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbit_n_ineffectiveNeedle_A is empty. The gbit prefix is used
            /// exactly as it stands in the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedle_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AColumn);
            }
            
            /// <summary>
            /// Clearing gbit_n_ineffectiveNeedle_A leaves gbit_n_ineffectiveNeedle_All unchanged.
            /// Each cell is written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedle_ANull() {
                this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_group_B is empty. Inside a BeginEdit block this reflects the
            /// proposed value, not the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_group_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_group_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_group_BNull() {
                this[this.tabledaily_salary_dj_query.gbp_t_group_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_producePeople_B is empty. Same test as the _A version,
            /// applied to the _B column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeople_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_producePeople_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeople_BNull() {
                this[this.tabledaily_salary_dj_query.gbp_t_producePeople_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_n_runNeedle_B is empty. The _B cell is independent of
            /// gbp_n_runNeedle_A and gbp_n_runNeedle_All.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_n_runNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_BNull() {
                this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbit_n_ineffectiveNeedle_B is empty. Clearing it also leaves the
            /// _All cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedle_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedle_BNull() {
                this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_n_runNeedle_All is empty. Clearing the _A or _B cells does not
            /// make this return true, because no code here links the three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_AllNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_n_runNeedle_AllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_AllNull() {
                this[this.tabledaily_salary_dj_query.gbp_n_runNeedle_AllColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbit_n_ineffectiveNeedle_All is empty. Set it with
            /// Setgbit_n_ineffectiveNeedle_AllNull, which stores DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedle_AllNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedle_AllNull() {
                this[this.tabledaily_salary_dj_query.gbit_n_ineffectiveNeedle_AllColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryMoney_A is empty. Check this before any typed read of the
            /// column so that an empty cell does not become an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryMoney_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryMoney_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryMoney_ANull() {
                this[this.tabledaily_salary_dj_query.SalaryMoney_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryReduceMoney_A is empty. The _All counterpart has its own
            /// typed getter above, which throws if read while empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryReduceMoney_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryReduceMoney_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryReduceMoney_ANull() {
                this[this.tabledaily_salary_dj_query.SalaryReduceMoney_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryActualMoney_A is empty. This is a plain null test; no
            /// comparison is made with the other salary cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryActualMoney_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryActualMoney_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryActualMoney_ANull() {
                this[this.tabledaily_salary_dj_query.SalaryActualMoney_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryMoney_B is empty. The test is the same as for SalaryMoney_A,
            /// on the _B column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryMoney_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryMoney_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryMoney_BNull() {
                this[this.tabledaily_salary_dj_query.SalaryMoney_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryReduceMoney_B is empty. The _A, _B and _All reduce-money
            /// cells each have their own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryReduceMoney_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryReduceMoney_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryReduceMoney_BNull() {
                this[this.tabledaily_salary_dj_query.SalaryReduceMoney_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryActualMoney_B is empty. Setting it null leaves the other
            /// salary columns as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryActualMoney_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryActualMoney_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryActualMoney_BNull() {
                this[this.tabledaily_salary_dj_query.SalaryActualMoney_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryMoney_All is empty. A null here does not imply that the _A
            /// or _B cells are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryMoney_AllNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryMoney_AllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryMoney_AllNull() {
                this[this.tabledaily_salary_dj_query.SalaryMoney_AllColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryReduceMoney_All is empty. Call this before the
            /// SalaryReduceMoney_All getter to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryReduceMoney_AllNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryReduceMoney_AllColumn);
            }
            
            /// <summary>
            /// Clears SalaryReduceMoney_All. After this, the typed getter throws until a decimal is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryReduceMoney_AllNull() {
                this[this.tabledaily_salary_dj_query.SalaryReduceMoney_AllColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SalaryActualMoney_All is empty. Guards the SalaryActualMoney_All
            /// getter the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryActualMoney_AllNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SalaryActualMoney_AllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryActualMoney_AllNull() {
                this[this.tabledaily_salary_dj_query.SalaryActualMoney_AllColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gul_n_needlePrice is empty. A price that is empty and a price of
            /// zero are different states: the first returns true here, the second returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_needlePriceNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gul_n_needlePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_needlePriceNull() {
                this[this.tabledaily_salary_dj_query.gul_n_needlePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NeedleMoney is empty. Guards the NeedleMoney getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedleMoneyNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.NeedleMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedleMoneyNull() {
                this[this.tabledaily_salary_dj_query.NeedleMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SaleMoney is empty. For example, on a row that never had SaleMoney
            /// set this returns true, and the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleMoneyNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.SaleMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleMoneyNull() {
                this[this.tabledaily_salary_dj_query.SaleMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_planStandBy_A is empty. An empty string stored in the cell
            /// is not DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_planStandBy_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_planStandBy_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_planStandBy_ANull() {
                this[this.tabledaily_salary_dj_query.gbp_t_planStandBy_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_t_planStandBy_B is empty. The same distinction between an
            /// empty string and DBNull applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_planStandBy_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_t_planStandBy_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_planStandBy_BNull() {
                this[this.tabledaily_salary_dj_query.gbp_t_planStandBy_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_n_badpoint_A is empty. Guards the gbp_n_badpoint_A getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpoint_ANull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_n_badpoint_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpoint_ANull() {
                this[this.tabledaily_salary_dj_query.gbp_n_badpoint_AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbp_n_badpoint_B is empty. Guards the gbp_n_badpoint_B getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpoint_BNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gbp_n_badpoint_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpoint_BNull() {
                this[this.tabledaily_salary_dj_query.gbp_n_badpoint_BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gws_n_average is empty. Guards the gws_n_average getter, which has
            /// no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tabledaily_salary_dj_query.gws_n_averageColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gws_n_average. RejectChanges brings back the loaded value if the
            /// row has not been accepted since.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tabledaily_salary_dj_query.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_produceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and used by every
            /// accessor to reach its column object. It is never reassigned, so the row stays tied
            /// to the table that built it.
            /// </summary>
            private gh_barcode_produceDataTable tablegh_barcode_produce;
            
            /// <summary>
            /// This constructor is internal, so code outside the assembly obtains rows from the
            /// table rather than constructing them. The DataRowBuilder carries the table and record
            /// slot that the base DataRow needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table once here avoids a cast on every property access. It throws
                // InvalidCastException if the builder's table is not a
                // gh_barcode_produceDataTable.
                this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no try/catch. An empty cell therefore
            /// surfaces as a plain InvalidCastException from the unboxing, not as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_a_id {
                get {
                    return ((int)(this[this.tablegh_barcode_produce.gbp_a_idColumn]));
                }
                set {
                    // If gbp_a_id is a unique key, assigning a value that another row already
                    // holds throws ConstraintException while the data set enforces constraints.
                    this[this.tablegh_barcode_produce.gbp_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to DateTime. An empty cell raises StrongTypingException instead of
            /// yielding DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads an int id that may be empty. The getter wraps a DBNull failure, so a result of
            /// 0 means 0 was stored, never that the cell was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as gul_a_id, reading the gws_a_id cell. Only the cell is read;
            /// nothing here looks up the row that this id refers to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gws_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern, reading goi_a_id. Writing it changes only this cell; no related
            /// row is checked or updated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gpl_a_id as an int. gpl_t_code and gpl_t_colorNo sit in the same row as
            /// separate cells, and nothing here keeps them consistent with this id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gpl_t_code. An empty cell throws StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gpl_t_colorNo. It follows the same DBNull rule as gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of gbp_d_update. It is independent of gbp_d_date, and neither setter
            /// touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_d_updateColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gbp_t_updatePeople. It is not filled in automatically when other
            /// cells of the row change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_updatePeopleColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gbp_t_remark. An empty cell throws StrongTypingException, so a
            /// display bound to this property must allow for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gob_t_barcode. Any uniqueness across rows depends on the table's
            /// constraints; this accessor does not check it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes gob_n_fan to int. Unboxing requires an exact int, so DBNull fails and the
            /// failure is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_barcode_produce.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gob_n_fanColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gbp_t_needleDistance. The daily row has a column of the same name
            /// with its own null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_needleDistanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of gbp_n_fanPiece. The stored value is returned as it is, with no
            /// rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_fanPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_fanPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_fanPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_fanPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of gbp_n_fanNeedle. No relation to gbp_n_fanPiece or gob_n_fan is
            /// computed or enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_fanNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_fanNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_fanNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_fanNeedleColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of gbp_n_runNeedle. It shares its base name with the _A, _B and _All
            /// cells on the daily row, but neither row class copies values between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gbp_t_class. An empty cell throws StrongTypingException instead of
            /// returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_class {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_class”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_classColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gbp_t_group. This is a single column, whereas the daily row splits
            /// the same base name into _A and _B.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_group”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_groupColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of gbp_t_producePeople. Assigning it stores the string as given; no
            /// trimming or check is done here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_t_producePeopleColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
