#pragma warning disable 1591

namespace kanban.BasicData.DB.ds_DxInStockTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_dx_income_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_dx_income_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_dx_income_query";
            tableMapping.ColumnMappings.Add("gdi_a_id", "gdi_a_id");
            tableMapping.ColumnMappings.Add("gdi_t_spec", "gdi_t_spec");
            tableMapping.ColumnMappings.Add("gdi_t_colorNo", "gdi_t_colorNo");
            tableMapping.ColumnMappings.Add("gdi_n_incomeNum", "gdi_n_incomeNum");
            tableMapping.ColumnMappings.Add("gdi_t_remark", "gdi_t_remark");
            tableMapping.ColumnMappings.Add("gdi_n_dyeNum", "gdi_n_dyeNum");
            tableMapping.ColumnMappings.Add("gdi_n_bobbinNum", "gdi_n_bobbinNum");
            tableMapping.ColumnMappings.Add("gdi_n_dyeWasteNum", "gdi_n_dyeWasteNum");
            tableMapping.ColumnMappings.Add("gdi_n_dyeWeightNum", "gdi_n_dyeWeightNum");
            tableMapping.ColumnMappings.Add("gdi_t_deal", "gdi_t_deal");
            tableMapping.ColumnMappings.Add("gdi_t_updatePeople", "gdi_t_updatePeople");
            tableMapping.ColumnMappings.Add("gdi_d_update", "gdi_d_update");
            tableMapping.ColumnMappings.Add("gdi_a_id_link", "gdi_a_id_link");
            tableMapping.ColumnMappings.Add("gdi_t_lotNumber", "gdi_t_lotNumber");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT gdi_a_id, gdi_t_spec, gdi_t_colorNo, gdi_n_incomeNum, gdi_t_remark, gdi_n_dyeNum, gdi_n_bobbinNum, gdi_n_dyeWasteNum, gdi_n_dyeWeightNum, gdi_t_deal, gdi_t_updatePeople, gdi_d_update, gdi_a_id_link, gdi_t_lotNumber
FROM gh_dx_instock
WHERE (gdi_n_incomeNum <> 0) AND (gdi_d_update >= ?) AND (gdi_d_update < ?) AND (gdi_t_spec = ?)
ORDER BY gdi_d_update DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_d_update1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_t_spec", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_t_spec", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT gdi_a_id, gdi_t_spec, gdi_t_colorNo, gdi_n_incomeNum, gdi_t_remark, gdi_n_dyeNum, gdi_n_bobbinNum, gdi_n_dyeWasteNum, gdi_n_dyeWeightNum, gdi_t_deal, gdi_t_updatePeople, gdi_d_update, gdi_a_id_link, gdi_t_lotNumber
FROM gh_dx_instock
WHERE (gdi_n_incomeNum <> 0) AND (gdi_d_update >= ?) AND (gdi_d_update < ?)
ORDER BY gdi_d_update DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_d_update1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_d_update", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_DxInStock.gh_dx_income_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gdi_d_update, global::System.Nullable<global::System.DateTime> gdi_d_update1, string gdi_t_spec) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdi_d_update.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gdi_d_update.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gdi_d_update1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gdi_d_update1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gdi_t_spec == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(gdi_t_spec));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_DxInStock.gh_dx_income_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gdi_d_update, global::System.Nullable<global::System.DateTime> gdi_d_update1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gdi_d_update.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gdi_d_update.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gdi_d_update1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gdi_d_update1.Value));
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
