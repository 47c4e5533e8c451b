#pragma warning disable 1591

namespace kanban.Stock.DB.ds_IncomePackageTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_incomePackageTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_incomePackageTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_incomePackage";
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gop_t_code", "gop_t_code");
            tableMapping.ColumnMappings.Add("gop_t_customerArtNo", "gop_t_customerArtNo");
            tableMapping.ColumnMappings.Add("gop_t_customerPoNo", "gop_t_customerPoNo");
            tableMapping.ColumnMappings.Add("gop_t_sendToCustomer", "gop_t_sendToCustomer");
            tableMapping.ColumnMappings.Add("gpip_a_id", "gpip_a_id");
            tableMapping.ColumnMappings.Add("gpip_d_package", "gpip_d_package");
            tableMapping.ColumnMappings.Add("gpip_n_num", "gpip_n_num");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint_1", "gpip_n_piece_badpoint_1");
            tableMapping.ColumnMappings.Add("gpip_n_piece_badpoint_2", "gpip_n_piece_badpoint_2");
            tableMapping.ColumnMappings.Add("gpip_n_totalNum", "gpip_n_totalNum");
            tableMapping.ColumnMappings.Add("gpip_n_wasteNum", "gpip_n_wasteNum");
            tableMapping.ColumnMappings.Add("gpip_n_width", "gpip_n_width");
            tableMapping.ColumnMappings.Add("gpip_t_code", "gpip_t_code");
            tableMapping.ColumnMappings.Add("gpip_t_defective_reason", "gpip_t_defective_reason");
            tableMapping.ColumnMappings.Add("gpip_t_examinePeople_1", "gpip_t_examinePeople_1");
            tableMapping.ColumnMappings.Add("gpip_t_examinePeople_2", "gpip_t_examinePeople_2");
            tableMapping.ColumnMappings.Add("gpip_t_lotNumber", "gpip_t_lotNumber");
            tableMapping.ColumnMappings.Add("gpip_t_packagePeople", "gpip_t_packagePeople");
            tableMapping.ColumnMappings.Add("gpip_t_piece_barcode_1", "gpip_t_piece_barcode_1");
            tableMapping.ColumnMappings.Add("gpip_t_piece_barcode_2", "gpip_t_piece_barcode_2");
            tableMapping.ColumnMappings.Add("gpip_t_quality", "gpip_t_quality");
            tableMapping.ColumnMappings.Add("gpip_t_remain_reason", "gpip_t_remain_reason");
            tableMapping.ColumnMappings.Add("gpip_t_rl", "gpip_t_rl");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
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
            this._commandCollection[0].CommandText = @"SELECT goi_t_code, gop_t_code, gop_t_customerArtNo, gop_t_customerPoNo, gop_t_sendToCustomer, gpip_a_id, gpip_d_package, gpip_n_num, gpip_n_piece_badpoint_1, gpip_n_piece_badpoint_2, gpip_n_totalNum, gpip_n_wasteNum, gpip_n_width, gpip_t_code, gpip_t_defective_reason, gpip_t_examinePeople_1, gpip_t_examinePeople_2, gpip_t_lotNumber, gpip_t_packagePeople, gpip_t_piece_barcode_1, gpip_t_piece_barcode_2, gpip_t_quality, gpip_t_remain_reason, gpip_t_rl, gpl_t_code, gpl_t_colorNo, gpl_t_unit
FROM gh_product_incomePackage_query
WHERE (gpip_t_packagePeople = ?) AND (gpip_d_package IS NULL)
ORDER BY gpip_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpip_t_packagePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gpip_t_packagePeople", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_IncomePackage.gh_product_incomePackageDataTable dataTable, string gpip_t_packagePeople) {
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
