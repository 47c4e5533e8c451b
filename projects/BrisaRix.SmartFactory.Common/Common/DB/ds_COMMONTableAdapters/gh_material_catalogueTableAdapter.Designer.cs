#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_material_catalogueTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_catalogueTableAdapter() {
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
            tableMapping.DataSetTable = "gh_material_catalogue";
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmt_t_name", "gmt_t_name");
            tableMapping.ColumnMappings.Add("gmc_i_cycle", "gmc_i_cycle");
            tableMapping.ColumnMappings.Add("gmc_i_batch", "gmc_i_batch");
            tableMapping.ColumnMappings.Add("gmc_i_stocks", "gmc_i_stocks");
            tableMapping.ColumnMappings.Add("gmc_i_state", "gmc_i_state");
            tableMapping.ColumnMappings.Add("gmc_n_price", "gmc_n_price");
            tableMapping.ColumnMappings.Add("gmc_n_lengthWeight", "gmc_n_lengthWeight");
            tableMapping.ColumnMappings.Add("gmc_t_typeCode", "gmc_t_typeCode");
            tableMapping.ColumnMappings.Add("gmc_n_width", "gmc_n_width");
            tableMapping.ColumnMappings.Add("gmc_t_inputPerson", "gmc_t_inputPerson");
            tableMapping.ColumnMappings.Add("gmc_n_weightMeter", "gmc_n_weightMeter");
            tableMapping.ColumnMappings.Add("gjf_t_color", "gjf_t_color");
            tableMapping.ColumnMappings.Add("gjf_t_type_code", "gjf_t_type_code");
            tableMapping.ColumnMappings.Add("gmtc_t_useAttention", "gmtc_t_useAttention");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_material_catalogue.gmc_a_id, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec,
                gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmc_t_type, gh_material_type.gmt_t_name,
                gh_material_catalogue.gmc_i_cycle, gh_material_catalogue.gmc_i_batch, gh_material_catalogue.gmc_i_stocks, gh_material_catalogue.gmc_i_state, gh_material_catalogue.gmc_n_price,
                gh_material_catalogue.gmc_n_lengthWeight, gh_material_catalogue.gmc_t_typeCode, gh_material_catalogue.gmc_n_width, gh_material_catalogue.gmc_t_inputPerson,
                gh_material_catalogue.gmc_n_weightMeter, gh_material_catalogue.gjf_t_color, gh_material_catalogue.gjf_t_type_code,
                (SELECT TOP 1 gmtc_t_useAttention FROM gh_material_type_code WHERE gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) AS gmtc_t_useAttention
FROM      gh_material_catalogue LEFT OUTER JOIN
                gh_material_type ON gh_material_catalogue.gmc_t_type = gh_material_type.gmt_a_id
WHERE   (gh_material_catalogue.gmc_i_state = ?)
ORDER BY gh_material_catalogue.gmc_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_i_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmc_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   gh_material_catalogue.gmc_a_id, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec,
                gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmc_t_type, gh_material_type.gmt_t_name,
                gh_material_catalogue.gmc_i_cycle, gh_material_catalogue.gmc_i_batch, gh_material_catalogue.gmc_i_stocks, gh_material_catalogue.gmc_i_state, gh_material_catalogue.gmc_n_price,
                gh_material_catalogue.gmc_n_lengthWeight, gh_material_catalogue.gmc_t_typeCode, gh_material_catalogue.gmc_n_width, gh_material_catalogue.gmc_t_inputPerson,
                gh_material_catalogue.gmc_n_weightMeter, gh_material_catalogue.gjf_t_color, gh_material_catalogue.gjf_t_type_code,
                (SELECT TOP 1 gmtc_t_useAttention FROM gh_material_type_code WHERE gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) AS gmtc_t_useAttention
FROM      gh_material_catalogue LEFT OUTER JOIN
                gh_material_type ON gh_material_catalogue.gmc_t_type = gh_material_type.gmt_a_id
WHERE   (gh_material_catalogue.gmc_i_state = ?) AND EXISTS
                    (SELECT gmc_a_id
                     FROM v_gh_materia_lotnumber_inout
                     WHERE (gmc_a_id = gh_material_catalogue.gmc_a_id)
                     GROUP BY gmc_a_id
                     HAVING SUM(ISNULL(incomenum, 0.000) - ISNULL(outcomenum, 0.000)) > 0)
ORDER BY gh_material_catalogue.gmc_t_code";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_i_state", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmc_i_state", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_COMMON.gh_material_catalogueDataTable dataTable, global::System.Nullable<int> gmc_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_COMMON.gh_material_catalogueDataTable dataTable, global::System.Nullable<int> gmc_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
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
