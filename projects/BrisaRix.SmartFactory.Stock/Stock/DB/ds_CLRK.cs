#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLRK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_material_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// All the column getters below return a field that InitVars assigns. Before InitVars
            /// runs, or when a column with that exact name is missing, the getter returns null
            /// rather than throwing, so code that reads a column's properties through it fails only
            /// at that later point. DebuggerNonUserCode makes the debugger step over these
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                // Callers usually pass the returned DataColumn to a row's indexer or to a DataView
                // filter. Reaching the column this way avoids a string lookup on every access.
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
            /// Addgh_material_income_queryRow passes gtm_a_id as a non-nullable int. A row added
            /// through that method therefore always gets a number here, even when zero is the only
            /// value the caller has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }
            
            /// <summary>
            /// This column and gmid_d_price, gmid_d_sum, gmid_d_yardnum, gmid_d_paynum, gsd_d_num,
            /// gsd_d_price and NeedPayMoney are all filled from decimal parameters in the add
            /// method. The table does not compute or check any of them against each other:
            /// gmid_d_sum is stored exactly as passed, whatever num and price hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_priceColumn {
                get {
                    return this.columngmid_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }
            
            /// <summary>
            /// The add method fills this column and gmi_da_income, gmid_d_printTime and
            /// gmid_d_examineTime from non-nullable DateTime values. A row built that way never
            /// starts with DBNull in them; leaving one empty means setting the field after the row
            /// is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_da_todateColumn {
                get {
                    return this.columngmid_da_todate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_yardnumColumn {
                get {
                    return this.columngmid_d_yardnum;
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
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            /// <summary>
            /// This column is stored next to gmid_t_lotNumber as a separate string. The add method
            /// writes each from its own parameter, with no link between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberQuestionColumn {
                get {
                    return this.columngmid_t_lotNumberQuestion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_storePositionColumn {
                get {
                    return this.columngmid_t_storePosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }
            
            /// <summary>
            /// NeedPayMoney is the only column without a lowercase prefix. InitVars looks it up by
            /// this exact spelling, so renaming the column without changing that lookup leaves this
            /// getter returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedPayMoneyColumn {
                get {
                    return this.columnNeedPayMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_incomeBarcodeColumn {
                get {
                    return this.columngmid_t_incomeBarcode;
                }
            }
            
            /// <summary>
            /// The add method fills gmid_i_printState from an int, in the same way
            /// gmi_i_verify_state is filled. No range is enforced here, so any int the caller
            /// passes is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_i_printStateColumn {
                get {
                    return this.columngmid_i_printState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_printPeopleColumn {
                get {
                    return this.columngmid_t_printPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_printTimeColumn {
                get {
                    return this.columngmid_d_printTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_examineColorResultColumn {
                get {
                    return this.columngmid_t_examineColorResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_examineRemarkColumn {
                get {
                    return this.columngmid_t_examineRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_examinePeopleColumn {
                get {
                    return this.columngmid_t_examinePeople;
                }
            }
            
            /// <summary>
            /// This is the last column in the table. Its value is the last element of the array
            /// built in Addgh_material_income_queryRow, and the lookup at the end of InitVars binds
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_examineTimeColumn {
                get {
                    return this.columngmid_d_examineTime;
                }
            }
            
            /// <summary>
            /// Count reads the live row collection every time, so it goes up and down as rows are
            /// added or removed. Rows marked deleted but not yet accepted still count.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast assumes that every row in the collection is a gh_material_income_queryRow.
            /// An index outside 0 to Count minus 1 throws IndexOutOfRangeException from the row
            /// collection. It never returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow this[int index] {
                get {
                    return ((gh_material_income_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// All four event accessors are marked Synchronized, so adding or removing a handler
            /// locks the table instance. Two threads subscribing at once therefore cannot lose one
            /// another's handler.
            /// </summary>
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The handler is combined into jh. Removing it in the remove accessor takes
                    // out the same delegate instance, so a handler that was never added is
                    // ignored.
                    this.jh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jh -= value;
                }
            }
            
            /// <summary>
            /// The add and remove accessors work on ji and otherwise follow the same locking
            /// pattern as the changing event above.
            /// </summary>
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ji += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ji -= value;
                }
            }
            
            /// <summary>
            /// These accessors work on jj under the same per-instance lock. Subscribing here has no
            /// effect on the changing or changed events.
            /// </summary>
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.jj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jj -= value;
                }
            }
            
            /// <summary>
            /// The deleted event keeps its handlers in jk. Subscriptions are handled apart from the
            /// deleting event, so a caller who wants both must subscribe to each.
            /// </summary>
            public event gh_material_income_queryRowChangeEventHandler gh_material_income_queryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.jk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.jk -= value;
                }
            }
            
            /// <summary>
            /// This overload takes a row that already exists, usually one from NewRow that was
            /// filled by hand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_income_queryRow(gh_material_income_queryRow row) {
                // DataRowCollection.Add throws ArgumentException if the row belongs to another
                // table or is already in this one. It throws ConstraintException when a unique or
                // primary key rule is broken, for example a second row with the same (gmi_a_id,
                // gmid_a_id) pair.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// This overload takes 65 values, one per column except gmid_a_id, in the table's
            /// column order. It builds a typed row, assigns them all at once and appends it. No
            /// value can be left as DBNull, because the value-type parameters (int, decimal and
            /// DateTime) are not nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow Addgh_material_income_queryRow(int gmi_a_id, int gsi_a_id, string gmi_t_code, System.DateTime gmi_da_income, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gmi_t_customer_do, string gmi_t_customer_confirm, int gsl_a_id, string gmi_t_charge, string gmi_t_storager, string gmi_t_handler, string gmi_t_accounts, string gmi_t_principal, string gmi_t_minister, int gmi_i_verify_state, string gmi_t_remark, string gpc_t_name, string gsi_t_code, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmid_t_lotNumber, decimal gmid_d_num, int gci_a_id, decimal gmid_d_price, decimal gmid_d_sum, System.DateTime gmid_da_todate, decimal gmid_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, string gmid_t_lotNumberQuestion, decimal gmid_d_paynum, decimal gsd_d_num, string gmid_t_storePosition, string gmc_t_code, decimal gsd_d_price, decimal NeedPayMoney, string gmid_t_incomeBarcode, int gmid_i_printState, string gmid_t_printPeople, System.DateTime gmid_d_printTime, string gjf_t_color, string gjf_t_type_code, string gmid_t_examineColorResult, string gmid_t_examineRemark, string gmid_t_examinePeople, System.DateTime gmid_d_examineTime) {
                // NewRow returns a detached row of the table's schema. The cast only succeeds
                // because the table creates rows of its own typed class.
                gh_material_income_queryRow rowgh_material_income_queryRow = ((gh_material_income_queryRow)(this.NewRow()));
                // The array's positions must match the table's columns one for one. Slot 19
                // (counting from zero) is null, because gmid_a_id comes between gmi_t_remark and
                // gpc_t_name and has no parameter. For example, gmi_a_id goes to slot 0 and
                // gmid_d_examineTime to slot 65, which makes 66 entries.
                object[] columnValuesArray = new object[] {
                        gmi_a_id,
                        gsi_a_id,
                        gmi_t_code,
                        gmi_da_income,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gpc_t_fax,
                        gmi_t_customer_do,
                        gmi_t_customer_confirm,
                        gsl_a_id,
                        gmi_t_charge,
                        gmi_t_storager,
                        gmi_t_handler,
                        gmi_t_accounts,
                        gmi_t_principal,
                        gmi_t_minister,
                        gmi_i_verify_state,
                        gmi_t_remark,
                        null,
                        gpc_t_name,
                        gsi_t_code,
                        gmc_a_id,
                        gmc_t_name,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gmid_t_lotNumber,
                        gmid_d_num,
                        gci_a_id,
                        gmid_d_price,
                        gmid_d_sum,
                        gmid_da_todate,
                        gmid_d_yardnum,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        goi_t_principal,
                        gmid_t_lotNumberQuestion,
                        gmid_d_paynum,
                        gsd_d_num,
                        gmid_t_storePosition,
                        gmc_t_code,
                        gsd_d_price,
                        NeedPayMoney,
                        gmid_t_incomeBarcode,
                        gmid_i_printState,
                        gmid_t_printPeople,
                        gmid_d_printTime,
                        gjf_t_color,
                        gjf_t_type_code,
                        gmid_t_examineColorResult,
                        gmid_t_examineRemark,
                        gmid_t_examinePeople,
                        gmid_d_examineTime};
                // Setting ItemArray stores all the values in a single edit. A null entry marks
                // gmid_a_id as not given, so the column's own default or generated value is used.
                // A value that cannot be converted to its column's type throws, and the row is not
                // added.
                rowgh_material_income_queryRow.ItemArray = columnValuesArray;
                // The row is attached only after every field is set, so constraint checks see the
                // complete row. A duplicate key throws here and the method returns nothing.
                this.Rows.Add(rowgh_material_income_queryRow);
                // The row that is returned is now part of Rows, so later edits to it change the
                // table directly and mark the row as modified.
                return rowgh_material_income_queryRow;
            }
            
            /// <summary>
            /// Looks up one row by its two-part primary key. For example,
            /// FindBygmi_a_idgmid_a_id(12, 3) returns the row whose gmi_a_id is 12 and gmid_a_id is
            /// 3, or null if no row has that pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow FindBygmi_a_idgmid_a_id(int gmi_a_id, int gmid_a_id) {
                // Rows.Find matches the values against the primary key columns in order, so the
                // order gmi_a_id then gmid_a_id must match how the key is defined. If the table
                // has no primary key, Find throws MissingPrimaryKeyException.
                return ((gh_material_income_queryRow)(this.Rows.Find(new object[] {
                            gmi_a_id,
                            gmid_a_id})));
            }
            
            /// <summary>
            /// Makes the table directly usable in foreach. The enumerator is untyped and yields
            /// DataRow objects, which the caller casts to gh_material_income_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator comes straight from the row collection. Adding or removing rows
                // while it is in use makes the next MoveNext throw InvalidOperationException.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies schema, constraints and column definitions but no rows. The result is a
            /// second typed table with its own column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone creates the new instance through CreateInstance below. That is
                // why the cast to gh_material_income_queryDataTable can succeed.
                gh_material_income_queryDataTable cln = ((gh_material_income_queryDataTable)(base.Clone()));
                // The clone's column fields must be bound to its own columns, not this table's.
                // InitVars does this by looking each column up by name in the copy. Without this
                // step the clone's column properties would not refer to the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable operations such as Clone and Copy call this to get an empty table of
            /// the derived type. Returning a plain DataTable would make the cast in Clone throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_income_queryDataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name in the current Columns
            /// collection. It must run whenever those column objects change, as after Clone, or the
            /// getters above point at the wrong columns or at null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looking up by name returns null when no column has that name. A missing or
                // renamed column does not throw here; it shows up later as a null from its getter.
                this.columngmi_a_id = base.Columns["gmi_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngmi_t_customer_do = base.Columns["gmi_t_customer_do"];
                this.columngmi_t_customer_confirm = base.Columns["gmi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmi_t_charge = base.Columns["gmi_t_charge"];
                this.columngmi_t_storager = base.Columns["gmi_t_storager"];
                this.columngmi_t_handler = base.Columns["gmi_t_handler"];
                this.columngmi_t_accounts = base.Columns["gmi_t_accounts"];
                this.columngmi_t_principal = base.Columns["gmi_t_principal"];
                this.columngmi_t_minister = base.Columns["gmi_t_minister"];
                this.columngmi_i_verify_state = base.Columns["gmi_i_verify_state"];
                this.columngmi_t_remark = base.Columns["gmi_t_remark"];
                // gmid_a_id is bound like every other column, even though the add method never
                // takes a value for it. Together with gmi_a_id it forms the pair
                // FindBygmi_a_idgmid_a_id searches on.
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmid_d_price = base.Columns["gmid_d_price"];
                this.columngmid_d_sum = base.Columns["gmid_d_sum"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmid_d_yardnum = base.Columns["gmid_d_yardnum"];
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
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
                this.columngmid_d_paynum = base.Columns["gmid_d_paynum"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columnNeedPayMoney = base.Columns["NeedPayMoney"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_i_printState = base.Columns["gmid_i_printState"];
                this.columngmid_t_printPeople = base.Columns["gmid_t_printPeople"];
                this.columngmid_d_printTime = base.Columns["gmid_d_printTime"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columngmid_t_examineColorResult = base.Columns["gmid_t_examineColorResult"];
                this.columngmid_t_examineRemark = base.Columns["gmid_t_examineRemark"];
                this.columngmid_t_examinePeople = base.Columns["gmid_t_examinePeople"];
                // This is the last of the 66 lookups, matching the last slot of the add method's
                // value array. A column added to the table needs its own line here and its own
                // slot in that array, at the same position.
                this.columngmid_d_examineTime = base.Columns["gmid_d_examineTime"];
            }
        }
    }
}

#pragma warning restore 1591
