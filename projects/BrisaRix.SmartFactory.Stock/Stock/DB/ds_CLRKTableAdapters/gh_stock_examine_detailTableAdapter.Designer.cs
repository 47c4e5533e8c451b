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
    public partial class gh_stock_examine_detailTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_examine_detailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_stock_examine_detail";
            tableMapping.ColumnMappings.Add("gsed_a_id", "gsed_a_id");
            tableMapping.ColumnMappings.Add("gsed_d_updateTime", "gsed_d_updateTime");
            tableMapping.ColumnMappings.Add("gsed_n_actualNum", "gsed_n_actualNum");
            tableMapping.ColumnMappings.Add("gsed_n_actualWidth", "gsed_n_actualWidth");
            tableMapping.ColumnMappings.Add("gsed_n_areaWeight", "gsed_n_areaWeight");
            tableMapping.ColumnMappings.Add("gsed_n_netWeight", "gsed_n_netWeight");
            tableMapping.ColumnMappings.Add("gsed_n_supplyNum", "gsed_n_supplyNum");
            tableMapping.ColumnMappings.Add("gsed_n_supplyWidth", "gsed_n_supplyWidth");
            tableMapping.ColumnMappings.Add("gsed_t_defects_01", "gsed_t_defects_01");
            tableMapping.ColumnMappings.Add("gsed_t_defects_02", "gsed_t_defects_02");
            tableMapping.ColumnMappings.Add("gsed_t_defects_03", "gsed_t_defects_03");
            tableMapping.ColumnMappings.Add("gsed_t_defects_04", "gsed_t_defects_04");
            tableMapping.ColumnMappings.Add("gsed_t_defects_05", "gsed_t_defects_05");
            tableMapping.ColumnMappings.Add("gsed_t_defects_06", "gsed_t_defects_06");
            tableMapping.ColumnMappings.Add("gsed_t_defects_07", "gsed_t_defects_07");
            tableMapping.ColumnMappings.Add("gsed_t_defects_08", "gsed_t_defects_08");
            tableMapping.ColumnMappings.Add("gsed_t_defects_09", "gsed_t_defects_09");
            tableMapping.ColumnMappings.Add("gsed_t_defects_10", "gsed_t_defects_10");
            tableMapping.ColumnMappings.Add("gsed_t_defects_11", "gsed_t_defects_11");
            tableMapping.ColumnMappings.Add("gsed_t_defects_12", "gsed_t_defects_12");
            tableMapping.ColumnMappings.Add("gsed_t_defects_13", "gsed_t_defects_13");
            tableMapping.ColumnMappings.Add("gsed_t_defects_14", "gsed_t_defects_14");
            tableMapping.ColumnMappings.Add("gsed_t_defects_15", "gsed_t_defects_15");
            tableMapping.ColumnMappings.Add("gsed_t_defects_16", "gsed_t_defects_16");
            tableMapping.ColumnMappings.Add("gsed_t_defects_17", "gsed_t_defects_17");
            tableMapping.ColumnMappings.Add("gsed_t_defects_18", "gsed_t_defects_18");
            tableMapping.ColumnMappings.Add("gsed_t_defects_19", "gsed_t_defects_19");
            tableMapping.ColumnMappings.Add("gsed_t_defects_other", "gsed_t_defects_other");
            tableMapping.ColumnMappings.Add("gsed_t_reelNumber", "gsed_t_reelNumber");
            tableMapping.ColumnMappings.Add("gsed_t_remark", "gsed_t_remark");
            tableMapping.ColumnMappings.Add("gsed_t_result", "gsed_t_result");
            tableMapping.ColumnMappings.Add("gsed_t_updatePeople", "gsed_t_updatePeople");
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gmid_a_id", "gmid_a_id");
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
            this._commandCollection[0].CommandText = @"SELECT gsed_a_id, gsed_d_updateTime, gsed_n_actualNum, gsed_n_actualWidth, gsed_n_areaWeight, gsed_n_netWeight, gsed_n_supplyNum, gsed_n_supplyWidth, gsed_t_defects_01, gsed_t_defects_02, gsed_t_defects_03, gsed_t_defects_04, gsed_t_defects_05, gsed_t_defects_06, gsed_t_defects_07, gsed_t_defects_08, gsed_t_defects_09, gsed_t_defects_10, gsed_t_defects_11, gsed_t_defects_12, gsed_t_defects_13, gsed_t_defects_14, gsed_t_defects_15, gsed_t_defects_16, gsed_t_defects_17, gsed_t_defects_18, gsed_t_defects_19, gsed_t_defects_other, gsed_t_reelNumber, gsed_t_remark, gsed_t_result, gsed_t_updatePeople, gsd_a_id, gmid_a_id
FROM gh_stock_examine_detail
WHERE (gmid_a_id = ?)
ORDER BY gsed_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmid_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmid_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_CLRK.gh_stock_examine_detailDataTable dataTable, global::System.Nullable<int> gmid_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmid_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmid_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
