namespace kanban.Customs.DB.ds_AccountReceivableTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_outcomedetailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_outcomedetailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_outcomedetail";
            tableMapping.ColumnMappings.Add("gpod_t_invoiceNumber", "gpod_t_invoiceNumber");
            tableMapping.ColumnMappings.Add("gpod_n_invoiceMoney", "gpod_n_invoiceMoney");
            tableMapping.ColumnMappings.Add("gpod_n_cashMoney", "gpod_n_cashMoney");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("NeedCashMoney", "NeedCashMoney");
            tableMapping.ColumnMappings.Add("gpod_d_invoiceTime", "gpod_d_invoiceTime");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("CustomerRemainMoney", "CustomerRemainMoney");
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
            this._commandCollection[0].CommandText = "SELECT   gcl_a_id,gcl_t_name, gpod_t_invoiceNumber, gpod_n_invoiceMoney, gpod_n_cashMoney, ISN" +
                "ULL(gpod_n_invoiceMoney, 0) \r\n                - ISNULL(gpod_n_cashMoney, 0) AS\u0020" +
                "NeedCashMoney, isnull((select sum(gcr_n_money) from gh_cash_receipt where gh_cash" +
                "_receipt.gcl_a_id = B.gcl_a_id),0.000) - isnull((select sum(gpod_n_cashMoney) from" +
                "\u0020gh_product_outcomedetail where gh_product_outcomedetail.gcl_a_id = B.gcl_a_id),0.000)" +
                "\u0020as CustomerRemainMoney,\r\n                    (SELECT   TOP 1 gpod_d_invo" +
                "iceTime\r\n                     FROM      gh_product_outcomedetail\r\n               " +
                "      WHERE   (gpod_t_invoiceNumber = B.gpod_t_invoiceNumber)) AS gpod_d_invoiceTim" +
                "e\r\nFROM      (SELECT   gcl_a_id,gcl_t_name, gpod_t_invoiceNumber,\r\n               " +
                "                      (SELECT   SUM(gpod_n_invoiceMoney) AS Expr1\r\n               " +
                "                       FROM      gh_product_outcomedetail\r\n                       " +
                "               WHERE   (gpod_t_invoiceNumber = A.gpod_t_invoiceNumber)) AS gpod_n_inv" +
                "oiceMoney,\r\n                                     (SELECT   SUM(gpod_n_cashMoney) A" +
                "S Expr1\r\n                                      FROM      gh_product_outcomedetail" +
                "\r\n                                      WHERE   (gpod_t_invoiceNumber = A.gpod_t_invoiceNumber))" +
                " AS gpod_n_cashMoney\r\n                 FROM      (SELECT   gh_customer_list.gcl_a" +
                "_id,gh_customer_list.gcl_t_code AS gcl_t_name, \r\n                                 " +
                "                 gh_product_outcomedetail.gpod_t_invoiceNumber\r\n                    " +
                "              FROM      gh_product_outcome LEFT OUTER JOIN\r\n                       " +
                "                           gh_product_outcomedetail ON \r\n                            " +
                "                      gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id" +
                " LEFT OUTER JOIN\r\n                                                  gh_customer_list" +
                " ON gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id\r\n                       " +
                "           WHERE   (ISNULL(gh_product_outcomedetail.gpod_t_invoiceNumber, \'\') <> \'\') a" +
                "nd 2 < 1 AND \r\n                                                  (gh_customer_li" +
                "st.gcl_t_code <> \'样品库\') AND (gh_customer_list.gcl_t_code <> \'报废库\')\r\n             " +
                "                     GROUP BY gh_customer_list.gcl_a_id, gh_customer_list.gcl_t_code" +
                ", gh_product_outcomedetail.gpod_t_invoiceNumber) AS A) \r\n                AS B\r" +
                "\nWHERE   ((ISNULL(gpod_n_invoiceMoney, 0) - ISNULL(gpod_n_cashMoney, 0))) > 1\r\nor" +
                "  ((ISNULL(gpod_n_invoiceMoney, 0) - ISNULL(gpod_n_cashMoney, 0))) < -1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_AccountReceivable.gh_product_outcomedetailDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_AccountReceivable.gh_product_outcomedetailDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ds_AccountReceivable.gh_product_outcomedetailDataTable dataTable = new ds_AccountReceivable.gh_product_outcomedetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
