// Table adapters of ds_BarcodeProduceList that its other pieces don't hold (or the parts of them that none holds),
// written from their callers in the style of its pieces: each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Management.DB.ds_BarcodeProduceListTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_barcode_produceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing field for Adapter, left null until the first read of Adapter calls InitAdapter,
        /// so the adapter and its table mapping are built once per instance.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Backing field for Connection, filled either lazily from the application settings by
        /// InitConnection or directly through the Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Backing field for CommandCollection, built lazily by InitCommandCollection; slot 0 holds
        /// the only query this piece defines.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading; when false, loaded rows are
        /// added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so each Fill call leaves the table holding just the rows of
        /// that call's date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_produceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: each member that needs the data adapter goes through here, so InitAdapter
        /// runs at most once per instance unless _adapter is reset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading builds a connection from the settings on first use; assigning one moves every
        /// existing command of the adapter and of CommandCollection onto it, so later fills run
        /// against the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before CommandCollection is read below, so if the commands
                // are created lazily during this setter, InitCommandCollection already picks up
                // the new connection through the getter.
                this._connection = value;
                // Each of the insert, delete and update commands is retargeted only if it exists;
                // InitAdapter in this piece creates none of them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may itself build the commands; slots that are
                // null are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy accessor for the prepared query commands; Fill takes slot 0 from here and installs
        /// it as the adapter's select command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill on every call, so changing it affects the next fill without rebuilding
        /// anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Creates the data adapter and maps the query's result set onto the gh_barcode_produce
        /// table of the typed data set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads, so this
            // mapping applies to the single SELECT run by Fill.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_barcode_produce";
            // Every column mapping is name to same name, so each result column is bound to the
            // typed-table column carrying exactly its name; a column renamed in the SQL must be
            // renamed here too, or it no longer reaches that column.
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gbp_d_date", "gbp_d_date");
            tableMapping.ColumnMappings.Add("gbp_t_group", "gbp_t_group");
            tableMapping.ColumnMappings.Add("gbp_t_producePeople", "gbp_t_producePeople");
            tableMapping.ColumnMappings.Add("gbp_d_update", "gbp_d_update");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gob_n_fan", "gob_n_fan");
            tableMapping.ColumnMappings.Add("gbp_n_leftPiece", "gbp_n_leftPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightPiece", "gbp_n_rightPiece");
            tableMapping.ColumnMappings.Add("gbp_n_leftBadPiece", "gbp_n_leftBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_rightBadPiece", "gbp_n_rightBadPiece");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle", "gbp_n_runNeedle");
            tableMapping.ColumnMappings.Add("gbp_a_id", "gbp_a_id");
            tableMapping.ColumnMappings.Add("gbp_t_remark", "gbp_t_remark");
            // The query returns gbp_n_pieceRate under the alias producePieceRate, and the mapping
            // uses that alias.
            tableMapping.ColumnMappings.Add("producePieceRate", "producePieceRate");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_01", "gbr_n_badpoint_01");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_02", "gbr_n_badpoint_02");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_03", "gbr_n_badpoint_03");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_04", "gbr_n_badpoint_04");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_05", "gbr_n_badpoint_05");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_06", "gbr_n_badpoint_06");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_07", "gbr_n_badpoint_07");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_08", "gbr_n_badpoint_08");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_09", "gbr_n_badpoint_09");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_10", "gbr_n_badpoint_10");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_11", "gbr_n_badpoint_11");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_12", "gbr_n_badpoint_12");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_13", "gbr_n_badpoint_13");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_14", "gbr_n_badpoint_14");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_15", "gbr_n_badpoint_15");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_16", "gbr_n_badpoint_16");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_17", "gbr_n_badpoint_17");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_18", "gbr_n_badpoint_18");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_19", "gbr_n_badpoint_19");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_20", "gbr_n_badpoint_20");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_21", "gbr_n_badpoint_21");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_22", "gbr_n_badpoint_22");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_23", "gbr_n_badpoint_23");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_24", "gbr_n_badpoint_24");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_25", "gbr_n_badpoint_25");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_26", "gbr_n_badpoint_26");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_27", "gbr_n_badpoint_27");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_28", "gbr_n_badpoint_28");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_29", "gbr_n_badpoint_29");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_30", "gbr_n_badpoint_30");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_31", "gbr_n_badpoint_31");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_32", "gbr_n_badpoint_32");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_33", "gbr_n_badpoint_33");
            tableMapping.ColumnMappings.Add("gbr_n_badpoint_34", "gbr_n_badpoint_34");
            // These three totals are computed in the SQL, not read from stored columns; each wraps
            // its terms in isnull(..., 0), so when the left join finds no badpoint record every
            // term is 0 and each total is 0 instead of null.
            tableMapping.ColumnMappings.Add("MachinePeopleBadpoint", "MachinePeopleBadpoint");
            tableMapping.ColumnMappings.Add("MachineLeaderBadpoint", "MachineLeaderBadpoint");
            tableMapping.ColumnMappings.Add("otherBadpoint", "otherBadpoint");
            // These come from correlated subqueries using MAX, so a produce row stays a single row
            // even when several sample or question-detail rows match; with no match the value is
            // null.
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gqqd_t_frabic_lot", "gqqd_t_frabic_lot");
            // The one mapping is registered on the adapter, which then uses it during Fill to
            // route the result set into the typed table.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds an unopened OleDb connection; the adapter opens and closes it around each Fill
        /// when it is not already open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings, so changing it there
            // changes the database every adapter built this way reads from.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the single parameterized SELECT; the two date bounds are bound by position, not
        /// by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One slot, matching the single query Fill uses.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Going through the Connection getter means a connection assigned earlier is reused,
            // and otherwise one is created from the settings here.
            this._commandCollection[0].Connection = this.Connection;
            // Joins each produce row to its unit name and to the badpoint record matching on
            // order, product, fan number and person; both are left joins, so produce rows without
            // matches are kept, while several matching badpoint records each yield their own
            // output row. Both date bounds are inclusive.
            this._commandCollection[0].CommandText = @"SELECT gh_barcode_produce.gob_t_barcode, gh_unit_list.gul_t_name, gh_barcode_produce.gbp_d_date, gh_barcode_produce.gbp_t_group, gh_barcode_produce.gbp_t_producePeople, gh_barcode_produce.gbp_d_update, gh_barcode_produce.gpl_t_code, gh_barcode_produce.gpl_t_colorNo, gh_barcode_produce.gob_n_fan, gh_barcode_produce.gbp_n_leftPiece, gh_barcode_produce.gbp_n_rightPiece, gh_barcode_produce.gbp_n_leftBadPiece, gh_barcode_produce.gbp_n_rightBadPiece, gh_barcode_produce.gbp_n_runNeedle, gh_barcode_produce.gbp_a_id, gh_barcode_produce.gbp_t_remark, gh_barcode_produce.gbp_n_pieceRate AS producePieceRate, gh_badpoint_record_1.gbr_n_badpoint_01, gh_badpoint_record_1.gbr_n_badpoint_02, gh_badpoint_record_1.gbr_n_badpoint_03, gh_badpoint_record_1.gbr_n_badpoint_04, gh_badpoint_record_1.gbr_n_badpoint_05, gh_badpoint_record_1.gbr_n_badpoint_06, gh_badpoint_record_1.gbr_n_badpoint_07, gh_badpoint_record_1.gbr_n_badpoint_08, gh_badpoint_record_1.gbr_n_badpoint_09, gh_badpoint_record_1.gbr_n_badpoint_10, gh_badpoint_record_1.gbr_n_badpoint_11, gh_badpoint_record_1.gbr_n_badpoint_12, gh_badpoint_record_1.gbr_n_badpoint_13, gh_badpoint_record_1.gbr_n_badpoint_14, gh_badpoint_record_1.gbr_n_badpoint_15, gh_badpoint_record_1.gbr_n_badpoint_16, gh_badpoint_record_1.gbr_n_badpoint_17, gh_badpoint_record_1.gbr_n_badpoint_18, gh_badpoint_record_1.gbr_n_badpoint_19, gh_badpoint_record_1.gbr_n_badpoint_20, gh_badpoint_record_1.gbr_n_badpoint_21, gh_badpoint_record_1.gbr_n_badpoint_22, gh_badpoint_record_1.gbr_n_badpoint_23, gh_badpoint_record_1.gbr_n_badpoint_24, gh_badpoint_record_1.gbr_n_badpoint_25, gh_badpoint_record_1.gbr_n_badpoint_26, gh_badpoint_record_1.gbr_n_badpoint_27, gh_badpoint_record_1.gbr_n_badpoint_28, gh_badpoint_record_1.gbr_n_badpoint_29, gh_badpoint_record_1.gbr_n_badpoint_30, gh_badpoint_record_1.gbr_n_badpoint_31, gh_badpoint_record_1.gbr_n_badpoint_32, gh_badpoint_record_1.gbr_n_badpoint_33, gh_badpoint_record_1.gbr_n_badpoint_34, isnull(gh_badpoint_record_1.gbr_n_badpoint_01, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_02, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_03, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_04, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_05, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_06, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_07, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_09, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_10, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_11, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_12, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_13, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_14, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_15, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_28, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_29, 0) - isnull(gh_badpoint_record_1.gbr_n_badpoint_27, 0) AS MachinePeopleBadpoint, isnull(gh_badpoint_record_1.gbr_n_badpoint_16, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_17, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_18, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_19, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_20, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_21, 0) - isnull(gh_badpoint_record_1.gbr_n_badpoint_35, 0) AS MachineLeaderBadpoint, isnull(gh_badpoint_record_1.gbr_n_badpoint_22, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_23, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_24, 0) + isnull(gh_badpoint_record_1.gbr_n_badpoint_25, 0) AS otherBadpoint, (SELECT MAX(gh_sample_list.gsl_t_type) FROM gh_sample_list WHERE gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code) AS gsl_t_type, (SELECT MAX(gh_sample_list.gsl_t_technique) FROM gh_sample_list WHERE gh_sample_list.gsl_t_code = gh_barcode_produce.gpl_t_code) AS gsl_t_technique, (SELECT MAX(gh_qzl_questiondetail.gqqd_t_frabic_lot) FROM gh_qzl_questiondetail WHERE gh_qzl_questiondetail.goi_a_id = gh_barcode_produce.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_barcode_produce.gpl_a_id AND gh_qzl_questiondetail.gqqd_t_fan = gh_barcode_produce.gob_n_fan) AS gqqd_t_frabic_lot
        FROM gh_barcode_produce
        LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id
        LEFT OUTER JOIN gh_badpoint_record_1 ON gh_badpoint_record_1.goi_a_id = gh_barcode_produce.goi_a_id AND gh_badpoint_record_1.gpl_a_id = gh_barcode_produce.gpl_a_id AND gh_badpoint_record_1.gob_n_fan = gh_barcode_produce.gob_n_fan AND gh_badpoint_record_1.gbr_t_classPeople = gh_barcode_produce.gbp_t_producePeople
        WHERE (gh_barcode_produce.gbp_d_date >= ?) AND (gh_barcode_produce.gbp_d_date <= ?)";
            // Plain SQL text with OleDb '?' placeholders, filled in the order the parameters are
            // added below.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First parameter feeds the first '?', the lower bound gbp_d_date >= ?.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date", global::System.Data.DataRowVersion.Current, false, null));
            // Second parameter feeds the second '?', the upper bound gbp_d_date <= ?; its name
            // differs only so the two names stay unique in the collection.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbp_d_date1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads produce rows whose date lies between the two bounds inclusive into dataTable and
        /// returns the row count reported by the data adapter's Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BarcodeProduceList.gh_barcode_produceDataTable dataTable, global::System.Nullable<global::System.DateTime> gbp_d_date, global::System.Nullable<global::System.DateTime> gbp_d_date1) {
            // The select command is reassigned on every call, so the adapter always runs this
            // query even if another member changed SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing bound is sent as DBNull; in SQL a comparison with NULL is not true, so a
            // null lower or upper bound makes the WHERE clause match no rows and the fill returns
            // 0.
            if ((gbp_d_date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbp_d_date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbp_d_date1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbp_d_date1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // With clearing on, rows from an earlier call are removed first; with it off, rows
            // accumulate across calls, and if the table has a primary key, the data adapter's Fill
            // refreshes matching rows rather than adding duplicates.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed, runs the command, applies the table
            // mapping and closes the connection again if it opened it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_barcode_ineffective_timeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Backing field for Adapter, created on first access by InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Backing field for Connection, filled lazily from the settings or set directly.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Backing field for CommandCollection; slot 0 is the date-range query used by Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table first; otherwise new rows are added to the
        /// existing ones.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing, so each Fill reflects only its own date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_barcode_ineffective_timeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Ensures the adapter and its mapping exist before any use; built once per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Getter builds a connection from the settings on first use; setter stores the new one and
        /// then moves each existing command onto it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before CommandCollection is touched, so commands created during this
                // setter already use the new value.
                this._connection = value;
                // Only commands that exist are updated; this piece's InitAdapter creates no
                // insert, delete or update command.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // May trigger InitCommandCollection; null slots are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Supplies the prepared SELECT that Fill installs as the select command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Consulted by Fill on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Creates the data adapter and maps its result set onto the gh_barcode_ineffective_time
        /// typed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Targets the default name of the first result set, the one Fill reads.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_barcode_ineffective_time";
            // Identity mappings; all but the last column come straight from
            // gh_barcode_ineffective_time, so each SQL column name must match the typed-table
            // column.
            tableMapping.ColumnMappings.Add("gbit_a_id", "gbit_a_id");
            tableMapping.ColumnMappings.Add("gbp_a_id", "gbp_a_id");
            tableMapping.ColumnMappings.Add("gbit_d_date", "gbit_d_date");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gbit_d_update", "gbit_d_update");
            tableMapping.ColumnMappings.Add("gbit_t_updatePeople", "gbit_t_updatePeople");
            tableMapping.ColumnMappings.Add("gbit_t_remark", "gbit_t_remark");
            tableMapping.ColumnMappings.Add("gob_t_barcode", "gob_t_barcode");
            tableMapping.ColumnMappings.Add("gob_n_fan", "gob_n_fan");
            tableMapping.ColumnMappings.Add("gbit_t_needleDistance", "gbit_t_needleDistance");
            tableMapping.ColumnMappings.Add("gbit_t_workName", "gbit_t_workName");
            tableMapping.ColumnMappings.Add("gbit_d_startWorkTime", "gbit_d_startWorkTime");
            tableMapping.ColumnMappings.Add("gbit_d_endWorkTime", "gbit_d_endWorkTime");
            tableMapping.ColumnMappings.Add("gbit_n_costMinute", "gbit_n_costMinute");
            tableMapping.ColumnMappings.Add("gul_n_capcity", "gul_n_capcity");
            tableMapping.ColumnMappings.Add("gbit_n_ineffectiveNeedle", "gbit_n_ineffectiveNeedle");
            tableMapping.ColumnMappings.Add("gbit_n_producePieceNum", "gbit_n_producePieceNum");
            tableMapping.ColumnMappings.Add("gbit_t_needle", "gbit_t_needle");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            // The only column from another table, filled through the left join to gh_unit_list; it
            // is null when no unit row matches gul_a_id.
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            // Registers the mapping so Fill applies it.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the unopened OleDb connection that the adapter opens for each fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Same settings entry as the produce adapter, so both read from the same database
            // unless Connection is assigned.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Prepares the date-range SELECT with two positional parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Single slot for the single query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Uses the Connection getter, so a previously assigned connection is kept.
            this._commandCollection[0].Connection = this.Connection;
            // Returns every listed column of each record whose gbit_d_date lies between the two
            // bounds inclusive, plus its unit name; the left join keeps records without a unit
            // row, and a unit id present in several unit rows yields one output row for each of
            // them.
            this._commandCollection[0].CommandText = @"SELECT gh_barcode_ineffective_time.gbit_a_id, gh_barcode_ineffective_time.gbp_a_id, gh_barcode_ineffective_time.gbit_d_date, gh_barcode_ineffective_time.gul_a_id, gh_barcode_ineffective_time.gws_a_id, gh_barcode_ineffective_time.goi_a_id, gh_barcode_ineffective_time.gpl_a_id, gh_barcode_ineffective_time.gpl_t_code, gh_barcode_ineffective_time.gpl_t_colorNo, gh_barcode_ineffective_time.gbit_d_update, gh_barcode_ineffective_time.gbit_t_updatePeople, gh_barcode_ineffective_time.gbit_t_remark, gh_barcode_ineffective_time.gob_t_barcode, gh_barcode_ineffective_time.gob_n_fan, gh_barcode_ineffective_time.gbit_t_needleDistance, gh_barcode_ineffective_time.gbit_t_workName, gh_barcode_ineffective_time.gbit_d_startWorkTime, gh_barcode_ineffective_time.gbit_d_endWorkTime, gh_barcode_ineffective_time.gbit_n_costMinute, gh_barcode_ineffective_time.gul_n_capcity, gh_barcode_ineffective_time.gbit_n_ineffectiveNeedle, gh_barcode_ineffective_time.gbit_n_producePieceNum, gh_barcode_ineffective_time.gbit_t_needle, gh_barcode_ineffective_time.gmc_a_id, gh_barcode_ineffective_time.gmc_t_code, gh_unit_list.gul_t_name
        FROM gh_barcode_ineffective_time
        LEFT OUTER JOIN gh_unit_list ON gh_unit_list.gul_a_id = gh_barcode_ineffective_time.gul_a_id
        WHERE (gh_barcode_ineffective_time.gbit_d_date >= ?) AND (gh_barcode_ineffective_time.gbit_d_date <= ?)";
            // Plain text command; the '?' markers are filled in the order the parameters are
            // added.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First parameter binds to gbit_d_date >= ?, the lower bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_date", global::System.Data.DataRowVersion.Current, false, null));
            // Second parameter binds to gbit_d_date <= ?, the upper bound.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbit_d_date1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbit_d_date1", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the records between the two dates inclusive into dataTable and returns the count
        /// the data adapter's Fill reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BarcodeProduceList.gh_barcode_ineffective_timeDataTable dataTable, global::System.Nullable<global::System.DateTime> gbit_d_date, global::System.Nullable<global::System.DateTime> gbit_d_date1) {
            // Reinstalls the query on each call so the adapter runs this command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null bound becomes DBNull, and since a comparison with NULL is never true in the
            // WHERE clause, the fill then returns no rows.
            if ((gbit_d_date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gbit_d_date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbit_d_date1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gbit_d_date1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing first keeps earlier calls' rows out; with clearing off, rows from several
            // ranges collect in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens and closes the connection around the query as needed and
            // routes the rows through the table mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
