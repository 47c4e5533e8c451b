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
    public partial class gh_product_incomePackage_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_incomePackage_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_incomePackage_query";
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gop_t_code", "gop_t_code");
            tableMapping.ColumnMappings.Add("gop_t_customerArtNo", "gop_t_customerArtNo");
            tableMapping.ColumnMappings.Add("gop_t_customerPoNo", "gop_t_customerPoNo");
            tableMapping.ColumnMappings.Add("gop_t_sendToCustomer", "gop_t_sendToCustomer");
            tableMapping.ColumnMappings.Add("gpip_a_id", "gpip_a_id");
            tableMapping.ColumnMappings.Add("gpip_d_package", "gpip_d_package");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_01", "gpip_n_badpoint_01");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_02", "gpip_n_badpoint_02");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_03", "gpip_n_badpoint_03");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_04", "gpip_n_badpoint_04");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_05", "gpip_n_badpoint_05");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_06", "gpip_n_badpoint_06");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_07", "gpip_n_badpoint_07");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_08", "gpip_n_badpoint_08");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_09", "gpip_n_badpoint_09");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_10", "gpip_n_badpoint_10");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_11", "gpip_n_badpoint_11");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_12", "gpip_n_badpoint_12");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_13", "gpip_n_badpoint_13");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_14", "gpip_n_badpoint_14");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_15", "gpip_n_badpoint_15");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_16", "gpip_n_badpoint_16");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_17", "gpip_n_badpoint_17");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_18", "gpip_n_badpoint_18");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_19", "gpip_n_badpoint_19");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_20", "gpip_n_badpoint_20");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_21", "gpip_n_badpoint_21");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_22", "gpip_n_badpoint_22");
            tableMapping.ColumnMappings.Add("gpip_n_badpoint_23", "gpip_n_badpoint_23");
            tableMapping.ColumnMappings.Add("gpip_n_num", "gpip_n_num");
            tableMapping.ColumnMappings.Add("gpip_n_packageIndex", "gpip_n_packageIndex");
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
            this._commandCollection[0].CommandText = @"SELECT goi_t_code, gop_t_code, gop_t_customerArtNo, gop_t_customerPoNo, gop_t_sendToCustomer, gpip_a_id, gpip_d_package, gpip_n_badpoint_01, gpip_n_badpoint_02, gpip_n_badpoint_03, gpip_n_badpoint_04, gpip_n_badpoint_05, gpip_n_badpoint_06, gpip_n_badpoint_07, gpip_n_badpoint_08, gpip_n_badpoint_09, gpip_n_badpoint_10, gpip_n_badpoint_11, gpip_n_badpoint_12, gpip_n_badpoint_13, gpip_n_badpoint_14, gpip_n_badpoint_15, gpip_n_badpoint_16, gpip_n_badpoint_17, gpip_n_badpoint_18, gpip_n_badpoint_19, gpip_n_badpoint_20, gpip_n_badpoint_21, gpip_n_badpoint_22, gpip_n_badpoint_23, gpip_n_num, gpip_n_packageIndex, gpip_n_piece_badpoint_1, gpip_n_piece_badpoint_2, gpip_n_totalNum, gpip_n_wasteNum, gpip_n_width, gpip_t_code, gpip_t_defective_reason, gpip_t_examinePeople_1, gpip_t_examinePeople_2, gpip_t_lotNumber, gpip_t_packagePeople, gpip_t_piece_barcode_1, gpip_t_piece_barcode_2, gpip_t_quality, gpip_t_remain_reason, gpip_t_rl, gpl_t_code, gpl_t_colorNo, gpl_t_unit
FROM gh_product_incomePackage_query
WHERE (gpip_d_package >= ?) AND (gpip_d_package <= ?)
ORDER BY gpip_d_package";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gpip_d_package", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 16, global::System.Data.ParameterDirection.Input, 0, 0, "gpip_d_package", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_IncomePackage.gh_product_incomePackage_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> startTime, global::System.Nullable<global::System.DateTime> endTime) {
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
