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
    public partial class gh_dx_production_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_dx_production_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_dx_production_query";
            tableMapping.ColumnMappings.Add("gdp_a_id", "gdp_a_id");
            tableMapping.ColumnMappings.Add("gdp_d_date", "gdp_d_date");
            tableMapping.ColumnMappings.Add("gdp_t_class", "gdp_t_class");
            tableMapping.ColumnMappings.Add("gdp_t_producePeople", "gdp_t_producePeople");
            tableMapping.ColumnMappings.Add("gdp_n_production_01", "gdp_n_production_01");
            tableMapping.ColumnMappings.Add("gdp_n_production_02", "gdp_n_production_02");
            tableMapping.ColumnMappings.Add("gdp_n_production_03", "gdp_n_production_03");
            tableMapping.ColumnMappings.Add("gdp_n_production_04", "gdp_n_production_04");
            tableMapping.ColumnMappings.Add("gdp_n_production_05", "gdp_n_production_05");
            tableMapping.ColumnMappings.Add("gdp_n_production_06", "gdp_n_production_06");
            tableMapping.ColumnMappings.Add("gdp_n_production_07", "gdp_n_production_07");
            tableMapping.ColumnMappings.Add("gdp_n_production_08", "gdp_n_production_08");
            tableMapping.ColumnMappings.Add("gdp_n_production_09", "gdp_n_production_09");
            tableMapping.ColumnMappings.Add("gdp_t_remark", "gdp_t_remark");
            tableMapping.ColumnMappings.Add("gdp_t_updatePeople", "gdp_t_updatePeople");
            tableMapping.ColumnMappings.Add("gdp_d_update", "gdp_d_update");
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
            this._commandCollection[0].CommandText = @"SELECT gdp_a_id, gdp_d_date, gdp_t_class, gdp_t_producePeople, gdp_n_production_01, gdp_n_production_02, gdp_n_production_03, gdp_n_production_04, gdp_n_production_05, gdp_n_production_06, gdp_n_production_07, gdp_n_production_08, gdp_n_production_09, gdp_t_remark, gdp_t_updatePeople, gdp_d_update
FROM gh_dx_production
WHERE (gdp_d_date >= ?) AND (gdp_d_date <= ?)
ORDER BY gdp_d_date DESC, gdp_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_d_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdp_d_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_d_date1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdp_d_date", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_DxInStock.gh_dx_production_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gdp_d_date, global::System.Nullable<global::System.DateTime> gdp_d_date1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdp_d_date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gdp_d_date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gdp_d_date1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gdp_d_date1.Value));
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
