#pragma warning disable 1591

namespace kanban.Made.DB.ds_DJSCRBTableAdapters {
    
    

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class machine_groupCompare_reportTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public machine_groupCompare_reportTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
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
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "machine_groupCompare_report";
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_code", "gul_t_code");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_A", "gbp_n_runNeedle_A");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_A", "gbp_n_badpoint_A");
            tableMapping.ColumnMappings.Add("gbp_n_badpointRate_A", "gbp_n_badpointRate_A");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle_B", "gbp_n_runNeedle_B");
            tableMapping.ColumnMappings.Add("gbp_n_badpoint_B", "gbp_n_badpoint_B");
            tableMapping.ColumnMappings.Add("gbp_n_badpointRate_B", "gbp_n_badpointRate_B");
            tableMapping.ColumnMappings.Add("producePeople_A", "producePeople_A");
            tableMapping.ColumnMappings.Add("producePeople_B", "producePeople_B");
            tableMapping.ColumnMappings.Add("gul_n_minuteNeedle", "gul_n_minuteNeedle");
            tableMapping.ColumnMappings.Add("gul_n_rowNum", "gul_n_rowNum");
            tableMapping.ColumnMappings.Add("MachineRunRate", "MachineRunRate");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT gh_unit_list.gul_a_id, gh_unit_list.gul_t_code, gh_unit_list.gul_t_name, SUM(CASE WHEN bp.gbp_t_group LIKE '%A%' THEN ISNULL(bp.gbp_n_runNeedle, 0) ELSE 0 END) AS gbp_n_runNeedle_A, SUM(CASE WHEN bp.gbp_t_group LIKE '%A%' THEN ISNULL(bp.gbp_n_badpoint, 0) ELSE 0 END) AS gbp_n_badpoint_A, CAST(0 AS decimal(18, 4)) AS gbp_n_badpointRate_A, SUM(CASE WHEN bp.gbp_t_group LIKE '%B%' THEN ISNULL(bp.gbp_n_runNeedle, 0) ELSE 0 END) AS gbp_n_runNeedle_B, SUM(CASE WHEN bp.gbp_t_group LIKE '%B%' THEN ISNULL(bp.gbp_n_badpoint, 0) ELSE 0 END) AS gbp_n_badpoint_B, CAST(0 AS decimal(18, 4)) AS gbp_n_badpointRate_B, MAX(CASE WHEN bp.gbp_t_group LIKE '%A%' THEN bp.gbp_t_producePeople END) AS producePeople_A, MAX(CASE WHEN bp.gbp_t_group LIKE '%B%' THEN bp.gbp_t_producePeople END) AS producePeople_B, MAX(gh_unit_list.gul_n_minuteNeedle) AS gul_n_minuteNeedle, MAX(gh_unit_list.gul_n_rowNum) AS gul_n_rowNum, CAST(0 AS decimal(18, 4)) AS MachineRunRate
        FROM gh_barcode_produce bp INNER JOIN gh_unit_list ON gh_unit_list.gul_a_id = bp.gul_a_id
        WHERE (bp.gbp_d_date >= ?) AND (bp.gbp_d_date <= ?)
        GROUP BY gh_unit_list.gul_a_id, gh_unit_list.gul_t_code, gh_unit_list.gul_t_name
        ORDER BY gh_unit_list.gul_t_name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("beginDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbp_d_date", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_DJSCRB.machine_groupCompare_reportDataTable dataTable, global::System.Nullable<global::System.DateTime> beginDate, global::System.Nullable<global::System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((beginDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(beginDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_DJSCRB.machine_groupCompare_reportDataTable GetData(global::System.Nullable<global::System.DateTime> beginDate, global::System.Nullable<global::System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((beginDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(beginDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_DJSCRB.machine_groupCompare_reportDataTable dataTable = new ds_DJSCRB.machine_groupCompare_reportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
