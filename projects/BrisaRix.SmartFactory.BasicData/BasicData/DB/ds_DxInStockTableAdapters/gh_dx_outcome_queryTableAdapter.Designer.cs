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
    public partial class gh_dx_outcome_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_dx_outcome_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_dx_outcome_query";
            tableMapping.ColumnMappings.Add("gdi_a_id", "gdi_a_id");
            tableMapping.ColumnMappings.Add("gdi_t_spec", "gdi_t_spec");
            tableMapping.ColumnMappings.Add("gdi_t_colorNo", "gdi_t_colorNo");
            tableMapping.ColumnMappings.Add("gdi_t_remark", "gdi_t_remark");
            tableMapping.ColumnMappings.Add("gdi_n_outcomeNum", "gdi_n_outcomeNum");
            tableMapping.ColumnMappings.Add("gdi_n_outcomeWeightNum", "gdi_n_outcomeWeightNum");
            tableMapping.ColumnMappings.Add("gdi_t_deal", "gdi_t_deal");
            tableMapping.ColumnMappings.Add("gdi_t_updatePeople", "gdi_t_updatePeople");
            tableMapping.ColumnMappings.Add("gdi_d_update", "gdi_d_update");
            tableMapping.ColumnMappings.Add("gdi_t_outcomeCustomer", "gdi_t_outcomeCustomer");
            tableMapping.ColumnMappings.Add("gdc_t_dyeNo", "gdc_t_dyeNo");
            tableMapping.ColumnMappings.Add("gdc_t_sheetNo", "gdc_t_sheetNo");
            tableMapping.ColumnMappings.Add("gdi_t_lotNumber", "gdi_t_lotNumber");
            tableMapping.ColumnMappings.Add("gdi_n_outcomePrice", "gdi_n_outcomePrice");
            tableMapping.ColumnMappings.Add("OutcomeMoney", "OutcomeMoney");
            tableMapping.ColumnMappings.Add("gdi_d_outcome", "gdi_d_outcome");
            tableMapping.ColumnMappings.Add("gdi_t_customerColorNo", "gdi_t_customerColorNo");
            tableMapping.ColumnMappings.Add("gdi_d_checkInvoice", "gdi_d_checkInvoice");
            tableMapping.ColumnMappings.Add("gdi_d_cashMoney", "gdi_d_cashMoney");
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gdi_t_invoice_number", "gdi_t_invoice_number");
            tableMapping.ColumnMappings.Add("gdi_d_invoice", "gdi_d_invoice");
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
            this._commandCollection[0].CommandText = @"SELECT gdi_a_id, gdi_t_spec, gdi_t_colorNo, gdi_t_remark, gdi_n_outcomeNum, gdi_n_outcomeWeightNum, gdi_t_deal, gdi_t_updatePeople, gdi_d_update, gdi_t_outcomeCustomer, (SELECT TOP 1 gdc_t_dyeNo FROM gh_dx_color WHERE gh_dx_color.gdc_t_colorNo = gh_dx_instock.gdi_t_colorNo) AS gdc_t_dyeNo, gdi_t_outcomeSheetNo AS gdc_t_sheetNo, gdi_t_lotNumber, gdi_n_outcomePrice, ISNULL(gdi_n_outcomeNum, 0) * ISNULL(gdi_n_outcomePrice, 0) AS OutcomeMoney, gdi_d_outcome, gdi_t_customerColorNo, gdi_d_checkInvoice, gdi_d_cashMoney, god_a_id, (SELECT TOP 1 goi_t_code FROM gh_order_info WHERE gh_order_info.goi_a_id = gh_dx_instock.goi_a_id) AS goi_t_code, (SELECT TOP 1 gpl_t_code FROM gh_product_list WHERE gh_product_list.gpl_a_id = gh_dx_instock.gpl_a_id) AS gpl_t_code, (SELECT TOP 1 gpl_t_colorNo FROM gh_product_list WHERE gh_product_list.gpl_a_id = gh_dx_instock.gpl_a_id) AS gpl_t_colorNo, gdi_t_invoice_number, gdi_d_invoice
FROM gh_dx_instock
WHERE (gdi_t_deal LIKE '%出货%') AND (gdi_d_update >= ?) AND (gdi_d_update < ?)
ORDER BY gdi_d_update DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_d_update", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_d_update", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdi_d_update1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gdi_d_update", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_DxInStock.gh_dx_outcome_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gdi_d_update, global::System.Nullable<global::System.DateTime> gdi_d_update1) {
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
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
}

#pragma warning restore 1591
