/*
 * Reads rows from the v_gh_lacing_examine view, left-joined to gh_qzl_questiondetail, into a typed
 * DataTable, either by an inclusive range on gle_d_input or by an exact gpl_t_code. It also
 * deletes gh_lacing_examine rows by gle_a_id. The OleDb data adapter, the connection and the array
 * of three commands are each built lazily on first access, and all three commands share the one
 * connection. The fill and get methods point the adapter's SelectCommand at one of the stored
 * select commands, write its positional parameter values and let the adapter run it. DeleteById
 * runs its command directly, opening the connection only for the call when it was closed.
 */
namespace kanban.Made.DB.ds_HBJYBLTJTableAdapters
{
    /// <summary>
    /// These design-time attributes let the component and its Fill, Select and Delete methods show
    /// up in data source tooling. They have no effect on runtime behaviour.
    /// </summary>
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class v_gh_lacing_examine_queryTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Built by InitAdapter on first read of Adapter. It carries only the table mapping and
        /// gets no commands of its own there, so every fill method must assign SelectCommand before
        /// calling Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Stays null until the Connection getter or setter runs. Every entry in _commandCollection
        /// points at this same object, so opening or closing it affects all of them.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Methods reach the commands by fixed index: 0 is the date-range select, 1 is the delete
        /// by gle_a_id, 2 is the select by gpl_t_code. Reordering the array in
        /// InitCommandCollection would silently swap what Fill, DeleteById and FillByCode run.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// Read only by Fill and FillByCode. GetData and GetDataByCode always start from a new
        /// table, so the flag does not apply to them.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_lacing_examine_queryTableAdapter()
        {
            // Defaults to true, so repeated Fill calls replace the table's rows instead of
            // appending to them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter
        {
            get
            {
                // Lazy creation means the table mapping exists before the first Fill reaches the
                // adapter.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection
        {
            get
            {
                // The first read builds a connection from application settings. A connection
                // assigned through the setter beforehand is kept instead.
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field must be assigned before CommandCollection is touched below. If the
                // commands do not exist yet, InitCommandCollection reads Connection, and that read
                // returns this new value instead of building one from settings.
                this._connection = value;
                // Reading Adapter here forces InitAdapter, so assigning a connection also builds
                // the adapter.
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints all three stored commands, so later fills and deletes run on the newly
                // assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection
        {
            get
            {
                // Built on first use. InitCommandCollection reads Connection, so this can also
                // create the connection.
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When false, Fill and FillByCode add rows to whatever the table already holds. Rows with
        /// the same key are refreshed only if the typed table defines a primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter()
        {
            // Only one mapping is added. Because a SelectCommand is always assigned before Fill,
            // the adapter itself needs nothing else.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set of a select, so this
            // mapping applies to every query in this class.
            tableMapping.SourceTable = "Table";
            // Directs the result into the typed table named v_gh_lacing_examine_query.
            tableMapping.DataSetTable = "v_gh_lacing_examine_query";
            // Every column maps to a column of the same name. The two gqqd_ columns,
            // gqqd_t_qbPeople and gqqd_d_qb, come from the joined question detail table and not
            // from the view.
            tableMapping.ColumnMappings.Add("gled_a_id", "gled_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gled_t_lotNumber", "gled_t_lotNumber");
            tableMapping.ColumnMappings.Add("gled_t_rl", "gled_t_rl");
            tableMapping.ColumnMappings.Add("gled_t_pieceNumber", "gled_t_pieceNumber");
            tableMapping.ColumnMappings.Add("gled_t_baddesc", "gled_t_baddesc");
            tableMapping.ColumnMappings.Add("gled_t_people", "gled_t_people");
            tableMapping.ColumnMappings.Add("gled_t_occur", "gled_t_occur");
            tableMapping.ColumnMappings.Add("gled_t_reason", "gled_t_reason");
            tableMapping.ColumnMappings.Add("gled_n_forfeit", "gled_n_forfeit");
            tableMapping.ColumnMappings.Add("gled_i_badtype", "gled_i_badtype");
            tableMapping.ColumnMappings.Add("gled_n_badpoint", "gled_n_badpoint");
            tableMapping.ColumnMappings.Add("gled_n_badmeter", "gled_n_badmeter");
            tableMapping.ColumnMappings.Add("gle_a_id", "gle_a_id");
            tableMapping.ColumnMappings.Add("gle_d_input", "gle_d_input");
            tableMapping.ColumnMappings.Add("gle_t_principal", "gle_t_principal");
            tableMapping.ColumnMappings.Add("gle_t_minister", "gle_t_minister");
            tableMapping.ColumnMappings.Add("gle_i_verify_state", "gle_i_verify_state");
            tableMapping.ColumnMappings.Add("gle_t_remark", "gle_t_remark");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gled_t_quality", "gled_t_quality");
            tableMapping.ColumnMappings.Add("gqqd_t_qbPeople", "gqqd_t_qbPeople");
            tableMapping.ColumnMappings.Add("gled_i_outexamine_state", "gled_i_outexamine_state");
            tableMapping.ColumnMappings.Add("gled_d_repairBadpoint", "gled_d_repairBadpoint");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gled_d_lacingExamine", "gled_d_lacingExamine");
            tableMapping.ColumnMappings.Add("gled_t_machine", "gled_t_machine");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gpl_n_flowerDistance", "gpl_n_flowerDistance");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("need_hbjy_num", "need_hbjy_num");
            tableMapping.ColumnMappings.Add("gled_t_outexamine_people", "gled_t_outexamine_people");
            tableMapping.ColumnMappings.Add("gled_d_outexamine", "gled_d_outexamine");
            tableMapping.ColumnMappings.Add("gled_i_package_state", "gled_i_package_state");
            tableMapping.ColumnMappings.Add("gled_t_package_people", "gled_t_package_people");
            tableMapping.ColumnMappings.Add("gled_d_package", "gled_d_package");
            tableMapping.ColumnMappings.Add("gled_i_package_index", "gled_i_package_index");
            tableMapping.ColumnMappings.Add("gqqd_d_qb", "gqqd_d_qb");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection()
        {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here. The connection stays closed until
            // Adapter.Fill or DeleteById opens it.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection()
        {
            // The fixed size of three matches the indices used by Fill, DeleteById and FillByCode.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here, instead of the field, builds the connection first if no one
            // has set it yet.
            this._commandCollection[0].Connection = this.Connection;
            // The LEFT OUTER JOIN keeps every view row even when no question detail row matches on
            // goi_a_id, gpl_a_id and fan. In that case gqqd_t_qbPeople and gqqd_d_qb come back as
            // DBNull. If several detail rows match, the view row appears once per match. Both date
            // comparisons are inclusive, and rows are ordered by gled_a_id.
            this._commandCollection[0].CommandText = "SELECT v_gh_lacing_examine.gled_a_id, v_gh_lacing_examine.gpl_a_id, \r\n" +
                "      v_gh_lacing_examine.gpl_t_code, v_gh_lacing_examine.gpl_t_series, \r\n" +
                "      v_gh_lacing_examine.gpl_t_colorNo, v_gh_lacing_examine.gled_t_lotNumber, \r\n" +
                "      v_gh_lacing_examine.gled_t_rl, v_gh_lacing_examine.gled_t_pieceNumber, \r\n" +
                "      v_gh_lacing_examine.gled_t_baddesc, v_gh_lacing_examine.gled_t_people, \r\n" +
                "      v_gh_lacing_examine.gled_t_occur, v_gh_lacing_examine.gled_t_reason, \r\n" +
                "      v_gh_lacing_examine.gled_n_forfeit, v_gh_lacing_examine.gled_i_badtype, \r\n" +
                "      v_gh_lacing_examine.gled_n_badpoint, v_gh_lacing_examine.gled_n_badmeter, \r\n" +
                "      v_gh_lacing_examine.gle_a_id, v_gh_lacing_examine.gle_d_input, \r\n" +
                "      v_gh_lacing_examine.gle_t_principal, v_gh_lacing_examine.gle_t_minister, \r\n" +
                "      v_gh_lacing_examine.gle_i_verify_state, v_gh_lacing_examine.gle_t_remark, \r\n" +
                "      v_gh_lacing_examine.gcl_a_id, v_gh_lacing_examine.gcl_t_name, \r\n" +
                "      v_gh_lacing_examine.goi_a_id, v_gh_lacing_examine.goi_t_code, \r\n" +
                "      v_gh_lacing_examine.gpl_t_unitType, v_gh_lacing_examine.gpl_t_unit, \r\n" +
                "      v_gh_lacing_examine.gtm_a_id, v_gh_lacing_examine.gled_t_quality, \r\n" +
                "      v_gh_lacing_examine.gled_i_outexamine_state, \r\n" +
                "      gh_qzl_questiondetail.gqqd_t_qbPeople, gh_qzl_questiondetail.gqqd_d_qb, \r\n" +
                "      v_gh_lacing_examine.gled_d_repairBadpoint, v_gh_lacing_examine.goi_t_principal, \r\n" +
                "      v_gh_lacing_examine.gled_d_lacingExamine, v_gh_lacing_examine.gled_t_machine, \r\n" +
                "      v_gh_lacing_examine.god_da_delivery, v_gh_lacing_examine.gpl_n_courseWidth, \r\n" +
                "      v_gh_lacing_examine.gpl_n_flowerDistance, \r\n" +
                "      v_gh_lacing_examine.goi_i_close_state, v_gh_lacing_examine.need_hbjy_num, \r\n" +
                "      v_gh_lacing_examine.gled_t_outexamine_people, \r\n" +
                "      v_gh_lacing_examine.gled_d_outexamine, \r\n" +
                "      v_gh_lacing_examine.gled_i_package_state, \r\n" +
                "      v_gh_lacing_examine.gled_t_package_people, \r\n" +
                "      v_gh_lacing_examine.gled_d_package, v_gh_lacing_examine.gled_i_package_index, \r\n" +
                "      v_gh_lacing_examine.gped_t_barcode\r\n" +
                "FROM v_gh_lacing_examine LEFT OUTER JOIN\r\n" +
                "      gh_qzl_questiondetail ON \r\n" +
                "      gh_qzl_questiondetail.goi_a_id = v_gh_lacing_examine.goi_a_id AND \r\n" +
                "      gh_qzl_questiondetail.gpl_a_id = v_gh_lacing_examine.gpl_a_id AND \r\n" +
                "      gh_qzl_questiondetail.gqqd_t_fan = v_gh_lacing_examine.gled_t_fan\r\n" +
                "WHERE (v_gh_lacing_examine.gle_d_input >= ?) AND \r\n" +
                "      (v_gh_lacing_examine.gle_d_input <= ?)\r\n" +
                "ORDER BY v_gh_lacing_examine.gled_a_id";
            // OleDb text commands bind the ? placeholders by position, not by parameter name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The first ? is the lower bound and the next line's parameter is the upper bound.
            // Example: if both are the same midnight timestamp, only rows whose gle_d_input equals
            // exactly that instant match, so later times on that day are left out.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gle_d_input", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gle_d_input", global::System.Data.DataRowVersion.Current, false, null));
            // The name differs from the previous parameter only so the two stay distinct in the
            // collection. The source column name is the same for both and is not used by these
            // select calls.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gle_d_input1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gle_d_input", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Deletes from the base table gh_lacing_examine, not from the view that the selects
            // read.
            this._commandCollection[1].CommandText = "DELETE FROM [gh_lacing_examine] WHERE [gle_a_id] = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The source column and row version matter only when an adapter drives the command
            // from DataRows. DeleteById writes Value directly, so they have no effect there.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gle_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gle_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same column list and join as command 0, but filtered by an exact match on gpl_t_code
            // instead of a date range.
            this._commandCollection[2].CommandText = "SELECT v_gh_lacing_examine.gled_a_id, v_gh_lacing_examine.gpl_a_id, \r\n" +
                "      v_gh_lacing_examine.gpl_t_code, v_gh_lacing_examine.gpl_t_series, \r\n" +
                "      v_gh_lacing_examine.gpl_t_colorNo, v_gh_lacing_examine.gled_t_lotNumber, \r\n" +
                "      v_gh_lacing_examine.gled_t_rl, v_gh_lacing_examine.gled_t_pieceNumber, \r\n" +
                "      v_gh_lacing_examine.gled_t_baddesc, v_gh_lacing_examine.gled_t_people, \r\n" +
                "      v_gh_lacing_examine.gled_t_occur, v_gh_lacing_examine.gled_t_reason, \r\n" +
                "      v_gh_lacing_examine.gled_n_forfeit, v_gh_lacing_examine.gled_i_badtype, \r\n" +
                "      v_gh_lacing_examine.gled_n_badpoint, v_gh_lacing_examine.gled_n_badmeter, \r\n" +
                "      v_gh_lacing_examine.gle_a_id, v_gh_lacing_examine.gle_d_input, \r\n" +
                "      v_gh_lacing_examine.gle_t_principal, v_gh_lacing_examine.gle_t_minister, \r\n" +
                "      v_gh_lacing_examine.gle_i_verify_state, v_gh_lacing_examine.gle_t_remark, \r\n" +
                "      v_gh_lacing_examine.gcl_a_id, v_gh_lacing_examine.gcl_t_name, \r\n" +
                "      v_gh_lacing_examine.goi_a_id, v_gh_lacing_examine.goi_t_code, \r\n" +
                "      v_gh_lacing_examine.gpl_t_unitType, v_gh_lacing_examine.gpl_t_unit, \r\n" +
                "      v_gh_lacing_examine.gtm_a_id, v_gh_lacing_examine.gled_t_quality, \r\n" +
                "      v_gh_lacing_examine.gled_i_outexamine_state, \r\n" +
                "      gh_qzl_questiondetail.gqqd_t_qbPeople, gh_qzl_questiondetail.gqqd_d_qb, \r\n" +
                "      v_gh_lacing_examine.gled_d_repairBadpoint, v_gh_lacing_examine.goi_t_principal, \r\n" +
                "      v_gh_lacing_examine.gled_d_lacingExamine, v_gh_lacing_examine.gled_t_machine, \r\n" +
                "      v_gh_lacing_examine.god_da_delivery, v_gh_lacing_examine.gpl_n_courseWidth, \r\n" +
                "      v_gh_lacing_examine.gpl_n_flowerDistance, \r\n" +
                "      v_gh_lacing_examine.goi_i_close_state, v_gh_lacing_examine.need_hbjy_num, \r\n" +
                "      v_gh_lacing_examine.gled_t_outexamine_people, \r\n" +
                "      v_gh_lacing_examine.gled_d_outexamine, \r\n" +
                "      v_gh_lacing_examine.gled_i_package_state, \r\n" +
                "      v_gh_lacing_examine.gled_t_package_people, \r\n" +
                "      v_gh_lacing_examine.gled_d_package, v_gh_lacing_examine.gled_i_package_index, \r\n" +
                "      v_gh_lacing_examine.gped_t_barcode\r\n" +
                "FROM v_gh_lacing_examine LEFT OUTER JOIN\r\n" +
                "      gh_qzl_questiondetail ON \r\n" +
                "      gh_qzl_questiondetail.goi_a_id = v_gh_lacing_examine.goi_a_id AND \r\n" +
                "      gh_qzl_questiondetail.gpl_a_id = v_gh_lacing_examine.gpl_a_id AND \r\n" +
                "      gh_qzl_questiondetail.gqqd_t_fan = v_gh_lacing_examine.gled_t_fan\r\n" +
                "WHERE (v_gh_lacing_examine.gpl_t_code = ?)\r\n" +
                "ORDER BY v_gh_lacing_examine.gled_a_id";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The parameter is declared as Char with size 100, so a longer code sent through it
            // may be cut to that length by the provider.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.Char, 100, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        ///获取花边检验扫描的信息
        ///根据检验时间段检索信息包括基本信息，问题信息，
        ///            订单信息，坯布明细表信息，包装扫描信息等
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable dataTable, System.Nullable<System.DateTime> gle_d_input, System.Nullable<System.DateTime> gle_d_input1)
        {
            // Replaces whatever select ran last on the shared adapter. Parameters[0] and [1]
            // therefore refer to command 0's lower and upper bounds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing bound becomes DBNull. In SQL, a comparison with NULL is unknown, so no row
            // passes the WHERE and nothing is loaded.
            if ((gle_d_input.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gle_d_input.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gle_d_input1.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gle_d_input1.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing before Fill drops old rows so the table shows only this range.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if needed and closes it again only if it opened
            // it. The result is the number of rows added or refreshed, for example zero when no
            // inspection falls in the range.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///获取花边检验扫描的信息
        ///根据检验时间段检索信息包括基本信息，问题信息，
        ///            订单信息，坯布明细表信息，包装扫描信息等
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable GetData(System.Nullable<System.DateTime> gle_d_input, System.Nullable<System.DateTime> gle_d_input1)
        {
            // Uses the same command and parameter handling as Fill. The difference is that the
            // caller gets a new table instead of passing one in.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gle_d_input.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gle_d_input.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gle_d_input1.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gle_d_input1.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A new table is created on every call, so ClearBeforeFill plays no part here and
            // earlier results are never mixed in.
            ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable dataTable = new ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable();
            // The row count returned by Fill is discarded. The caller reads the count from the
            // returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCode(ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable dataTable, string gpl_t_code)
        {
            // Index 2 is the select filtered by gpl_t_code. Its only parameter is at position 0.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null code is sent as DBNull. Because gpl_t_code = NULL is never true in SQL, the
            // fill then loads no rows.
            if ((gpl_t_code == null))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gpl_t_code));
            }
            // Same clearing rule as Fill: with the default of true, the table ends up holding only
            // this code's rows.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows loaded, which is zero when the code matches no view row.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable GetDataByCode(string gpl_t_code)
        {
            // Same query and null handling as FillByCode, but the rows go into a new table that is
            // returned.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gpl_t_code == null))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gpl_t_code));
            }
            ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable dataTable = new ds_HBJYBLTJ.v_gh_lacing_examine_queryDataTable();
            // As in GetData, the returned table alone carries the result and the row count is not
            // kept.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteById(System.Nullable<int> gle_a_id)
        {
            // Runs the stored delete command directly instead of through the adapter, so
            // SelectCommand stays as it is.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null id becomes DBNull. Since gle_a_id = NULL matches no row, the call then
            // deletes nothing and returns zero.
            if ((gle_a_id.HasValue == true))
            {
                command.Parameters[0].Value = ((int)(gle_a_id.Value));
            }
            else
            {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The state is recorded first so the finally block can restore it after the delete.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bitwise test checks for the Open flag. A connection the caller already opened is
            // reused rather than opened twice.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns how many gh_lacing_examine rows were removed: normally one for an
                // existing id and zero for an unknown one. A database error propagates to the
                // caller after the finally block runs.
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was closed before the call, so a connection
                // the caller opened, for example to run several commands, stays open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
