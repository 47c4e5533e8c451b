#pragma warning disable 1591

namespace kanban.Stock.DB.ds_OutcomeYardSheetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_product_examinedetailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_examinedetailTableAdapter() {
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
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "gh_product_examinedetail";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint01", "gped_n_lastBadpoint01");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint02", "gped_n_lastBadpoint02");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint03", "gped_n_lastBadpoint03");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint04", "gped_n_lastBadpoint04");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint05", "gped_n_lastBadpoint05");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint06", "gped_n_lastBadpoint06");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint07", "gped_n_lastBadpoint07");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint08", "gped_n_lastBadpoint08");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint09", "gped_n_lastBadpoint09");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint10", "gped_n_lastBadpoint10");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint11", "gped_n_lastBadpoint11");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint12", "gped_n_lastBadpoint12");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint13", "gped_n_lastBadpoint13");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint14", "gped_n_lastBadpoint14");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint15", "gped_n_lastBadpoint15");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint16", "gped_n_lastBadpoint16");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint17", "gped_n_lastBadpoint17");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint18", "gped_n_lastBadpoint18");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint19", "gped_n_lastBadpoint19");
            tableMapping.ColumnMappings.Add("gped_n_last_remark", "gped_n_last_remark");
            tableMapping.ColumnMappings.Add("gped_t_last_examinePeople", "gped_t_last_examinePeople");
            tableMapping.ColumnMappings.Add("gped_d_last_examine", "gped_d_last_examine");
            tableMapping.ColumnMappings.Add("gped_d_last_update", "gped_d_last_update");
            tableMapping.ColumnMappings.Add("gped_n_qualityScore", "gped_n_qualityScore");
            tableMapping.ColumnMappings.Add("gped_t_qualityLevel", "gped_t_qualityLevel");
            tableMapping.ColumnMappings.Add("gped_n_lastWidth", "gped_n_lastWidth");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            tableMapping.ColumnMappings.Add("gped_t_lotnumber", "gped_t_lotnumber");
            tableMapping.ColumnMappings.Add("gcl_a_id_sendCustomer", "gcl_a_id_sendCustomer");
            tableMapping.ColumnMappings.Add("gped_d_sendCustomer", "gped_d_sendCustomer");
            tableMapping.ColumnMappings.Add("gped_t_sendCustomer_remark", "gped_t_sendCustomer_remark");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gped_d_sendCustomer_upate", "gped_d_sendCustomer_upate");
            tableMapping.ColumnMappings.Add("gped_t_sendCustomer_upatePeople", "gped_t_sendCustomer_upatePeople");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_t_contract", "goi_t_contract");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_printCode", "gpl_t_printCode");
            tableMapping.ColumnMappings.Add("gpl_t_printInfo", "gpl_t_printInfo");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gped_t_cutLength", "gped_t_cutLength");
            tableMapping.ColumnMappings.Add("gped_t_roll_code", "gped_t_roll_code");
            tableMapping.ColumnMappings.Add("gped_t_package_code", "gped_t_package_code");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gped_t_sheetNo", "gped_t_sheetNo");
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
            this._commandCollection[0].CommandText = "SELECT   gh_product_examinedetail.gped_a_id, gh_product_examinedetail.gpl_t_code, gh_product_examinedetail.gpl_t_colorNo, \r\n" +
                "                gh_product_examinedetail.gped_t_fan, gh_product_examinedetail.gped_t_barcode, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint01, gh_product_examinedetail.gped_n_lastBadpoint02, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint03, gh_product_examinedetail.gped_n_lastBadpoint04, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint05, gh_product_examinedetail.gped_n_lastBadpoint06, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint07, gh_product_examinedetail.gped_n_lastBadpoint08, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint09, gh_product_examinedetail.gped_n_lastBadpoint10, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint11, gh_product_examinedetail.gped_n_lastBadpoint12, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint13, gh_product_examinedetail.gped_n_lastBadpoint14, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint15, gh_product_examinedetail.gped_n_lastBadpoint16, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint17, gh_product_examinedetail.gped_n_lastBadpoint18, \r\n" +
                "                gh_product_examinedetail.gped_n_lastBadpoint19, gh_product_examinedetail.gped_n_last_remark, \r\n" +
                "                gh_product_examinedetail.gped_t_last_examinePeople, gh_product_examinedetail.gped_d_last_examine, \r\n" +
                "                gh_product_examinedetail.gped_d_last_update, gh_product_examinedetail.gped_n_qualityScore, \r\n" +
                "                gh_product_examinedetail.gped_t_qualityLevel, gh_product_examinedetail.gped_n_lastWidth,\r\n" +
                "                    (SELECT   TOP 1 gqqd_t_machine\r\n" +
                "                     FROM      gh_qzl_questiondetail\r\n" +
                "                     WHERE   (gped_t_barcode = gh_product_examinedetail.gped_t_barcode)\r\n" +
                "                     ORDER BY gqqd_a_id DESC) AS gped_t_machine, gh_product_examinedetail.gped_t_lotnumber, \r\n" +
                "                gh_product_examinedetail.gcl_a_id_sendCustomer, gh_product_examinedetail.gped_d_sendCustomer, \r\n" +
                "                gh_product_examinedetail.gped_t_sendCustomer_remark, gh_customer_list.gcl_t_code, gh_customer_list.gcl_t_name, \r\n" +
                "                gh_product_examinedetail.gpl_n_length, gh_product_examinedetail.gped_d_sendCustomer_upate, \r\n" +
                "                gh_product_examinedetail.gped_t_sendCustomer_upatePeople, gh_product_examinedetail.goi_a_id, \r\n" +
                "                gh_product_examinedetail.gpl_a_id, gh_product_examinedetail.goi_t_code, gh_order_info.goi_t_contract, \r\n" +
                "                gh_order_info.goi_t_principal, gh_order_detail.gpl_t_printCode, gh_order_detail.gpl_t_printInfo, \r\n" +
                "                gh_product_list.gpl_t_series, gh_product_list.gpl_n_courseWidth, gh_product_examinedetail.gped_t_cutLength, \r\n" +
                "                gh_product_examinedetail.gped_t_roll_code, gh_product_examinedetail.gped_t_package_code, \r\n" +
                "                gh_order_detail.gpl_t_unit, gh_product_examinedetail.gped_t_sheetNo\r\n" +
                "FROM      gh_product_examinedetail LEFT OUTER JOIN\r\n" +
                "                gh_customer_list ON gh_customer_list.gcl_a_id = gh_product_examinedetail.gcl_a_id_sendCustomer LEFT OUTER JOIN\r\n" +
                "                gh_order_info ON gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id LEFT OUTER JOIN\r\n" +
                "                gh_order_detail ON gh_order_detail.goi_a_id = gh_product_examinedetail.goi_a_id AND \r\n" +
                "                gh_order_detail.gpl_a_id = gh_product_examinedetail.gpl_a_id LEFT OUTER JOIN\r\n" +
                "                gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id\r\n" +
                "WHERE   (gh_product_examinedetail.gped_d_sendCustomer >= ?) AND (gh_product_examinedetail.gped_d_sendCustomer <= ?)\r\n" +
                "ORDER BY gh_product_examinedetail.gped_d_sendCustomer DESC, gh_product_examinedetail.gpl_t_code, \r\n" +
                "                gh_product_examinedetail.gpl_t_colorNo, gh_product_examinedetail.gped_t_roll_code, \r\n" +
                "                gh_product_examinedetail.gped_t_lotnumber, gh_product_examinedetail.gped_t_barcode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_sendCustomer", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_sendCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gped_d_sendCustomer1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gped_d_sendCustomer", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_OutcomeYardSheet.gh_product_examinedetailDataTable dataTable, System.Nullable<System.DateTime> gped_d_sendCustomer, System.Nullable<System.DateTime> gped_d_sendCustomer1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_d_sendCustomer.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gped_d_sendCustomer.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_d_sendCustomer1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gped_d_sendCustomer1.Value));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_OutcomeYardSheet.gh_product_examinedetailDataTable GetData(System.Nullable<System.DateTime> gped_d_sendCustomer, System.Nullable<System.DateTime> gped_d_sendCustomer1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gped_d_sendCustomer.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gped_d_sendCustomer.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gped_d_sendCustomer1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gped_d_sendCustomer1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_OutcomeYardSheet.gh_product_examinedetailDataTable dataTable = new ds_OutcomeYardSheet.gh_product_examinedetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
