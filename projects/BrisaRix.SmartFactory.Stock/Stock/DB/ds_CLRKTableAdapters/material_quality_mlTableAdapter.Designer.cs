#pragma warning disable 1591

namespace kanban.Stock.DB.ds_CLRKTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class material_quality_mlTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public material_quality_mlTableAdapter() {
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
            tableMapping.DataSetTable = "material_quality_ml";
            tableMapping.ColumnMappings.Add("gmi_da_income", "gmi_da_income");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmid_t_lotNumber", "gmid_t_lotNumber");
            tableMapping.ColumnMappings.Add("gmid_t_incomeBarcode", "gmid_t_incomeBarcode");
            tableMapping.ColumnMappings.Add("gmid_d_num", "gmid_d_num");
            tableMapping.ColumnMappings.Add("gmc_n_width", "gmc_n_width");
            tableMapping.ColumnMappings.Add("gmid_n_examine_width", "gmid_n_examine_width");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_01", "gmid_n_examine_badpoint_01");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_02", "gmid_n_examine_badpoint_02");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_03", "gmid_n_examine_badpoint_03");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_04", "gmid_n_examine_badpoint_04");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_05", "gmid_n_examine_badpoint_05");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_06", "gmid_n_examine_badpoint_06");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_07", "gmid_n_examine_badpoint_07");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_08", "gmid_n_examine_badpoint_08");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_09", "gmid_n_examine_badpoint_09");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_10", "gmid_n_examine_badpoint_10");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_11", "gmid_n_examine_badpoint_11");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_12", "gmid_n_examine_badpoint_12");
            tableMapping.ColumnMappings.Add("gmid_n_examine_badpoint_13", "gmid_n_examine_badpoint_13");
            tableMapping.ColumnMappings.Add("gmid_n_qualityScore", "gmid_n_qualityScore");
            tableMapping.ColumnMappings.Add("gmid_n_qualityLevel", "gmid_n_qualityLevel");
            tableMapping.ColumnMappings.Add("gmid_a_id", "gmid_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gsd_t_changeOther_09", "gsd_t_changeOther_09");
            tableMapping.ColumnMappings.Add("gsi_t_principal", "gsi_t_principal");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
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
            this._commandCollection[0].CommandText = @"SELECT gmi_da_income, gpc_t_name, gmc_t_code, gmc_t_colorNo, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_color, gmid_t_lotNumber, gmid_t_incomeBarcode, gmid_d_num, gmc_n_width, gmid_n_examine_width, gmid_n_examine_badpoint_01, gmid_n_examine_badpoint_02, gmid_n_examine_badpoint_03, gmid_n_examine_badpoint_04, gmid_n_examine_badpoint_05, gmid_n_examine_badpoint_06, gmid_n_examine_badpoint_07, gmid_n_examine_badpoint_08, gmid_n_examine_badpoint_09, gmid_n_examine_badpoint_10, gmid_n_examine_badpoint_11, gmid_n_examine_badpoint_12, gmid_n_examine_badpoint_13, gmid_n_qualityScore, gmid_n_qualityLevel, gmid_a_id, gmc_t_unit, gsd_t_changeOther_09, gsi_t_principal, gsi_t_code, gpl_t_code, gpl_t_colorNo
FROM material_quality_ml
WHERE (gmi_da_income >= ?) AND (gmi_da_income <= ?)
ORDER BY gmi_da_income";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gmi_da_income", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CLRK.material_quality_mlDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((startTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((endTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endTime.Value));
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
    }
}

#pragma warning restore 1591
