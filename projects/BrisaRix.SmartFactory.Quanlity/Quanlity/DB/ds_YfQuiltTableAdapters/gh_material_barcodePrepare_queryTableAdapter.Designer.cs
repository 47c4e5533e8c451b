#pragma warning disable 1591

namespace kanban.Quanlity.DB.ds_YfQuiltTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_barcodePrepare_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_barcodePrepare_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_material_barcodePrepare_query";
            tableMapping.ColumnMappings.Add("gmbp_a_id", "gmbp_a_id");
            tableMapping.ColumnMappings.Add("gmbp_d_prepare", "gmbp_d_prepare");
            tableMapping.ColumnMappings.Add("gmbp_t_preparePeople", "gmbp_t_preparePeople");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_color", "gpl_t_color");
            tableMapping.ColumnMappings.Add("gmbp_t_type", "gmbp_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmod_t_outcomeBarcode", "gmod_t_outcomeBarcode");
            tableMapping.ColumnMappings.Add("gmbp_n_fan", "gmbp_n_fan");
            tableMapping.ColumnMappings.Add("gmbp_n_fanUse", "gmbp_n_fanUse");
            tableMapping.ColumnMappings.Add("gmbp_n_beforeUse", "gmbp_n_beforeUse");
            tableMapping.ColumnMappings.Add("gmbp_n_afterUse", "gmbp_n_afterUse");
            tableMapping.ColumnMappings.Add("gmbp_t_lotNumber", "gmbp_t_lotNumber");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_material_barcodePrepare.gmbp_a_id, gh_material_barcodePrepare.gmbp_d_prepare, gh_material_barcodePrepare.gmbp_t_preparePeople, gh_material_barcodePrepare.gul_t_name,
                gh_worksheet_main.goi_t_code, gh_worksheet_main.gpl_t_code, gh_worksheet_main.gpl_t_color, gh_material_barcodePrepare.gmbp_t_type, gh_material_barcodePrepare.gmc_t_code,
                gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_material_barcodePrepare.gmod_t_outcomeBarcode, gh_material_barcodePrepare.gmbp_n_fan,
                gh_material_barcodePrepare.gmbp_n_fanUse, gh_material_barcodePrepare.gmbp_n_beforeUse, gh_material_barcodePrepare.gmbp_n_afterUse, gh_material_barcodePrepare.gmbp_t_lotNumber
FROM      gh_material_barcodePrepare LEFT OUTER JOIN
                gh_worksheet_main ON gh_worksheet_main.gws_a_id = gh_material_barcodePrepare.gws_a_id LEFT OUTER JOIN
                gh_material_catalogue ON gh_material_catalogue.gmc_a_id = gh_material_barcodePrepare.gmc_a_id
WHERE   (gh_material_barcodePrepare.gmbp_d_prepare >= ?) AND (gh_material_barcodePrepare.gmbp_d_prepare < ?)
ORDER BY gh_material_barcodePrepare.gmbp_d_prepare";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmbp_d_prepare", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gmbp_d_prepare", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmbp_d_prepare1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gmbp_d_prepare1", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_YfQuilt.gh_material_barcodePrepare_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gmbp_d_prepare, global::System.Nullable<global::System.DateTime> gmbp_d_prepare1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmbp_d_prepare.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(gmbp_d_prepare.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmbp_d_prepare1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(gmbp_d_prepare1.Value));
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
