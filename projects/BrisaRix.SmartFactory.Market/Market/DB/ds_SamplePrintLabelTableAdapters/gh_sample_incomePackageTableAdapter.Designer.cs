#pragma warning disable 1591

namespace kanban.Market.DB.ds_SamplePrintLabelTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_sample_incomePackageTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_sample_incomePackageTableAdapter() {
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
            tableMapping.DataSetTable = "gh_sample_incomePackage";
            tableMapping.ColumnMappings.Add("gpip_a_id", "gpip_a_id");
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gpip_t_code", "gpip_t_code");
            tableMapping.ColumnMappings.Add("gpip_t_lotNumber", "gpip_t_lotNumber");
            tableMapping.ColumnMappings.Add("gpip_n_width", "gpip_n_width");
            tableMapping.ColumnMappings.Add("gpip_t_examinePeople_1", "gpip_t_examinePeople_1");
            tableMapping.ColumnMappings.Add("gpip_t_examinePeople_2", "gpip_t_examinePeople_2");
            tableMapping.ColumnMappings.Add("gpip_n_totalNum", "gpip_n_totalNum");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint_1", "gpip_n_piece_badpoint_1");
            tableMapping.ColumnMappings.Add("gpip_n_piece_reduceMeter_1", "gpip_n_piece_reduceMeter_1");
            tableMapping.ColumnMappings.Add("gpip_t_piece_rl_1", "gpip_t_piece_rl_1");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint_2", "gpip_n_piece_badpoint_2");
            tableMapping.ColumnMappings.Add("gpip_n_piece_reduceMeter_2", "gpip_n_piece_reduceMeter_2");
            tableMapping.ColumnMappings.Add("gpip_t_piece_rl_2", "gpip_t_piece_rl_2");
            tableMapping.ColumnMappings.Add("gpip_t_quality", "gpip_t_quality");
            tableMapping.ColumnMappings.Add("gpip_n_wasteNum", "gpip_n_wasteNum");
            tableMapping.ColumnMappings.Add("gpip_n_num", "gpip_n_num");
            tableMapping.ColumnMappings.Add("gpip_n_num_L", "gpip_n_num_L");
            tableMapping.ColumnMappings.Add("gpip_n_num_R", "gpip_n_num_R");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint_L", "gpip_n_piece_badpoint_L");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint_R", "gpip_n_piece_badpoint_R");
            tableMapping.ColumnMappings.Add("gpip_n_piece_reduceMeter_L", "gpip_n_piece_reduceMeter_L");
            tableMapping.ColumnMappings.Add("gpip_n_piece_reduceMeter_R", "gpip_n_piece_reduceMeter_R");
            tableMapping.ColumnMappings.Add("gpip_t_rl", "gpip_t_rl");
            tableMapping.ColumnMappings.Add("gpip_d_package", "gpip_d_package");
            tableMapping.ColumnMappings.Add("gpip_t_packagePeople", "gpip_t_packagePeople");
            tableMapping.ColumnMappings.Add("gpip_n_pieceNum", "gpip_n_pieceNum");
            tableMapping.ColumnMappings.Add("gpib_t_boxcode", "gpib_t_boxcode");
            tableMapping.ColumnMappings.Add("gpip_d_box", "gpip_d_box");
            tableMapping.ColumnMappings.Add("gpip_t_boxPeople", "gpip_t_boxPeople");
            tableMapping.ColumnMappings.Add("gpip_t_unit", "gpip_t_unit");
            tableMapping.ColumnMappings.Add("gbi_t_code", "gbi_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gbi_t_principal", "gbi_t_principal");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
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
            this._commandCollection[0].CommandText = @"SELECT   gh_sample_incomepackage.gpip_a_id, gh_sample_incomepackage.gbi_a_id, gh_sample_incomepackage.gpip_t_code, gh_sample_incomepackage.gpip_t_lotNumber, gh_sample_incomepackage.gpip_n_width, gh_sample_incomepackage.gpip_t_examinePeople_1, gh_sample_incomepackage.gpip_t_examinePeople_2, gh_sample_incomepackage.gpip_n_totalNum, gh_sample_incomepackage.gpip_n_piece_badpoint_1, gh_sample_incomepackage.gpip_n_piece_reduceMeter_1, gh_sample_incomepackage.gpip_t_piece_rl_1, gh_sample_incomepackage.gpip_n_piece_badpoint_2, gh_sample_incomepackage.gpip_n_piece_reduceMeter_2, gh_sample_incomepackage.gpip_t_piece_rl_2, gh_sample_incomepackage.gpip_t_quality, gh_sample_incomepackage.gpip_n_wasteNum, gh_sample_incomepackage.gpip_n_num, gh_sample_incomepackage.gpip_n_num_L, gh_sample_incomepackage.gpip_n_num_R, gh_sample_incomepackage.gpip_n_piece_badpoint_L, gh_sample_incomepackage.gpip_n_piece_badpoint_R, gh_sample_incomepackage.gpip_n_piece_reduceMeter_L, gh_sample_incomepackage.gpip_n_piece_reduceMeter_R, gh_sample_incomepackage.gpip_t_rl, gh_sample_incomepackage.gpip_d_package, gh_sample_incomepackage.gpip_t_packagePeople, gh_sample_incomepackage.gpip_n_pieceNum, gh_sample_incomepackage.gpib_t_boxcode, gh_sample_incomepackage.gpip_d_box, gh_sample_incomepackage.gpip_t_boxPeople, gh_sample_incomepackage.gpip_t_unit, gh_business_info.gbi_t_code, gh_customer_list.gcl_t_name, gh_business_info.gbi_t_principal, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productColorNo
FROM      gh_sample_incomepackage LEFT OUTER JOIN
                gh_business_info ON gh_sample_incomepackage.gbi_a_id = gh_business_info.gbi_a_id LEFT OUTER JOIN
                gh_customer_list ON gh_business_info.gcl_a_id = gh_customer_list.gcl_a_id
WHERE   (gh_sample_incomepackage.gpip_t_packagePeople = ?)
ORDER BY gh_sample_incomepackage.gpip_a_id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpip_t_packagePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gpip_t_packagePeople", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_SamplePrintLabel.gh_sample_incomePackageDataTable dataTable, string gpip_t_packagePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpip_t_packagePeople == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gpip_t_packagePeople));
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
