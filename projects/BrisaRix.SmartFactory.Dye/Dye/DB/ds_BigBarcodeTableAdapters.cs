// Table adapters of ds_BigBarcode, written from their callers in the style of the other typed DataSets:
// each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.Dye.DB.ds_BigBarcodeTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_examinedetail_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use by the Adapter getter, through InitAdapter. It carries only the table
        /// mapping; Fill assigns its SelectCommand on every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created lazily from the application settings by InitConnection, or replaced through the
        /// Connection setter. The adapter commands and the select command in CommandCollection all
        /// share this one connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single select command at index 0. It is built on first access to
        /// CommandCollection, and building it forces the connection to exist.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading. When false, the new results are
        /// appended to the rows the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_examinedetail_queryTableAdapter() {
            // Clearing is the default, so a second Fill with another date range replaces the
            // earlier rows instead of adding to them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation means the table mapping is built only when Fill or the Connection
                // setter first needs the adapter.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Setting a connection repoints the adapter's insert, delete and update commands,
            // where they exist, and every built command in the collection, so later calls all use
            // it. Reading Adapter and CommandCollection here builds them if they do not exist yet,
            // and building the command collection reads Connection, which by then returns the
            // value just stored.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The loop skips null slots, so it works for any length of the command array, not
                // just the single command built here.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // The commands are built on first read, so a subclass reading CommandCollection
                // always sees the select command already bound to the current connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The mapping uses the source name "Table", the name a data adapter gives the first
            // result set it reads, and directs it to the gh_product_examinedetail_query table of
            // the DataSet.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_examinedetail_query";
            // Every column maps to the same name, so the result columns land in same-named table
            // columns; the list follows the SELECT order, ending with the two question-detail
            // columns.
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gped_t_bigBarcode", "gped_t_bigBarcode");
            tableMapping.ColumnMappings.Add("gped_t_bigBarcode_people", "gped_t_bigBarcode_people");
            tableMapping.ColumnMappings.Add("gped_d_bigBarcode_time", "gped_d_bigBarcode_time");
            tableMapping.ColumnMappings.Add("gped_t_bigBarcode_remark", "gped_t_bigBarcode_remark");
            tableMapping.ColumnMappings.Add("gped_t_link_people", "gped_t_link_people");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_n_bigBarcodeWeight", "gped_n_bigBarcodeWeight");
            tableMapping.ColumnMappings.Add("gped_n_firstWidth_1_1", "gped_n_firstWidth_1_1");
            tableMapping.ColumnMappings.Add("gqqd_n_leftPiece", "gqqd_n_leftPiece");
            tableMapping.ColumnMappings.Add("gqqd_n_rightPiece", "gqqd_n_rightPiece");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from the application settings once, when the
            // connection is first built; a later change to the setting does not reach a connection
            // that already exists.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The left outer join keeps each examine-detail row even when no question-detail row
            // matches, leaving gqqd_n_leftPiece and gqqd_n_rightPiece as DBNull. A row that
            // matches several question-detail rows on all three keys comes back once per match.
            // Both time bounds are inclusive, and rows are sorted by big barcode descending, then
            // by barcode ascending.
            this._commandCollection[0].CommandText = @"SELECT gh_product_examinedetail.gped_a_id, gh_product_examinedetail.gped_t_bigBarcode, gh_product_examinedetail.gped_t_bigBarcode_people, gh_product_examinedetail.gped_d_bigBarcode_time, gh_product_examinedetail.gped_t_bigBarcode_remark, gh_product_examinedetail.gped_t_link_people, gh_product_examinedetail.gped_t_barcode, gh_product_examinedetail.goi_a_id, gh_product_examinedetail.goi_t_code, gh_product_examinedetail.gpl_a_id, gh_product_examinedetail.gpl_t_code, gh_product_examinedetail.gpl_t_colorNo, gh_product_examinedetail.gped_t_fan, gh_product_examinedetail.gped_n_bigBarcodeWeight, gh_product_examinedetail.gped_n_firstWidth_1_1, gh_qzl_questiondetail.gqqd_n_leftPiece, gh_qzl_questiondetail.gqqd_n_rightPiece
FROM gh_product_examinedetail
LEFT OUTER JOIN gh_qzl_questiondetail ON gh_qzl_questiondetail.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_qzl_questiondetail.gpl_a_id = gh_product_examinedetail.gpl_a_id AND gh_qzl_questiondetail.gqqd_t_fan = gh_product_examinedetail.gped_t_fan
WHERE (gh_product_examinedetail.gped_d_bigBarcode_time >= ?) AND (gh_product_examinedetail.gped_d_bigBarcode_time <= ?)
ORDER BY gh_product_examinedetail.gped_t_bigBarcode DESC, gh_product_examinedetail.gped_t_barcode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds the "?" markers by position, not by name. This first parameter must
            // therefore stay the start bound and the next one the end bound; the names serve only
            // as labels.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("starttime", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gped_d_bigBarcode_time", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endtime", global::System.Data.OleDb.OleDbType.Date, 16, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gped_d_bigBarcode_time", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_BigBarcode.gh_product_examinedetail_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> starttime, global::System.Nullable<global::System.DateTime> endtime) {
            // The select command is assigned on each call because the adapter is created without
            // one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing start time is sent as DBNull. A comparison with NULL is never true in SQL,
            // so if either bound is missing the query returns no rows.
            if ((starttime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(starttime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endtime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endtime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens before the query runs. If ClearBeforeFill is true and the query
            // then throws, the table is left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. For example, a range
            // holding 12 examine-detail rows, one of which matches two question-detail rows,
            // returns 13.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

}

#pragma warning restore 1591
