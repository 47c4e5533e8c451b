#pragma warning disable 1591

namespace kanban.Customs.DB.ds_AccountReceivableTableAdapters {
    
    
    /// <summary>
    ///表示用于填充 DataTable 和返回 DataTable 实例的组件。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class gh_product_outcomesum_queryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public gh_product_outcomesum_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_outcomesum_query";
            tableMapping.ColumnMappings.Add("deal_select", "deal_select");
            tableMapping.ColumnMappings.Add("gpo_a_id", "gpo_a_id");
            tableMapping.ColumnMappings.Add("gpo_t_code", "gpo_t_code");
            tableMapping.ColumnMappings.Add("gpo_da_outcome", "gpo_da_outcome");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gpod_a_id", "gpod_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpod_t_principal", "gpod_t_principal");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gci_t_name", "gci_t_name");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("OutcomeMoney", "OutcomeMoney");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("gpod_n_reduceMoney", "gpod_n_reduceMoney");
            tableMapping.ColumnMappings.Add("gpod_t_invoiceNumber", "gpod_t_invoiceNumber");
            tableMapping.ColumnMappings.Add("gpod_n_invoiceMoney", "gpod_n_invoiceMoney");
            tableMapping.ColumnMappings.Add("gpod_t_invoicePeople", "gpod_t_invoicePeople");
            tableMapping.ColumnMappings.Add("gpod_d_invoiceTime", "gpod_d_invoiceTime");
            tableMapping.ColumnMappings.Add("gpod_n_cashMoney", "gpod_n_cashMoney");
            tableMapping.ColumnMappings.Add("gpod_t_cashPeople", "gpod_t_cashPeople");
            tableMapping.ColumnMappings.Add("gpod_d_cashTime", "gpod_d_cashTime");
            tableMapping.ColumnMappings.Add("gpod_t_remark", "gpod_t_remark");
            tableMapping.ColumnMappings.Add("AheadDays", "AheadDays");
            tableMapping.ColumnMappings.Add("gpod_t_reduceReason", "gpod_t_reduceReason");
            tableMapping.ColumnMappings.Add("outcome_days", "outcome_days");
            tableMapping.ColumnMappings.Add("order_days", "order_days");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("god_t_order_type", "god_t_order_type");
            tableMapping.ColumnMappings.Add("gpo_t_sendNo", "gpo_t_sendNo");
            tableMapping.ColumnMappings.Add("gpo_i_verify_state", "gpo_i_verify_state");
            tableMapping.ColumnMappings.Add("gpod_d_checkInvoice", "gpod_d_checkInvoice");
            tableMapping.ColumnMappings.Add("gpod_t_checkInvoice_people", "gpod_t_checkInvoice_people");
            tableMapping.ColumnMappings.Add("gpod_t_customerPoNo", "gpod_t_customerPoNo");
            tableMapping.ColumnMappings.Add("gpod_t_customerArtNo", "gpod_t_customerArtNo");
            tableMapping.ColumnMappings.Add("gpib_n_weight", "gpib_n_weight");
            tableMapping.ColumnMappings.Add("god_n_dailyProfit", "god_n_dailyProfit");
            tableMapping.ColumnMappings.Add("god_n_discountRate", "god_n_discountRate");
            tableMapping.ColumnMappings.Add("god_n_profitRate", "god_n_profitRate");
            tableMapping.ColumnMappings.Add("SaleFeeMoney", "SaleFeeMoney");
            tableMapping.ColumnMappings.Add("NetTotalMoney", "NetTotalMoney");
            tableMapping.ColumnMappings.Add("god_n_saleFee", "god_n_saleFee");
            tableMapping.ColumnMappings.Add("DiscountTotalMoney", "DiscountTotalMoney");
            tableMapping.ColumnMappings.Add("DiscountNetTotalMoney", "DiscountNetTotalMoney");
            tableMapping.ColumnMappings.Add("NetTotalProfit", "NetTotalProfit");
            tableMapping.ColumnMappings.Add("goi_t_salesman", "goi_t_salesman");
            tableMapping.ColumnMappings.Add("goi_t_principal_front", "goi_t_principal_front");
            tableMapping.ColumnMappings.Add("goi_t_salesman_front", "goi_t_salesman_front");
            tableMapping.ColumnMappings.Add("goi_t_saleProxy", "goi_t_saleProxy");
            tableMapping.ColumnMappings.Add("goi_t_saleProxyName", "goi_t_saleProxyName");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("god_n_price_rmb", "god_n_price_rmb");
            tableMapping.ColumnMappings.Add("OutcomeMoneyRMB", "OutcomeMoneyRMB");
            tableMapping.ColumnMappings.Add("NetTotalProfitRMB", "NetTotalProfitRMB");
            tableMapping.ColumnMappings.Add("MachineProduceDayNum", "MachineProduceDayNum");
            tableMapping.ColumnMappings.Add("DiscountNetTotalMoneyRMB", "DiscountNetTotalMoneyRMB");
            tableMapping.ColumnMappings.Add("NetTotalMoneyRMB", "NetTotalMoneyRMB");
            tableMapping.ColumnMappings.Add("DiscountTotalMoneyRMB", "DiscountTotalMoneyRMB");
            tableMapping.ColumnMappings.Add("god_n_machine_dayNeedleNum", "god_n_machine_dayNeedleNum");
            tableMapping.ColumnMappings.Add("CostHour", "CostHour");
            tableMapping.ColumnMappings.Add("ActualDayNeedleNum", "ActualDayNeedleNum");
            tableMapping.ColumnMappings.Add("gbp_n_runNeedle", "gbp_n_runNeedle");
            tableMapping.ColumnMappings.Add("gsl_t_type", "gsl_t_type");
            tableMapping.ColumnMappings.Add("gsl_t_technique", "gsl_t_technique");
            tableMapping.ColumnMappings.Add("gci_n_exchange_rate", "gci_n_exchange_rate");
            tableMapping.ColumnMappings.Add("NeedReceiptMoney", "NeedReceiptMoney");
            tableMapping.ColumnMappings.Add("gcr_a_id", "gcr_a_id");
            tableMapping.ColumnMappings.Add("goi_t_customer_code_statistics", "goi_t_customer_code_statistics");
            tableMapping.ColumnMappings.Add("goi_t_customer_name_statistics", "goi_t_customer_name_statistics");
            tableMapping.ColumnMappings.Add("goi_t_market_area", "goi_t_market_area");
            tableMapping.ColumnMappings.Add("goi_t_remark", "goi_t_remark");
            tableMapping.ColumnMappings.Add("WorkSheetCostHour", "WorkSheetCostHour");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT   1 AS deal_select, gh_product_outcome.gpo_a_id, gh_product_outcome.gpo_t_code, 
                gh_product_outcome.gpo_da_outcome, gh_product_outcome.gcl_a_id, gh_customer_list_1.gcl_t_code, 
                gh_customer_list_1.gcl_t_name, gh_product_outcomedetail.gpod_a_id, gh_product_outcomedetail.goi_a_id, 
                gh_product_outcomedetail.gpl_a_id, gh_product_outcomedetail.goi_t_code, gh_product_outcomedetail.gpl_t_code, 
                gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpl_t_unit, 
                gh_product_outcomedetail.gpod_t_principal, gh_product_outcomedetail.gpod_d_outcomeMeter, 
                gh_order_detail.gci_a_id, gh_currency_info.gci_t_name, gh_order_detail.god_d_price, 
                gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price AS OutcomeMoney, 
                gh_order_detail.god_da_delivery, gh_product_outcomedetail.gpod_n_reduceMoney, 
                gh_product_outcomedetail.gpod_t_invoiceNumber, gh_product_outcomedetail.gpod_n_invoiceMoney, 
                gh_product_outcomedetail.gpod_t_invoicePeople, gh_product_outcomedetail.gpod_d_invoiceTime, 
                gh_product_outcomedetail.gpod_n_cashMoney, gh_product_outcomedetail.gpod_t_cashPeople, 
                gh_product_outcomedetail.gpod_d_cashTime, gh_product_outcomedetail.gpod_t_remark, DATEDIFF(day, 
                gh_product_outcome.gpo_da_outcome, gh_order_detail.god_da_delivery) AS AheadDays, 
                gh_product_outcomedetail.gpod_t_reduceReason, DATEDIFF(day, gh_order_info.goi_da_order, 
                gh_product_outcome.gpo_da_outcome) AS outcome_days, DATEDIFF(day, gh_order_info.goi_da_order, 
                gh_order_detail.god_da_delivery) AS order_days, gh_order_info.goi_da_order, gh_order_detail.god_t_order_type, 
                gh_product_outcome.gpo_t_sendNo, gh_product_outcome.gpo_i_verify_state, 
                gh_product_outcomedetail.gpod_d_checkInvoice, gh_product_outcomedetail.gpod_t_checkInvoice_people, 
                gh_product_outcomedetail.gpod_t_customerPoNo, gh_product_outcomedetail.gpod_t_customerArtNo,
                    (SELECT   TOP 1 gpib_n_weight
                     FROM      gh_product_incomeBox
                     WHERE   (gpib_t_boxcode = gh_product_outcome.gpo_t_code)) AS gpib_n_weight, gh_order_detail.god_n_dailyProfit, 
                gh_order_detail.god_n_discountRate, gh_order_detail.god_n_profitRate, 0.000 AS SaleFeeMoney, 
                0.000 AS NetTotalMoney, gh_order_detail.god_n_saleFee, 0.000 AS DiscountTotalMoney, 
                0.000 AS DiscountNetTotalMoney, 0.000 AS NetTotalProfit, gh_order_info.goi_t_salesman, 
                gh_order_info.goi_t_principal_front, gh_order_info.goi_t_salesman_front, gh_order_info.goi_t_saleProxy,
                    (SELECT   TOP 1 gcl_t_code
                     FROM      gh_customer_list
                     WHERE   (gcl_t_name = gh_order_info.goi_t_saleProxy)) AS goi_t_saleProxyName, 
                gh_order_detail.god_n_price_rmb, 
                gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_n_price_rmb AS OutcomeMoneyRMB, 
                0.000 AS NetTotalProfitRMB, 0.000 AS MachineProduceDayNum, 0.000 AS NetTotalMoneyRMB, 
                0.000 AS DiscountTotalMoneyRMB, 0.000 AS DiscountNetTotalMoneyRMB, 
                gh_order_detail.god_n_machine_dayNeedleNum, B.CostHour, B.gbp_n_runNeedle, 0.000 AS ActualDayNeedleNum, 
                gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_technique, gh_order_detail.gci_n_exchange_rate,
(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price - isnull(gh_product_outcomedetail.gpod_n_reduceMoney,0.000) - isnull(gh_product_outcomedetail.gpod_n_cashMoney, 0.000)) as NeedReceiptMoney,
gh_product_outcomedetail.gcr_a_id,
goi_t_customer_code_statistics,goi_t_customer_name_statistics,goi_t_market_area,
gh_order_info.goi_t_remark,C.WorkSheetCostHour
FROM      gh_product_outcome INNER JOIN
                gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id LEFT OUTER JOIN
                gh_order_detail ON gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id AND 
                gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id LEFT OUTER JOIN
                gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id LEFT OUTER JOIN
                gh_customer_list AS gh_customer_list_1 ON 
                gh_customer_list_1.gcl_a_id = gh_product_outcome.gcl_a_id LEFT OUTER JOIN
                gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code LEFT OUTER JOIN
                    (SELECT   goi_a_id, gpl_a_id, SUM(CostHour) AS CostHour, SUM(gbp_n_runNeedle) AS gbp_n_runNeedle
                     FROM      (SELECT   goi_a_id, gpl_a_id, gws_a_id, DATEDIFF(hour, MIN(gbp_d_update), MAX(gbp_d_update)) 
                                                      AS CostHour, SUM(gbp_n_runNeedle) AS gbp_n_runNeedle
                                      FROM      gh_barcode_produce
                                      GROUP BY goi_a_id, gpl_a_id, gws_a_id) AS A
                     GROUP BY goi_a_id, gpl_a_id) B ON B.goi_a_id = gh_order_detail.goi_a_id AND 
                B.gpl_a_id = gh_order_detail.gpl_a_id
left outer join
(
select goi_a_id,gpl_a_id,avg(gws_n_average) as WorkSheetCostHour from gh_worksheet_main
group by goi_a_id,gpl_a_id
) C
ON C.goi_a_id = gh_order_detail.goi_a_id AND C.gpl_a_id = gh_order_detail.gpl_a_id
WHERE   (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?) AND 
                (gh_customer_list_1.gcl_t_code <> '样品库') AND (gh_customer_list_1.gcl_t_code <> '报废库')
ORDER BY gh_product_outcome.gpo_da_outcome DESC, gh_customer_list_1.gcl_t_code, gh_product_outcomedetail.gpl_t_code, 
                gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcome.gpo_t_sendNo DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   1 AS deal_select, gh_product_outcome.gpo_a_id, gh_product_outcome.gpo_t_code, 
                gh_product_outcome.gpo_da_outcome, gh_product_outcome.gcl_a_id, gh_customer_list_1.gcl_t_code, 
                gh_customer_list_1.gcl_t_name, gh_product_outcomedetail.gpod_a_id, gh_product_outcomedetail.goi_a_id, 
                gh_product_outcomedetail.gpl_a_id, gh_product_outcomedetail.goi_t_code, gh_product_outcomedetail.gpl_t_code, 
                gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcomedetail.gpl_t_unit, 
                gh_product_outcomedetail.gpod_t_principal, gh_product_outcomedetail.gpod_d_outcomeMeter, 
                gh_order_detail.gci_a_id, gh_currency_info.gci_t_name, gh_order_detail.god_d_price, 
                gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price AS OutcomeMoney, 
                gh_order_detail.god_da_delivery, gh_product_outcomedetail.gpod_n_reduceMoney, 
                gh_product_outcomedetail.gpod_t_invoiceNumber, gh_product_outcomedetail.gpod_n_invoiceMoney, 
                gh_product_outcomedetail.gpod_t_invoicePeople, gh_product_outcomedetail.gpod_d_invoiceTime, 
                gh_product_outcomedetail.gpod_n_cashMoney, gh_product_outcomedetail.gpod_t_cashPeople, 
                gh_product_outcomedetail.gpod_d_cashTime, gh_product_outcomedetail.gpod_t_remark, DATEDIFF(day, 
                gh_product_outcome.gpo_da_outcome, gh_order_detail.god_da_delivery) AS AheadDays, 
                gh_product_outcomedetail.gpod_t_reduceReason, DATEDIFF(day, gh_order_info.goi_da_order, 
                gh_product_outcome.gpo_da_outcome) AS outcome_days, DATEDIFF(day, gh_order_info.goi_da_order, 
                gh_order_detail.god_da_delivery) AS order_days, gh_order_info.goi_da_order, gh_order_detail.god_t_order_type, 
                gh_product_outcome.gpo_t_sendNo, gh_product_outcome.gpo_i_verify_state, 
                gh_product_outcomedetail.gpod_d_checkInvoice, gh_product_outcomedetail.gpod_t_checkInvoice_people, 
                gh_product_outcomedetail.gpod_t_customerPoNo, gh_product_outcomedetail.gpod_t_customerArtNo,
0.000 as gpib_n_weight, 
gh_order_detail.god_n_dailyProfit, 
                gh_order_detail.god_n_discountRate, gh_order_detail.god_n_profitRate, 0.000 AS SaleFeeMoney, 
                0.000 AS NetTotalMoney, gh_order_detail.god_n_saleFee, 0.000 AS DiscountTotalMoney, 
                0.000 AS DiscountNetTotalMoney, 0.000 AS NetTotalProfit, gh_order_info.goi_t_salesman, 
                gh_order_info.goi_t_principal_front, gh_order_info.goi_t_salesman_front, gh_order_info.goi_t_saleProxy,
'' as goi_t_saleProxyName, 
                gh_order_detail.god_n_price_rmb, 
                gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_n_price_rmb AS OutcomeMoneyRMB, 
                0.000 AS NetTotalProfitRMB, 0.000 AS MachineProduceDayNum, 0.000 AS NetTotalMoneyRMB, 
                0.000 AS DiscountTotalMoneyRMB, 0.000 AS DiscountNetTotalMoneyRMB, 
                gh_order_detail.god_n_machine_dayNeedleNum, 0.000 as CostHour, 0.000 as gbp_n_runNeedle, 0.000 AS ActualDayNeedleNum, 
                gh_sample_list.gsl_t_type, gh_sample_list.gsl_t_technique, gh_order_detail.gci_n_exchange_rate,
(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price - isnull(gh_product_outcomedetail.gpod_n_reduceMoney,0.000) - isnull(gh_product_outcomedetail.gpod_n_cashMoney, 0.000)) as NeedReceiptMoney,
gh_product_outcomedetail.gcr_a_id,
goi_t_customer_code_statistics,goi_t_customer_name_statistics,goi_t_market_area,
gh_order_info.goi_t_remark,
0.000 as WorkSheetCostHour
FROM      gh_product_outcome INNER JOIN
                gh_product_outcomedetail ON gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id LEFT OUTER JOIN
                gh_order_detail ON gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id AND 
                gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id LEFT OUTER JOIN
                gh_order_info ON gh_order_info.goi_a_id = gh_order_detail.goi_a_id LEFT OUTER JOIN
                gh_customer_list AS gh_customer_list_1 ON 
                gh_customer_list_1.gcl_a_id = gh_product_outcome.gcl_a_id LEFT OUTER JOIN
                gh_currency_info ON gh_currency_info.gci_a_id = gh_order_detail.gci_a_id LEFT OUTER JOIN
                gh_sample_list ON gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code
WHERE   (gh_product_outcome.gpo_da_outcome >= ?) AND (gh_product_outcome.gpo_da_outcome <= ?) AND 
                (gh_customer_list_1.gcl_t_code <> '样品库') AND (gh_customer_list_1.gcl_t_code <> '报废库')
ORDER BY gh_product_outcome.gpo_da_outcome DESC, gh_customer_list_1.gcl_t_code, gh_product_outcomedetail.gpl_t_code, 
                gh_product_outcomedetail.gpl_t_colorNo, gh_product_outcome.gpo_t_sendNo DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_da_outcome1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gpo_da_outcome", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_AccountReceivable.gh_product_outcomesum_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpo_da_outcome1.Value));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_AccountReceivable.gh_product_outcomesum_queryDataTable GetData(global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_AccountReceivable.gh_product_outcomesum_queryDataTable dataTable = new ds_AccountReceivable.gh_product_outcomesum_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy(ds_AccountReceivable.gh_product_outcomesum_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpo_da_outcome1.Value));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_AccountReceivable.gh_product_outcomesum_queryDataTable GetDataBy(global::System.Nullable<global::System.DateTime> gpo_da_outcome, global::System.Nullable<global::System.DateTime> gpo_da_outcome1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gpo_da_outcome.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gpo_da_outcome.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpo_da_outcome1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gpo_da_outcome1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_AccountReceivable.gh_product_outcomesum_queryDataTable dataTable = new ds_AccountReceivable.gh_product_outcomesum_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
