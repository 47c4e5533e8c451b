/*
 * Builds the data behind a multi-tab weekly report form. One refresh method reads the chosen date
 * range and finds which tab is showing. It runs SQL through GetDataSetFromDB and fills typed
 * tables in ds_Report that the charts and grids read. The first tab has two sub-tabs, one for
 * sales money and one for machine needles and defects; the other tabs cover design orders, sample
 * needles, a child sample-produce form, per-machine shift output, material stock movement and the
 * finance material balance. Only the visible tab's tables are rebuilt on a call, so switching tabs
 * needs another refresh. Some branches first run UPDATE statements that rewrite stored dates or
 * type names so later joins and groupings match.
 */
namespace kanban
{
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    internal partial class FrmReportWeek : ComInputForm
    {
        /// <summary>
        /// Overrides the base form's refresh hook. The outer if/else chain refreshes at most one
        /// top-level tab, and on the first tab at most one sub-tab. A tab that matches no branch
        /// leaves its tables as they were. Every branch shares dtpStart, dtpEnd and the two-year
        /// window worked out at the top. Money queries convert each amount with gci_n_exchange_rate
        /// / 100 before summing. Most money and needle figures are then divided by 10000
        /// and rounded to two places before they reach a table.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The defaults come from the base class. An editor's date replaces them only when its
            // EditValue is non-null, so a cleared date editor falls back to the default and never
            // to DateTime.MinValue.
            DateTime dtpStart = this.defaultStartTime;
            DateTime dtpEnd = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                dtpStart = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                dtpEnd = this.com_dateEdit_end.DateTime;
            }
            // Builds the window for the monthly comparison charts from the end date alone; the
            // start date plays no part. For an end date in year Y the range runs from the first
            // day of Y-1 to the last day of Y. AddYears(1) formatted as yyyy-01-01 gives the first
            // day of Y+1, and AddDays(-1) steps back to December 31 of Y.
            string lastYearStartTime = dtpEnd.AddYears(-1).ToString("yyyy-01-01");
            string lastYearEndTime = DateTime.Parse(dtpEnd.AddYears(1).ToString("yyyy-01-01")).AddDays(-1.0).ToString("yyyy-MM-dd");
            // For factory name "RL" both edges move: the window starts on December 26 of Y-2 and
            // ends on December 25 of Y. In either case the monthly queries rely on
            // c_factory_calendar to assign each date to a month label, so the window only sets
            // which rows are read.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                lastYearStartTime = dtpEnd.AddYears(-2).ToString("yyyy-12-26");
                lastYearEndTime = dtpEnd.AddYears(0).ToString("yyyy-12-25");
            }
            // nYear, nMonth and nDay are form fields taken from the end date. This method writes
            // them but never reads them back.
            this.nYear = dtpEnd.Year;
            this.nMonth = dtpEnd.Month;
            this.nDay = dtpEnd.Day;
            // First tab. Its two sub-tabs, the sales money view and the machine needle view, are
            // refreshed independently. sMachineNameA is only set in the sales branch.
            if (this.xtraTabPage1 == this.xtraTabControl1.SelectedTabPage)
            {
                // Holds the machine-type filter rewritten for the v_gh_order_product view. It
                // stays empty on the machine sub-tab, which builds its own filter from the
                // workshop box.
                string sMachineNameA = string.Empty;
                if (this.xtraTabPage15 == this.xtraTabControl3.SelectedTabPage)
                {
                    // Each Fill runs the adapter's own query, and the matching Clear calls below
                    // then empty every table. The tables end up holding only the rows this method
                    // appends, so the Clear calls must stay after the Fill calls.
                    this.item_value_show_01TableAdapter.Fill(this.ds_Report.item_value_show_01);
                    this.item_value_show_02TableAdapter.Fill(this.ds_Report.item_value_show_02);
                    this.item_value_show_03TableAdapter.Fill(this.ds_Report.item_value_show_03);
                    this.item_value_show_04TableAdapter.Fill(this.ds_Report.item_value_show_04);
                    this.item_value_show_05TableAdapter.Fill(this.ds_Report.item_value_show_05);
                    this.item_value_show_06TableAdapter.Fill(this.ds_Report.item_value_show_06);
                    this.item_value_show_07TableAdapter.Fill(this.ds_Report.item_value_show_07);
                    this.item_value_show_08TableAdapter.Fill(this.ds_Report.item_value_show_08);
                    this.item_value_show_09TableAdapter.Fill(this.ds_Report.item_value_show_09);
                    this.item_value_show_10TableAdapter.Fill(this.ds_Report.item_value_show_10);
                    this.item_value_show_11TableAdapter.Fill(this.ds_Report.item_value_show_11);
                    this.item_value_show_12TableAdapter.Fill(this.ds_Report.item_value_show_12);
                    this.item_value_show_13TableAdapter.Fill(this.ds_Report.item_value_show_13);
                    this.item_value_show_14TableAdapter.Fill(this.ds_Report.item_value_show_14);
                    this.item_value_show_15TableAdapter.Fill(this.ds_Report.item_value_show_15);
                    this.ds_Report.item_value_show_01.Clear();
                    this.ds_Report.item_value_show_02.Clear();
                    this.ds_Report.item_value_show_03.Clear();
                    this.ds_Report.item_value_show_04.Clear();
                    this.ds_Report.item_value_show_05.Clear();
                    this.ds_Report.item_value_show_06.Clear();
                    this.ds_Report.item_value_show_07.Clear();
                    this.ds_Report.item_value_show_08.Clear();
                    this.ds_Report.item_value_show_09.Clear();
                    this.ds_Report.item_value_show_10.Clear();
                    this.ds_Report.item_value_show_11.Clear();
                    this.ds_Report.item_value_show_12.Clear();
                    this.ds_Report.item_value_show_13.Clear();
                    this.ds_Report.item_value_show_14.Clear();
                    this.ds_Report.item_value_show_15.Clear();
                    // Running totals for the summary table. Money totals stay in whole currency
                    // units until the rounding block, so no partial sum is rounded early.
                    decimal godMoney = 0M;
                    decimal god_n_workFee = 0M;
                    decimal outcome = 0M;
                    decimal cash = 0M;
                    decimal bug = 0M;
                    decimal receivable = 0M;
                    decimal outcomeDays = 0M;
                    decimal orderDays = 0M;
                    decimal outcomeonTime = 0M;
                    // Reads the order lines placed in the range. It leaves out order codes
                    // containing '补' and detail types containing '备胚'. god_d_sum is converted to
                    // god_d_sum_rmb, and machineFee multiplies produced quantity by machine price.
                    // sMachineTypeCondition is appended as raw SQL, so it must begin with " and"
                    // and name its columns as gh_order_detail.<column>. Later queries rely on that
                    // form when they rewrite it.
                    DataSet orderMoneySet = this.GetDataSetFromDB("select (god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb,goi_da_order,god_da_delivery,(got_n_produceNum * got_n_machineFanPrice) as machineFee from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition, "OrderMoney");
                    // Accumulates the in-hand order value in the product loop further down. It is
                    // declared here so it starts at zero.
                    decimal god_n_m = 0M;
                    foreach (DataRow orderRow in orderMoneySet.Tables["OrderMoney"].Rows)
                    {
                        // An order line adds to the order total only when the converted sum, the
                        // order date and the delivery date are all present. A line with no
                        // delivery date is skipped even when it has a value.
                        if (!(IsObjectNullOrEmpty(orderRow["god_d_sum_rmb"]) || IsObjectNullOrEmpty(orderRow["goi_da_order"]) || IsObjectNullOrEmpty(orderRow["god_da_delivery"])))
                        {
                            decimal orderSum = decimal.Parse(orderRow["god_d_sum_rmb"].ToString());
                            godMoney += orderSum;
                        }
                        // The machine fee total uses the same date checks as the order sum, so
                        // both totals count the same set of order lines.
                        if (!(IsObjectNullOrEmpty(orderRow["machineFee"]) || IsObjectNullOrEmpty(orderRow["goi_da_order"]) || IsObjectNullOrEmpty(orderRow["god_da_delivery"])))
                        {
                            decimal machineFee = decimal.Parse(orderRow["machineFee"].ToString());
                            god_n_workFee += machineFee;
                        }
                    }
                    // Shipment value for each detail line is meters shipped times price, less any
                    // reduction (a NULL reduction counts as 0), converted with the exchange rate.
                    // Customers coded '样品库' and '报废库' are excluded. Because that test sits in the
                    // WHERE clause, shipments with no customer row are excluded too.
                    DataSet outcomeMoneySet = this.GetDataSetFromDB("select ((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100) as gpod_n_amount_rmb,goi_da_order,gpo_da_outcome,god_da_delivery from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gcl_t_code <> '样品库' and gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition, "OutcomeMoney");
                    foreach (DataRow outcomeRow in outcomeMoneySet.Tables["OutcomeMoney"].Rows)
                    {
                        // A shipment line counts only when its amount, order date, outcome date
                        // and delivery date are all non-empty. A line whose left joins found no
                        // order has a NULL order date and adds nothing.
                        if (!(IsObjectNullOrEmpty(outcomeRow["gpod_n_amount_rmb"]) || IsObjectNullOrEmpty(outcomeRow["goi_da_order"]) || IsObjectNullOrEmpty(outcomeRow["gpo_da_outcome"]) || IsObjectNullOrEmpty(outcomeRow["god_da_delivery"])))
                        {
                            decimal outcomeAmount = decimal.Parse(outcomeRow["gpod_n_amount_rmb"].ToString());
                            outcome += outcomeAmount;
                        }
                    }
                    // Reuses the same filter text against v_gh_order_product by swapping the table
                    // name. This works only while sMachineTypeCondition qualifies its columns with
                    // "gh_order_detail" and the view has columns of the same names.
                    sMachineNameA = this.sMachineTypeCondition.Replace("gh_order_detail", "v_gh_order_product");
                    // Averages two lead times over new and repeat orders ('新单','翻单'). The orders
                    // must be shipped in the range and ordered no earlier than four months before
                    // the start date. datediff returns whole days, and converting to numeric
                    // before avg keeps the fraction: lead times of 3 and 4 days average to 3.5
                    // rather than 3.
                    DataSet outcomeDaysSet = this.GetDataSetFromDB("select avg(convert(numeric(20,3),datediff(day,goi_da_order,gpo_da_outcome))) as outcome_days,avg(convert(numeric(20,3),datediff(day,goi_da_order,god_da_delivery))) as order_days from v_gh_order_product where gpl_t_code <> '9999' and god_t_order_type <> '配套网' and god_t_order_type <> '样品订单' and god_t_order_type in ('新单','翻单') and gpo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and goi_da_order >= '" + dtpStart.AddMonths(-4).ToString("yyyy-MM-dd") + "' " + sMachineNameA, "OutcomeDays");
                    // An aggregate without GROUP BY returns one row even when no order matches,
                    // with NULL averages. The null checks then leave both lead times at zero.
                    if (outcomeDaysSet.Tables["OutcomeDays"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(outcomeDaysSet.Tables["OutcomeDays"].Rows[0]["outcome_days"]))
                        {
                            outcomeDays = decimal.Parse(outcomeDaysSet.Tables["OutcomeDays"].Rows[0]["outcome_days"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(outcomeDaysSet.Tables["OutcomeDays"].Rows[0]["order_days"]))
                        {
                            orderDays = decimal.Parse(outcomeDaysSet.Tables["OutcomeDays"].Rows[0]["order_days"].ToString());
                        }
                    }
                    // Counts every shipped order line in the range. The next query counts only the
                    // lines shipped on or before their delivery date. Both use the same view,
                    // order-type exclusions and machine filter, so they can be divided.
                    DataSet outcomeCountSet = this.GetDataSetFromDB("select count(1) as outcome_count from v_gh_order_product where v_gh_order_product.god_t_order_type <> '配套网' and v_gh_order_product.god_t_order_type <> '样品订单' and v_gh_order_product.gpo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and v_gh_order_product.gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sMachineNameA, "OutcomeCount");
                    DataSet onTimeCountSet = this.GetDataSetFromDB("select count(1) as outcome_ontime_count from v_gh_order_product where v_gh_order_product.god_t_order_type <> '配套网' and v_gh_order_product.god_t_order_type <> '样品订单' and v_gh_order_product.gpo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and v_gh_order_product.gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and v_gh_order_product.god_da_delivery >= v_gh_order_product.gpo_da_outcome " + sMachineNameA, "OutcomeOnTimeCount");
                    decimal outcomeCount = 0M;
                    decimal onTimeCount = 0M;
                    if ((outcomeCountSet.Tables["OutcomeCount"].Rows.Count > 0) && !IsObjectNullOrEmpty(outcomeCountSet.Tables["OutcomeCount"].Rows[0]["outcome_count"]))
                    {
                        outcomeCount = decimal.Parse(outcomeCountSet.Tables["OutcomeCount"].Rows[0]["outcome_count"].ToString());
                    }
                    if ((onTimeCountSet.Tables["OutcomeOnTimeCount"].Rows.Count > 0) && !IsObjectNullOrEmpty(onTimeCountSet.Tables["OutcomeOnTimeCount"].Rows[0]["outcome_ontime_count"]))
                    {
                        onTimeCount = decimal.Parse(onTimeCountSet.Tables["OutcomeOnTimeCount"].Rows[0]["outcome_ontime_count"].ToString());
                    }
                    // The on-time rate is a percentage: 45 on-time lines out of 60 shipped give
                    // 100 × 45 / 60 = 75. With no shipped lines the rate stays 0 and no division
                    // happens.
                    if (outcomeCount > 0M)
                    {
                        outcomeonTime = new decimal(100) * onTimeCount / outcomeCount;
                    }
                    // Selects payments by gpod_d_cashTime. The upper bound is the day after the
                    // end date, so cash recorded at any time of day on the end date is included. A
                    // time after midnight would fail a plain "<= end date" test on a datetime
                    // column.
                    DataSet cashMoneySet = this.GetDataSetFromDB("select sum(gpod_n_cashMoney * gci_n_exchange_rate / 100) as gpod_n_cashMoney_rmb from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id where gh_product_outcomedetail.gpod_d_cashTime >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_product_outcomedetail.gpod_d_cashTime <= '" + dtpEnd.AddDays(1.0).ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition, "CashMoney");
                    if ((cashMoneySet.Tables["CashMoney"].Rows.Count > 0) && !IsObjectNullOrEmpty(cashMoneySet.Tables["CashMoney"].Rows[0]["gpod_n_cashMoney_rmb"]))
                    {
                        cash = decimal.Parse(cashMoneySet.Tables["CashMoney"].Rows[0]["gpod_n_cashMoney_rmb"].ToString());
                    }
                    // Loss money sums gh_bug_trace rows of type '客户扣款', '供应商扣款' or '报废' entered in
                    // the range. The machine-type filter is rewritten to test gbt_t_productCode,
                    // because this query has no gh_order_detail table.
                    DataSet lossMoneySet = this.GetDataSetFromDB("select sum(gbt_n_money) as gbt_n_money from gh_bug_trace where gbt_t_bugType in ('客户扣款','供应商扣款','报废') and gbt_d_input >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbt_d_input <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition.Replace("gh_order_detail.gpl_t_code", "gh_bug_trace.gbt_t_productCode"), "LossMoney");
                    if ((lossMoneySet.Tables["LossMoney"].Rows.Count > 0) && !IsObjectNullOrEmpty(lossMoneySet.Tables["LossMoney"].Rows[0]["gbt_n_money"]))
                    {
                        bug = decimal.Parse(lossMoneySet.Tables["LossMoney"].Rows[0]["gbt_n_money"].ToString());
                    }
                    // For "RL" only, both in-hand queries skip order details whose
                    // god_i_sendFinish_state is set. isnull treats a missing state as 0, so such
                    // details are kept.
                    string sendFinishCondition = string.Empty;
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        sendFinishCondition = " and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 ";
                    }
                    // Order value per product code for orders placed in the three months up to the
                    // end date. It uses the order total's exclusions plus the order types '配套网'
                    // and '样品订单'.
                    DataSet inHandOrderSet = this.GetDataSetFromDB("select gh_order_detail.gpl_t_code,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_detail.god_t_order_type <> '配套网' and gh_order_detail.god_t_order_type <> '样品订单' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order >= '" + dtpEnd.AddMonths(-3).ToString("yyyy-MM-dd") + "' " + this.sMachineTypeCondition + sendFinishCondition + " group by gh_order_detail.gpl_t_code", "InHandMoney");
                    // Shipped value per product code for the same orders. It is matched back to
                    // the order value by gpl_t_code in the loop below.
                    DataSet inHandOutcomeSet = this.GetDataSetFromDB("select gh_order_detail.gpl_t_code,sum(god_d_price * gpod_d_outcomeMeter * gci_n_exchange_rate / 100) as gpod_d_outcomeMoney_rmb from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_product_outcomedetail on gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_t_order_type <> '配套网' and gh_order_detail.god_t_order_type <> '样品订单' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order >= '" + dtpEnd.AddMonths(-3).ToString("yyyy-MM-dd") + "' " + this.sMachineTypeCondition + sendFinishCondition + " group by gh_order_detail.gpl_t_code", "InHandMoney_2");
                    // For each product, in-hand value is order value minus shipped value. A
                    // negative order value is treated as 0, and shipped value is capped at the
                    // order value, so no product lowers the total. Order 50,000 with 60,000
                    // shipped adds 50,000 − 50,000 = 0; order 50,000 with 20,000 shipped adds
                    // 30,000. A product with no shipments adds its full order value.
                    foreach (DataRow inHandRow in inHandOrderSet.Tables[0].Rows)
                    {
                        string gplCode = GlobalManager.PStr(inHandRow["gpl_t_code"]);
                        decimal god_d_sum_rmb = GlobalManager.PNumber(inHandRow["god_d_sum_rmb"]);
                        if (god_d_sum_rmb < new decimal(0))
                        {
                            god_d_sum_rmb = 0M;
                        }
                        decimal outcomeMoney = 0M;
                        // Uses only the first matching row. The shipped query groups by
                        // gpl_t_code, so there is at most one row per code.
                        DataRow[] outcomeRows = inHandOutcomeSet.Tables[0].Select("gpl_t_code = '" + gplCode + "'");
                        if (outcomeRows.Length > 0)
                        {
                            outcomeMoney = GlobalManager.PNumber(outcomeRows[0]["gpod_d_outcomeMoney_rmb"]);
                            if (outcomeMoney > god_d_sum_rmb)
                            {
                                outcomeMoney = god_d_sum_rmb;
                            }
                        }
                        god_n_m = (god_n_m + god_d_sum_rmb) - outcomeMoney;
                    }
                    // Holds "code,amount" strings for the ten largest receivables in query order,
                    // largest first. It is turned into chart rows after the loop.
                    ArrayList topReceivables = new ArrayList();

                    // Receivable per customer is shipped value less reductions and cash received,
                    // converted with the exchange rate. It covers every shipment from a fixed
                    // start date in the query up to the end date, not just the report range.
                    // Results come sorted largest first.
                    DataSet receivableSet = this.GetDataSetFromDB("select gcl_t_code,sum((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0)  - isnull(gpod_n_cashMoney,0)) * gci_n_exchange_rate / 100) as gpod_n_amount_rmb from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gcl_t_code <> '样品库' and gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '2016-1-1' and gh_product_outcome.gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by gcl_t_code order by sum((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) * gci_n_exchange_rate / 100) desc", "ReceivableMoney");
                    for (int receivableIndex = 0; receivableIndex < receivableSet.Tables["ReceivableMoney"].Rows.Count; receivableIndex++)
                    {
                        DataRow receivableRow = receivableSet.Tables["ReceivableMoney"].Rows[receivableIndex];
                        string customerCode = string.Empty;
                        decimal receivableAmount = 0M;
                        if (!IsObjectNullOrEmpty(receivableRow["gcl_t_code"]))
                        {
                            customerCode = receivableRow["gcl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(receivableRow["gpod_n_amount_rmb"]))
                        {
                            receivableAmount = decimal.Parse(receivableRow["gpod_n_amount_rmb"].ToString());
                        }
                        // Customer codes are cut to their first 10 characters for chart labels. A
                        // code of 10 or fewer characters is kept whole.
                        if (customerCode.Length > 10)
                        {
                            customerCode = customerCode.Substring(0, 10);
                        }
                        // Every customer adds to the receivable total. Only indices 0 to 9 go into
                        // topReceivables, which are the ten largest given the descending sort.
                        receivable += receivableAmount;
                        if (receivableIndex < 10)
                        {
                            topReceivables.Add(customerCode + "," + receivableAmount);
                        }
                    }
                    // Walking topReceivables backwards adds the top ten to item_value_show_14 smallest
                    // first. Each entry is split on ',' to recover the label and the amount. The
                    // amount is divided by 10000 and rounded to two places, so 1,234,567 becomes
                    // 123.46.
                    for (int listIndex = topReceivables.Count - 1; listIndex >= 0; listIndex--)
                    {
                        string[] itemParts = topReceivables[listIndex].ToString().Split(new char[] { ',' });
                        DataRow receivableTopRow = this.ds_Report.item_value_show_14.Newitem_value_show_14Row();
                        receivableTopRow["ItemName"] = itemParts[0];
                        receivableTopRow["ItemValue"] = decimal.Round(decimal.Parse(itemParts[1]) / new decimal(10000), 2);
                        this.ds_Report.item_value_show_14.Rows.Add(receivableTopRow);
                    }

                    // From here money totals are in units of ten thousand with two decimals. The
                    // two lead times and the on-time rate are only rounded, not scaled.
                    godMoney = decimal.Round(godMoney / new decimal(10000), 2);
                    god_n_workFee = decimal.Round(god_n_workFee / new decimal(10000), 2);
                    outcome = decimal.Round(outcome / new decimal(10000), 2);
                    cash = decimal.Round(cash / new decimal(10000), 2);
                    bug = decimal.Round(bug / new decimal(10000), 2);
                    god_n_m = decimal.Round(god_n_m / new decimal(10000), 2);
                    receivable = decimal.Round(receivable / new decimal(10000), 2);
                    orderDays = decimal.Round(orderDays, 2);
                    outcomeDays = decimal.Round(outcomeDays, 2);
                    outcomeonTime = decimal.Round(outcomeonTime, 2);
                    // The nine summary rows are appended in a fixed order and share the
                    // ItemName/ItemValue shape. Their label is the only thing that tells them
                    // apart.
                    DataRow summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "订单金额";
                    summaryRow["ItemValue"] = godMoney;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "出货金额";
                    summaryRow["ItemValue"] = outcome;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "回款金额";
                    summaryRow["ItemValue"] = cash;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "扣损金额";
                    summaryRow["ItemValue"] = bug;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "在手订单";
                    summaryRow["ItemValue"] = god_n_m;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "应收账款";
                    summaryRow["ItemValue"] = receivable;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "订单交期";
                    summaryRow["ItemValue"] = orderDays;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "出货交期";
                    summaryRow["ItemValue"] = outcomeDays;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    summaryRow = this.ds_Report.item_value_show_01.Newitem_value_show_01Row();
                    summaryRow["ItemName"] = "准交率";
                    summaryRow["ItemValue"] = outcomeonTime;
                    this.ds_Report.item_value_show_01.Rows.Add(summaryRow);
                    // Order value grouped by gpl_t_series for the range. These sums go into
                    // item_value_show_02 as returned, with no scaling or rounding.
                    DataSet productTypeSet = this.GetDataSetFromDB("select gpl_t_series,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gh_order_info.goi_da_order >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by gpl_t_series", "ProductTypeMoney");
                    foreach (DataRow productTypeRow in productTypeSet.Tables["ProductTypeMoney"].Rows)
                    {
                        string series = string.Empty;
                        if (!IsObjectNullOrEmpty(productTypeRow["gpl_t_series"]))
                        {
                            series = productTypeRow["gpl_t_series"].ToString();
                        }
                        // When a series name contains '/', the label becomes the text between the
                        // first '-' and the first '/'. For "AB-CD/EF" dash is 2 and slash is 5, so
                        // Substring(3, 2) gives "CD". Without a '-', IndexOf returns -1 and the
                        // label is everything before the slash, so "XY/Z" becomes "XY". If the
                        // slash follows the dash directly, the name is kept whole.
                        if (series.Contains("/"))
                        {
                            int dashIndex = series.IndexOf("-");
                            int slashIndex = series.IndexOf("/");
                            if ((slashIndex - dashIndex) > 1)
                            {
                                series = series.Substring(dashIndex + 1, (slashIndex - dashIndex) - 1);
                            }
                        }
                        DataRow seriesRow = this.ds_Report.item_value_show_02.Newitem_value_show_02Row();
                        seriesRow["ItemName"] = series;
                        seriesRow["ItemValue"] = productTypeRow["god_d_sum_rmb"];
                        this.ds_Report.item_value_show_02.Rows.Add(seriesRow);
                    }
                    // Order value by god_t_order_type in the range. The type text and raw sum go
                    // straight into item_value_show_03, so a NULL type becomes a DBNull label.
                    DataSet orderTypeSet = this.GetDataSetFromDB("select god_t_order_type,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gh_order_info.goi_da_order >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by god_t_order_type", "OrderTypeMoney");
                    foreach (DataRow orderTypeRow in orderTypeSet.Tables["OrderTypeMoney"].Rows)
                    {
                        DataRow orderTypeItemRow = this.ds_Report.item_value_show_03.Newitem_value_show_03Row();
                        orderTypeItemRow["ItemName"] = orderTypeRow["god_t_order_type"];
                        orderTypeItemRow["ItemValue"] = orderTypeRow["god_d_sum_rmb"];
                        this.ds_Report.item_value_show_03.Rows.Add(orderTypeItemRow);
                    }
                    // Monthly order value over the two-year window, grouped by the factory
                    // calendar month of each order date. Orders whose date has no calendar row
                    // fall into a NULL group that no month label below matches.
                    DataSet orderMonthSet = this.GetDataSetFromDB("select factory_calendar_month,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + lastYearStartTime + "' and gh_order_info.goi_da_order <= '" + lastYearEndTime + "'" + this.sMachineTypeCondition + " group by factory_calendar_month", "OrderMonthMoney");
                    // Builds twelve rows, one per month. The label is the two-digit month plus
                    // '月', so 3 becomes "03月". It is matched against factory_calendar_month as
                    // year + '年' + label, once for the end date's year and once for the year
                    // before. A month with no data shows 0 for that year. ItemValue_1 holds the
                    // earlier year and ItemValue_2 the end date's year.
                    for (int month = 1; month <= 12; month++)
                    {
                        string monthName = month.ToString();
                        if (monthName.Length == 1)
                        {
                            monthName = "0" + monthName;
                        }
                        monthName = monthName + "月";
                        DataRow[] thisYearRows = orderMonthSet.Tables["OrderMonthMoney"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearRows = orderMonthSet.Tables["OrderMonthMoney"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearMoney = 0M;
                        if ((thisYearRows.Length > 0) && !IsObjectNullOrEmpty(thisYearRows[0]["god_d_sum_rmb"]))
                        {
                            thisYearMoney = decimal.Parse(thisYearRows[0]["god_d_sum_rmb"].ToString());
                        }
                        decimal lastYearMoney = 0M;
                        if ((lastYearRows.Length > 0) && !IsObjectNullOrEmpty(lastYearRows[0]["god_d_sum_rmb"]))
                        {
                            lastYearMoney = decimal.Parse(lastYearRows[0]["god_d_sum_rmb"].ToString());
                        }
                        thisYearMoney = decimal.Round(thisYearMoney / new decimal(10000), 2);
                        lastYearMoney = decimal.Round(lastYearMoney / new decimal(10000), 2);
                        DataRow monthRow = this.ds_Report.item_value_show_04.Newitem_value_show_04Row();
                        monthRow["ItemName"] = monthName;
                        monthRow["ItemValue_1"] = lastYearMoney;
                        monthRow["ItemValue_2"] = thisYearMoney;
                        this.ds_Report.item_value_show_04.Rows.Add(monthRow);
                    }
                    // Ten largest customers by order value in the range, largest first.
                    DataSet customerTopSet = this.GetDataSetFromDB("select top 10 gcl_t_code,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_da_order >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by gcl_t_code order by sum(god_d_sum * gci_n_exchange_rate / 100) desc", "CutomerMoneyTop");
                    // Looping from the last row adds the ten customers smallest first. Codes
                    // longer than 10 characters are cut, and a NULL code gives an empty label.
                    for (int customerIndex = customerTopSet.Tables["CutomerMoneyTop"].Rows.Count - 1; customerIndex >= 0; customerIndex--)
                    {
                        DataRow customerRow = customerTopSet.Tables["CutomerMoneyTop"].Rows[customerIndex];
                        string customerName = string.Empty;
                        decimal customerMoney = 0M;
                        if (!IsObjectNullOrEmpty(customerRow["gcl_t_code"]))
                        {
                            customerName = customerRow["gcl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(customerRow["god_d_sum_rmb"]))
                        {
                            customerMoney = decimal.Round(decimal.Parse(customerRow["god_d_sum_rmb"].ToString()) / new decimal(10000), 2);
                        }
                        if (customerName.Length > 10)
                        {
                            customerName = customerName.Substring(0, 10);
                        }
                        DataRow customerItemRow = this.ds_Report.item_value_show_05.Newitem_value_show_05Row();
                        customerItemRow["ItemName"] = customerName;
                        customerItemRow["ItemValue"] = customerMoney;
                        this.ds_Report.item_value_show_05.Rows.Add(customerItemRow);
                    }
                    // Ten largest goi_t_principal values by order value, added smallest first. The
                    // principal is copied into ItemName as it is, so a NULL principal becomes a
                    // DBNull label.
                    DataSet principalTopSet = this.GetDataSetFromDB("select top 10 goi_t_principal,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_da_order >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by goi_t_principal order by sum(god_d_sum * gci_n_exchange_rate / 100) desc", "PrincipalMoneyTop");
                    for (int principalIndex = principalTopSet.Tables["PrincipalMoneyTop"].Rows.Count - 1; principalIndex >= 0; principalIndex--)
                    {
                        DataRow principalRow = principalTopSet.Tables["PrincipalMoneyTop"].Rows[principalIndex];
                        decimal principalMoney = 0M;
                        if (!IsObjectNullOrEmpty(principalRow["god_d_sum_rmb"]))
                        {
                            principalMoney = decimal.Round(decimal.Parse(principalRow["god_d_sum_rmb"].ToString()) / new decimal(10000), 2);
                        }
                        DataRow principalItemRow = this.ds_Report.item_value_show_06.Newitem_value_show_06Row();
                        principalItemRow["ItemName"] = principalRow["goi_t_principal"];
                        principalItemRow["ItemValue"] = principalMoney;
                        this.ds_Report.item_value_show_06.Rows.Add(principalItemRow);
                    }
                    // Same ranking as the principal chart, over goi_t_salesman.
                    DataSet salesTopSet = this.GetDataSetFromDB("select top 10 goi_t_salesman,sum(god_d_sum * gci_n_exchange_rate / 100) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_da_order >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by goi_t_salesman order by sum(god_d_sum * gci_n_exchange_rate / 100) desc", "SalesMoneyTop");
                    for (int salesIndex = salesTopSet.Tables["SalesMoneyTop"].Rows.Count - 1; salesIndex >= 0; salesIndex--)
                    {
                        DataRow salesRow = salesTopSet.Tables["SalesMoneyTop"].Rows[salesIndex];
                        decimal salesMoney = 0M;
                        if (!IsObjectNullOrEmpty(salesRow["god_d_sum_rmb"]))
                        {
                            salesMoney = decimal.Round(decimal.Parse(salesRow["god_d_sum_rmb"].ToString()) / new decimal(10000), 2);
                        }
                        DataRow salesItemRow = this.ds_Report.item_value_show_07.Newitem_value_show_07Row();
                        salesItemRow["ItemName"] = salesRow["goi_t_salesman"];
                        salesItemRow["ItemValue"] = salesMoney;
                        this.ds_Report.item_value_show_07.Rows.Add(salesItemRow);
                    }
                    // Monthly shipment value over the two-year window, built like the monthly
                    // order chart. Shipments are joined to the calendar by outcome date, and
                    // sample and scrap customers are excluded.
                    DataSet outcomeMonthSet = this.GetDataSetFromDB("select factory_calendar_month,sum((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100) as gpod_n_amount_rmb from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_product_outcome.gpo_da_outcome  left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + lastYearStartTime + "' and gh_product_outcome.gpo_da_outcome <= '" + lastYearEndTime + "'" + this.sMachineTypeCondition + " group by factory_calendar_month", "OutcomeMonthMoney");
                    for (int month = 1; month <= 12; month++)
                    {
                        string monthName = month.ToString();
                        if (monthName.Length == 1)
                        {
                            monthName = "0" + monthName;
                        }
                        monthName = monthName + "月";
                        DataRow[] thisYearRows = outcomeMonthSet.Tables["OutcomeMonthMoney"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearRows = outcomeMonthSet.Tables["OutcomeMonthMoney"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearMoney = 0M;
                        if ((thisYearRows.Length > 0) && !IsObjectNullOrEmpty(thisYearRows[0]["gpod_n_amount_rmb"]))
                        {
                            thisYearMoney = decimal.Parse(thisYearRows[0]["gpod_n_amount_rmb"].ToString());
                        }
                        decimal lastYearMoney = 0M;
                        if ((lastYearRows.Length > 0) && !IsObjectNullOrEmpty(lastYearRows[0]["gpod_n_amount_rmb"]))
                        {
                            lastYearMoney = decimal.Parse(lastYearRows[0]["gpod_n_amount_rmb"].ToString());
                        }
                        thisYearMoney = decimal.Round(thisYearMoney / new decimal(10000), 2);
                        lastYearMoney = decimal.Round(lastYearMoney / new decimal(10000), 2);
                        DataRow monthRow = this.ds_Report.item_value_show_08.Newitem_value_show_08Row();
                        monthRow["ItemName"] = monthName;
                        monthRow["ItemValue_1"] = lastYearMoney;
                        monthRow["ItemValue_2"] = thisYearMoney;
                        this.ds_Report.item_value_show_08.Rows.Add(monthRow);
                    }
                    // Ten largest customers by shipment value in the range, excluding the sample
                    // and scrap customer codes. They are added smallest first with codes cut to 10
                    // characters.
                    DataSet customerOutcomeTopSet = this.GetDataSetFromDB("select top 10 gcl_t_code,sum((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100) as gpod_n_amount_rmb from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gcl_t_code <> '样品库' and gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by gcl_t_code order by sum((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100) desc", "CutomerOutcomeMoneyTop");
                    for (int customerOutcomeIndex = customerOutcomeTopSet.Tables["CutomerOutcomeMoneyTop"].Rows.Count - 1; customerOutcomeIndex >= 0; customerOutcomeIndex--)
                    {
                        DataRow customerOutcomeRow = customerOutcomeTopSet.Tables["CutomerOutcomeMoneyTop"].Rows[customerOutcomeIndex];
                        string customerName = string.Empty;
                        decimal customerOutcomeMoney = 0M;
                        if (!IsObjectNullOrEmpty(customerOutcomeRow["gcl_t_code"]))
                        {
                            customerName = customerOutcomeRow["gcl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(customerOutcomeRow["gpod_n_amount_rmb"]))
                        {
                            customerOutcomeMoney = decimal.Round(decimal.Parse(customerOutcomeRow["gpod_n_amount_rmb"].ToString()) / new decimal(10000), 2);
                        }
                        if (customerName.Length > 10)
                        {
                            customerName = customerName.Substring(0, 10);
                        }
                        DataRow customerOutcomeItemRow = this.ds_Report.item_value_show_09.Newitem_value_show_09Row();
                        customerOutcomeItemRow["ItemName"] = customerName;
                        customerOutcomeItemRow["ItemValue"] = customerOutcomeMoney;
                        this.ds_Report.item_value_show_09.Rows.Add(customerOutcomeItemRow);
                    }
                    // For each order and customer shipped in the range, takes the largest gap in
                    // days from delivery date to outcome date and keeps the ten largest. A
                    // negative value means even the latest shipment left before the delivery date.
                    DataSet outcomeDelaySet = this.GetDataSetFromDB("select top 10 gh_order_info.goi_t_code,gh_customer_list.gcl_t_code,max(datediff(day,god_da_delivery,gpo_da_outcome)) as OrderDelayDays from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gcl_t_code <> '样品库' and gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by gh_order_info.goi_t_code,gh_customer_list.gcl_t_code order by max(datediff(day,god_da_delivery,gpo_da_outcome)) desc", "OutcomeDelayTop");
                    for (int delayIndex = outcomeDelaySet.Tables["OutcomeDelayTop"].Rows.Count - 1; delayIndex >= 0; delayIndex--)
                    {
                        DataRow delayRow = outcomeDelaySet.Tables["OutcomeDelayTop"].Rows[delayIndex];
                        string orderCode = string.Empty;
                        string customerName = string.Empty;
                        decimal delayDays = 0M;
                        if (!IsObjectNullOrEmpty(delayRow["goi_t_code"]))
                        {
                            orderCode = delayRow["goi_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(delayRow["gcl_t_code"]))
                        {
                            customerName = delayRow["gcl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(delayRow["OrderDelayDays"]))
                        {
                            // The label joins order code and the cut customer code with a space.
                            // The value is the day count rounded to two places, which leaves whole
                            // days unchanged.
                            delayDays = decimal.Round(decimal.Parse(delayRow["OrderDelayDays"].ToString()), 2);
                        }
                        if (customerName.Length > 10)
                        {
                            customerName = customerName.Substring(0, 10);
                        }
                        DataRow delayItemRow = this.ds_Report.item_value_show_10.Newitem_value_show_10Row();
                        delayItemRow["ItemName"] = orderCode + " " + customerName;
                        delayItemRow["ItemValue"] = delayDays;
                        this.ds_Report.item_value_show_10.Rows.Add(delayItemRow);
                    }
                    // Monthly cash received over the two-year window. gpod_d_cashTime is converted
                    // to yyyy-mm-dd text (style 23) so it can join factory_calendar_date. The
                    // upper bound is one day past the window end, so payments timed during the
                    // window's last day are counted.
                    DataSet cashMonthSet = this.GetDataSetFromDB("select factory_calendar_month,sum(gpod_n_cashMoney * gci_n_exchange_rate / 100) as gpod_n_cashMoney_rmb from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = convert(varchar(100),gh_product_outcomedetail.gpod_d_cashTime,23) where gh_product_outcomedetail.gpod_d_cashTime >= '" + lastYearStartTime + "' and gh_product_outcomedetail.gpod_d_cashTime <= '" + DateTime.Parse(lastYearEndTime).AddDays(1.0).ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by factory_calendar_month", "CashMonthMoney");
                    for (int month = 1; month <= 12; month++)
                    {
                        string monthName = month.ToString();
                        if (monthName.Length == 1)
                        {
                            monthName = "0" + monthName;
                        }
                        monthName = monthName + "月";
                        DataRow[] thisYearRows = cashMonthSet.Tables["CashMonthMoney"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearRows = cashMonthSet.Tables["CashMonthMoney"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearCash = 0M;
                        if ((thisYearRows.Length > 0) && !IsObjectNullOrEmpty(thisYearRows[0]["gpod_n_cashMoney_rmb"]))
                        {
                            thisYearCash = decimal.Parse(thisYearRows[0]["gpod_n_cashMoney_rmb"].ToString());
                        }
                        decimal lastYearCash = 0M;
                        if ((lastYearRows.Length > 0) && !IsObjectNullOrEmpty(lastYearRows[0]["gpod_n_cashMoney_rmb"]))
                        {
                            lastYearCash = decimal.Parse(lastYearRows[0]["gpod_n_cashMoney_rmb"].ToString());
                        }
                        thisYearCash = decimal.Round(thisYearCash / new decimal(10000), 2);
                        lastYearCash = decimal.Round(lastYearCash / new decimal(10000), 2);
                        DataRow monthRow = this.ds_Report.item_value_show_12.Newitem_value_show_12Row();
                        monthRow["ItemName"] = monthName;
                        monthRow["ItemValue_1"] = lastYearCash;
                        monthRow["ItemValue_2"] = thisYearCash;
                        this.ds_Report.item_value_show_12.Rows.Add(monthRow);
                    }
                    // Ten largest customers by cash received in the range, using the same end-day
                    // extension as the cash total. They are added smallest first with codes cut to
                    // 10 characters.
                    DataSet cashTopSet = this.GetDataSetFromDB("select top 10 gcl_t_code,sum(gpod_n_cashMoney * gci_n_exchange_rate / 100) as gpod_n_cashMoney_rmb from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gh_product_outcomedetail.gpod_d_cashTime >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_product_outcomedetail.gpod_d_cashTime <= '" + dtpEnd.AddDays(1.0).ToString("yyyy-MM-dd") + "'" + this.sMachineTypeCondition + " group by gcl_t_code order by sum(gpod_n_cashMoney * gci_n_exchange_rate / 100) desc", "ReceivableOutcomeMoneyTop");
                    for (int cashIndex = cashTopSet.Tables["ReceivableOutcomeMoneyTop"].Rows.Count - 1; cashIndex >= 0; cashIndex--)
                    {
                        DataRow cashRow = cashTopSet.Tables["ReceivableOutcomeMoneyTop"].Rows[cashIndex];
                        string customerName = string.Empty;
                        decimal customerCash = 0M;
                        if (!IsObjectNullOrEmpty(cashRow["gcl_t_code"]))
                        {
                            customerName = cashRow["gcl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(cashRow["gpod_n_cashMoney_rmb"]))
                        {
                            customerCash = decimal.Round(decimal.Parse(cashRow["gpod_n_cashMoney_rmb"].ToString()) / new decimal(10000), 2);
                        }
                        if (customerName.Length > 10)
                        {
                            customerName = customerName.Substring(0, 10);
                        }
                        DataRow cashItemRow = this.ds_Report.item_value_show_13.Newitem_value_show_13Row();
                        cashItemRow["ItemName"] = customerName;
                        cashItemRow["ItemValue"] = customerCash;
                        this.ds_Report.item_value_show_13.Rows.Add(cashItemRow);
                    }
                }
                else if (this.xtraTabPage16 == this.xtraTabControl3.SelectedTabPage)
                {
                    // Chooses machines by the workshop box. '全部机台' takes every machine. 'A1车间' and
                    // 'A2车间' both take the machines of those two workshops together. Any other
                    // text is matched as one workshop name, with single quotes doubled so the text
                    // stays a valid SQL literal.
                    DataSet machineListSet = new DataSet();
                    if ("全部机台".Equals(this.comboBoxEdit_workshop.Text))
                    {
                        machineListSet = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list order by gul_t_code", "MachineList");
                    }
                    else if ("A1车间".Equals(this.comboBoxEdit_workshop.Text) || "A2车间".Equals(this.comboBoxEdit_workshop.Text))
                    {
                        machineListSet = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = 'A1车间' or gul_t_workShop = 'A2车间' order by gul_t_code", "MachineList");
                    }
                    else
                    {
                        machineListSet = this.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '" + this.comboBoxEdit_workshop.Text.Replace("'", "''") + "' order by gul_t_code", "MachineList");
                    }
                    // Builds " and gul_a_id in(-1,...)" from the chosen machine ids. Machines 5
                    // and 9 give " and gul_a_id in(-1,5,9)". Starting with -1 keeps the list
                    // non-empty, so the SQL stays valid when a workshop has no machines; then only
                    // a gul_a_id of -1 could match.
                    string sMachineCondition = " and gul_a_id in(-1";
                    foreach (DataRow machineRow in machineListSet.Tables["MachineList"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(machineRow["gul_a_id"]))
                        {
                            sMachineCondition = sMachineCondition + "," + machineRow["gul_a_id"].ToString();
                        }
                    }
                    sMachineCondition = sMachineCondition + ")";
                    // Same Fill-then-Clear sequence as the sales sub-tab. Only rows appended below
                    // remain in tables 16 to 30.
                    this.item_value_show_16TableAdapter.Fill(this.ds_Report.item_value_show_16);
                    this.item_value_show_17TableAdapter.Fill(this.ds_Report.item_value_show_17);
                    this.item_value_show_18TableAdapter.Fill(this.ds_Report.item_value_show_18);
                    this.item_value_show_19TableAdapter.Fill(this.ds_Report.item_value_show_19);
                    this.item_value_show_20TableAdapter.Fill(this.ds_Report.item_value_show_20);
                    this.item_value_show_21TableAdapter.Fill(this.ds_Report.item_value_show_21);
                    this.item_value_show_22TableAdapter.Fill(this.ds_Report.item_value_show_22);
                    this.item_value_show_23TableAdapter.Fill(this.ds_Report.item_value_show_23);
                    this.item_value_show_24TableAdapter.Fill(this.ds_Report.item_value_show_24);
                    this.item_value_show_25TableAdapter.Fill(this.ds_Report.item_value_show_25);
                    this.item_value_show_26TableAdapter.Fill(this.ds_Report.item_value_show_26);
                    this.item_value_show_27TableAdapter.Fill(this.ds_Report.item_value_show_27);
                    this.item_value_show_28TableAdapter.Fill(this.ds_Report.item_value_show_28);
                    this.item_value_show_29TableAdapter.Fill(this.ds_Report.item_value_show_29);
                    this.item_value_show_30TableAdapter.Fill(this.ds_Report.item_value_show_30);
                    this.ds_Report.item_value_show_16.Clear();
                    this.ds_Report.item_value_show_17.Clear();
                    this.ds_Report.item_value_show_18.Clear();
                    this.ds_Report.item_value_show_19.Clear();
                    this.ds_Report.item_value_show_20.Clear();
                    this.ds_Report.item_value_show_21.Clear();
                    this.ds_Report.item_value_show_22.Clear();
                    this.ds_Report.item_value_show_23.Clear();
                    this.ds_Report.item_value_show_24.Clear();
                    this.ds_Report.item_value_show_25.Clear();
                    this.ds_Report.item_value_show_26.Clear();
                    this.ds_Report.item_value_show_27.Clear();
                    this.ds_Report.item_value_show_28.Clear();
                    this.ds_Report.item_value_show_29.Clear();
                    this.ds_Report.item_value_show_30.Clear();
                    // Machine totals stay as raw counts until the scaling block. The per-needle
                    // defect rate is computed from these raw values first.
                    decimal totalNeedle = 0M;
                    decimal needleBadpoint = 0M;
                    decimal effectiveNeedle = 0M;
                    decimal ineffectiveNeedle = 0M;
                    decimal totalBadpoint = 0M;
                    decimal repairHours = 0M;
                    // Run needles per production group for the chosen machines, largest first.
                    DataSet groupNeedleSet = this.GetDataSetFromDB("select gbp_t_group,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gbp_t_group order by sum(gbp_n_runNeedle) desc", "ProduceNeedle");
                    // Walks the groups backwards so both charts get them smallest first.
                    // item_value_show_17 and item_value_show_21 receive the same scaled value.
                    // Every group's needles count as effective and also start the grand total.
                    for (int groupIndex = groupNeedleSet.Tables["ProduceNeedle"].Rows.Count - 1; groupIndex >= 0; groupIndex--)
                    {
                        DataRow groupRow = groupNeedleSet.Tables["ProduceNeedle"].Rows[groupIndex];
                        string groupName = string.Empty;
                        decimal groupRunNeedle = 0M;
                        if (!IsObjectNullOrEmpty(groupRow["gbp_t_group"]))
                        {
                            groupName = groupRow["gbp_t_group"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(groupRow["gbp_n_runNeedle"]))
                        {
                            groupRunNeedle = decimal.Parse(groupRow["gbp_n_runNeedle"].ToString());
                        }
                        effectiveNeedle += groupRunNeedle;
                        totalNeedle += groupRunNeedle;
                        DataRow groupItemRow = this.ds_Report.item_value_show_17.Newitem_value_show_17Row();
                        groupItemRow["ItemName"] = groupName;
                        groupItemRow["ItemValue"] = decimal.Round(groupRunNeedle / new decimal(10000), 2);
                        this.ds_Report.item_value_show_17.Rows.Add(groupItemRow);
                        DataRow groupEffectiveRow = this.ds_Report.item_value_show_21.Newitem_value_show_21Row();
                        groupEffectiveRow["ItemName"] = groupName;
                        groupEffectiveRow["ItemValue"] = decimal.Round(groupRunNeedle / new decimal(10000), 2);
                        this.ds_Report.item_value_show_21.Rows.Add(groupEffectiveRow);
                    }
                    // Run needles grouped by the product's gpl_t_needleDistance, added smallest
                    // first in units of ten thousand. Produce rows with no product row fall into a
                    // NULL group shown with an empty label.
                    DataSet distanceNeedleSet = this.GetDataSetFromDB("select gpl_t_needleDistance,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce left outer join gh_product_list on gh_product_list.gpl_a_id = gh_barcode_produce.gpl_a_id where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gpl_t_needleDistance order by sum(gbp_n_runNeedle) desc", "ProduceDistanceNeedle");
                    for (int distanceIndex = distanceNeedleSet.Tables["ProduceDistanceNeedle"].Rows.Count - 1; distanceIndex >= 0; distanceIndex--)
                    {
                        decimal distanceNeedle;
                        DataRow distanceRow = distanceNeedleSet.Tables["ProduceDistanceNeedle"].Rows[distanceIndex];
                        string distanceName = string.Empty;
                        if (!IsObjectNullOrEmpty(distanceRow["gpl_t_needleDistance"]))
                        {
                            distanceName = distanceRow["gpl_t_needleDistance"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(distanceRow["gbp_n_runNeedle"]))
                        {
                            distanceNeedle = decimal.Parse(distanceRow["gbp_n_runNeedle"].ToString());
                        }
                        else
                        {
                            distanceNeedle = 0M;
                        }
                        DataRow distanceItemRow = this.ds_Report.item_value_show_18.Newitem_value_show_18Row();
                        distanceItemRow["ItemName"] = distanceName;
                        distanceItemRow["ItemValue"] = decimal.Round(distanceNeedle / new decimal(10000), 2);
                        this.ds_Report.item_value_show_18.Rows.Add(distanceItemRow);
                    }
                    // Ineffective needles and minutes by work name for the chosen machines.
                    DataSet ineffectiveSet = this.GetDataSetFromDB("select gbit_t_workName,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle,sum(gbit_n_costMinute) as gbit_n_costMinute from gh_barcode_ineffective_time where gbit_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gbit_t_workName", "IneffectiveNeedle");
                    foreach (DataRow ineffectiveRow in ineffectiveSet.Tables["IneffectiveNeedle"].Rows)
                    {
                        string workName = string.Empty;
                        decimal ineffectiveNum = 0M;
                        decimal costMinute = 0M;
                        if (!IsObjectNullOrEmpty(ineffectiveRow["gbit_t_workName"]))
                        {
                            workName = ineffectiveRow["gbit_t_workName"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ineffectiveRow["gbit_n_ineffectiveNeedle"]))
                        {
                            ineffectiveNum = decimal.Parse(ineffectiveRow["gbit_n_ineffectiveNeedle"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ineffectiveRow["gbit_n_costMinute"]))
                        {
                            costMinute = decimal.Parse(ineffectiveRow["gbit_n_costMinute"].ToString());
                        }
                        // Every work name's ineffective needles add to the grand total, but not to
                        // effective needles. The grand total therefore equals effective plus
                        // ineffective.
                        ineffectiveNeedle += ineffectiveNum;
                        totalNeedle += ineffectiveNum;
                        // Only '机台检修' minutes count as repair time, converted to hours as they are
                        // added, so 90 minutes adds 1.5.
                        if ("机台检修".Equals(workName))
                        {
                            repairHours += costMinute / new decimal(60);
                        }
                    }
                    string cmdText = string.Empty;
                    // Total defects for the range come from one of two sources. "RL" sums
                    // gbp_n_badpoint on the produce records. "LC" sums TotalBadpoint from
                    // v_gh_badpoint_fan_record, joined to question details by order, product and
                    // fan number and filtered by produce date. AddDays(0.0) keeps the end date
                    // itself as the bound.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        cmdText = "select isnull(sum(gbp_n_badpoint),0) as TotalBadpoint from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sMachineCondition;
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        cmdText = "select sum(TotalBadpoint) as TotalBadpoint from gh_qzl_questiondetail left outer join v_gh_badpoint_fan_record on v_gh_badpoint_fan_record.goi_a_id = gh_qzl_questiondetail.goi_a_id and v_gh_badpoint_fan_record.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and v_gh_badpoint_fan_record.gob_n_fan = gh_qzl_questiondetail.gqqd_t_fan where gqqd_d_produce >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gqqd_d_produce <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sMachineCondition;
                    }
                    DataSet totalBadpointSet = this.GetDataSetFromDB(cmdText, "TotalBadpoint");
                    if ((totalBadpointSet.Tables["TotalBadpoint"].Rows.Count > 0) && !IsObjectNullOrEmpty(totalBadpointSet.Tables["TotalBadpoint"].Rows[0]["TotalBadpoint"]))
                    {
                        totalBadpoint = decimal.Parse(totalBadpointSet.Tables["TotalBadpoint"].Rows[0]["TotalBadpoint"].ToString());
                    }
                    // The rate uses raw counts, so it must run before the scaling block: 150
                    // defects over 3,000,000 effective needles give 10000 × 150 / 3,000,000 = 0.5.
                    // With no effective needles the rate stays 0.
                    if (effectiveNeedle > 0M)
                    {
                        needleBadpoint = new decimal(10000) * totalBadpoint / effectiveNeedle;
                    }
                    // Needle totals are shown in ten-thousands. The defect total is divided by
                    // 1000, which matches the "(千)" in its label: 12,345 defects show as
                    // 12.35.
                    totalNeedle = decimal.Round(totalNeedle / new decimal(10000), 2);
                    effectiveNeedle = decimal.Round(effectiveNeedle / new decimal(10000), 2);
                    ineffectiveNeedle = decimal.Round(ineffectiveNeedle / new decimal(10000), 2);
                    totalBadpoint = decimal.Round(totalBadpoint / new decimal(1000), 2);
                    needleBadpoint = decimal.Round(needleBadpoint, 2);
                    repairHours = decimal.Round(repairHours, 2);
                    // Six summary rows in fixed order, told apart only by label, as in the sales
                    // summary.
                    DataRow produceSummaryRow = this.ds_Report.item_value_show_16.Newitem_value_show_16Row();
                    produceSummaryRow["ItemName"] = "总针数";
                    produceSummaryRow["ItemValue"] = totalNeedle;
                    this.ds_Report.item_value_show_16.Rows.Add(produceSummaryRow);
                    produceSummaryRow = this.ds_Report.item_value_show_16.Newitem_value_show_16Row();
                    produceSummaryRow["ItemName"] = "有效针数";
                    produceSummaryRow["ItemValue"] = effectiveNeedle;
                    this.ds_Report.item_value_show_16.Rows.Add(produceSummaryRow);
                    produceSummaryRow = this.ds_Report.item_value_show_16.Newitem_value_show_16Row();
                    produceSummaryRow["ItemName"] = "无效针数";
                    produceSummaryRow["ItemValue"] = ineffectiveNeedle;
                    this.ds_Report.item_value_show_16.Rows.Add(produceSummaryRow);
                    produceSummaryRow = this.ds_Report.item_value_show_16.Newitem_value_show_16Row();
                    produceSummaryRow["ItemName"] = "总疵点(千)";
                    produceSummaryRow["ItemValue"] = totalBadpoint;
                    this.ds_Report.item_value_show_16.Rows.Add(produceSummaryRow);
                    produceSummaryRow = this.ds_Report.item_value_show_16.Newitem_value_show_16Row();
                    produceSummaryRow["ItemName"] = "万针疵点";
                    produceSummaryRow["ItemValue"] = needleBadpoint;
                    this.ds_Report.item_value_show_16.Rows.Add(produceSummaryRow);
                    produceSummaryRow = this.ds_Report.item_value_show_16.Newitem_value_show_16Row();
                    produceSummaryRow["ItemName"] = "检修小时";
                    produceSummaryRow["ItemValue"] = repairHours;
                    this.ds_Report.item_value_show_16.Rows.Add(produceSummaryRow);
                    // Monthly run needles over the two-year window. The monthly defect-rate loop
                    // below reads this same set again, so this query must run first.
                    DataSet monthNeedleSet = this.GetDataSetFromDB("select factory_calendar_month,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date where gbp_d_date >= '" + lastYearStartTime + "' and gbp_d_date <= '" + lastYearEndTime + "' " + sMachineCondition + " group by factory_calendar_month", "ProduceMonthNeedle");
                    // Same month-label matching as the monthly order chart. Needles are shown in
                    // ten-thousands, earlier year in ItemValue_1.
                    for (int month = 1; month <= 12; month++)
                    {
                        string monthName = month.ToString();
                        if (monthName.Length == 1)
                        {
                            monthName = "0" + monthName;
                        }
                        monthName = monthName + "月";
                        DataRow[] thisYearRows = monthNeedleSet.Tables["ProduceMonthNeedle"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearRows = monthNeedleSet.Tables["ProduceMonthNeedle"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearNeedle = 0M;
                        if ((thisYearRows.Length > 0) && !IsObjectNullOrEmpty(thisYearRows[0]["gbp_n_runNeedle"]))
                        {
                            thisYearNeedle = decimal.Parse(thisYearRows[0]["gbp_n_runNeedle"].ToString());
                        }
                        decimal lastYearNeedle = 0M;
                        if ((lastYearRows.Length > 0) && !IsObjectNullOrEmpty(lastYearRows[0]["gbp_n_runNeedle"]))
                        {
                            lastYearNeedle = decimal.Parse(lastYearRows[0]["gbp_n_runNeedle"].ToString());
                        }
                        thisYearNeedle = decimal.Round(thisYearNeedle / new decimal(10000), 2);
                        lastYearNeedle = decimal.Round(lastYearNeedle / new decimal(10000), 2);
                        DataRow monthRow = this.ds_Report.item_value_show_19.Newitem_value_show_19Row();
                        monthRow["ItemName"] = monthName;
                        monthRow["ItemValue_1"] = lastYearNeedle;
                        monthRow["ItemValue_2"] = thisYearNeedle;
                        this.ds_Report.item_value_show_19.Rows.Add(monthRow);
                    }
                    // Qualifies the filter as gh_barcode_produce.gul_a_id. gh_unit_list in the
                    // join also has a gul_a_id column, so the bare name would be ambiguous to SQL
                    // Server.
                    string sProduceMachineCondition = sMachineCondition.Replace("gul_a_id", "gh_barcode_produce.gul_a_id");
                    // Ten machines with the most run needles in the range, added smallest first in
                    // ten-thousands.
                    DataSet machineNeedleTopSet = this.GetDataSetFromDB("select top 10 gul_t_name,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sProduceMachineCondition + " group by gul_t_name order by sum(gbp_n_runNeedle) desc", "MachineNeedleTop");
                    for (int machineTopIndex = machineNeedleTopSet.Tables["MachineNeedleTop"].Rows.Count - 1; machineTopIndex >= 0; machineTopIndex--)
                    {
                        DataRow machineTopRow = machineNeedleTopSet.Tables["MachineNeedleTop"].Rows[machineTopIndex];
                        decimal machineTopNeedle = 0M;
                        if (!IsObjectNullOrEmpty(machineTopRow["gbp_n_runNeedle"]))
                        {
                            machineTopNeedle = decimal.Round(decimal.Parse(machineTopRow["gbp_n_runNeedle"].ToString()) / new decimal(10000), 2);
                        }
                        DataRow machineTopItemRow = this.ds_Report.item_value_show_20.Newitem_value_show_20Row();
                        machineTopItemRow["ItemName"] = machineTopRow["gul_t_name"];
                        machineTopItemRow["ItemValue"] = machineTopNeedle;
                        this.ds_Report.item_value_show_20.Rows.Add(machineTopItemRow);
                    }
                    cmdText = string.Empty;
                    // Rewrites gqqd_d_produce to its date-only form (style 23) wherever the stored
                    // value differs. The "LC" monthly query joins this column to
                    // factory_calendar_date with "=", so a value carrying a time would find no
                    // calendar row. The update runs for every factory and writes to the database
                    // on each refresh of this sub-tab.
                    GlobalManager.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_produce = convert(varchar(100),gh_qzl_questiondetail.gqqd_d_produce,23) where gqqd_d_produce <> convert(varchar(100),gh_qzl_questiondetail.gqqd_d_produce,23) ");
                    // Monthly defect totals over the two-year window, read from the same
                    // factory-specific source as the range total.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        cmdText = "select factory_calendar_month,isnull(sum(gbp_n_badpoint),0) as TotalBadpoint from gh_barcode_produce left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_produce.gbp_d_date where gbp_d_date >= '" + lastYearStartTime + "' and gbp_d_date <= '" + lastYearEndTime + "' " + sMachineCondition + " group by factory_calendar_month";
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        cmdText = "select factory_calendar_month,sum(TotalBadpoint) as TotalBadpoint from gh_qzl_questiondetail left outer join v_gh_badpoint_fan_record on v_gh_badpoint_fan_record.goi_a_id = gh_qzl_questiondetail.goi_a_id and v_gh_badpoint_fan_record.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and v_gh_badpoint_fan_record.gob_n_fan = gh_qzl_questiondetail.gqqd_t_fan left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_qzl_questiondetail.gqqd_d_produce where gqqd_d_produce >= '" + lastYearStartTime + "' and gqqd_d_produce <= '" + lastYearEndTime + "' " + sMachineCondition + " group by factory_calendar_month";
                    }
                    DataSet monthBadpointSet = this.GetDataSetFromDB(cmdText, "TotalMonthBadpoint");
                    for (int month = 1; month <= 12; month++)
                    {
                        string monthName = month.ToString();
                        if (monthName.Length == 1)
                        {
                            monthName = "0" + monthName;
                        }
                        monthName = monthName + "月";
                        DataRow[] thisYearBadpointRows = monthBadpointSet.Tables["TotalMonthBadpoint"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearBadpointRows = monthBadpointSet.Tables["TotalMonthBadpoint"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearBadpoint = 0M;
                        if ((thisYearBadpointRows.Length > 0) && !IsObjectNullOrEmpty(thisYearBadpointRows[0]["TotalBadpoint"]))
                        {
                            thisYearBadpoint = decimal.Parse(thisYearBadpointRows[0]["TotalBadpoint"].ToString());
                        }
                        decimal lastYearBadpoint = 0M;
                        if ((lastYearBadpointRows.Length > 0) && !IsObjectNullOrEmpty(lastYearBadpointRows[0]["TotalBadpoint"]))
                        {
                            lastYearBadpoint = decimal.Parse(lastYearBadpointRows[0]["TotalBadpoint"].ToString());
                        }
                        // Looks up the monthly needles again in monthNeedleSet, so each month's
                        // defects are divided by the needles of that same calendar month.
                        DataRow[] thisYearNeedleRows = monthNeedleSet.Tables["ProduceMonthNeedle"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearNeedleRows = monthNeedleSet.Tables["ProduceMonthNeedle"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearNeedle = 0M;
                        if ((thisYearNeedleRows.Length > 0) && !IsObjectNullOrEmpty(thisYearNeedleRows[0]["gbp_n_runNeedle"]))
                        {
                            thisYearNeedle = decimal.Parse(thisYearNeedleRows[0]["gbp_n_runNeedle"].ToString());
                        }
                        decimal lastYearNeedle = 0M;
                        if ((lastYearNeedleRows.Length > 0) && !IsObjectNullOrEmpty(lastYearNeedleRows[0]["gbp_n_runNeedle"]))
                        {
                            lastYearNeedle = decimal.Parse(lastYearNeedleRows[0]["gbp_n_runNeedle"].ToString());
                        }
                        thisYearNeedle = decimal.Round(thisYearNeedle / new decimal(10000), 2);
                        lastYearNeedle = decimal.Round(lastYearNeedle / new decimal(10000), 2);
                        DataRow monthRow = this.ds_Report.item_value_show_23.Newitem_value_show_23Row();
                        monthRow["ItemName"] = monthName;
                        // The rate divides defects by needles already in ten-thousands, giving
                        // defects per ten thousand needles. 300 defects over 2,000,000 needles
                        // give 300 / 200.00 = 1.5. When a year's needles are 0 the column is not
                        // set, so that month shows no value rather than 0.
                        if (lastYearNeedle > 0M)
                        {
                            monthRow["ItemValue_1"] = decimal.Round(lastYearBadpoint / lastYearNeedle, 2);
                        }
                        if (thisYearNeedle > 0M)
                        {
                            monthRow["ItemValue_2"] = decimal.Round(thisYearBadpoint / thisYearNeedle, 2);
                        }
                        this.ds_Report.item_value_show_23.Rows.Add(monthRow);
                    }
                    // A scratch table holds one rate per machine so the rates can be sorted in
                    // memory before the ten highest are picked.
                    DataSet machineRateSet = new DataSet();
                    System.Data.DataTable machineRateTable = machineRateSet.Tables.Add("machineNeedleBadpoint");
                    machineRateTable.Columns.Add(new DataColumn("MachineName", typeof(string)));
                    machineRateTable.Columns.Add(new DataColumn("MachineNeedleBadpoint", typeof(decimal)));
                    // Qualified for the same ambiguous-column reason as the top-needle query.
                    string sBarcodeMachineCondition = sMachineCondition.Replace("gul_a_id", "gh_barcode_produce.gul_a_id");
                    // Run needles per machine name in the range. It is matched by name against the
                    // defect rows below.
                    DataSet machineNeedleSet = this.GetDataSetFromDB("select gul_t_name,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sBarcodeMachineCondition + " group by gul_t_name", "MachineNeedle");
                    cmdText = string.Empty;
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        // For "RL", defects are summed per machine id and joined to gh_unit_list.
                        // The machine name is aliased as gqqd_t_machine, so both factory queries
                        // give the lookup below the same column name.
                        cmdText = "select A.gul_a_id,A.TotalBadpoint,gh_unit_list.gul_t_name as gqqd_t_machine from (select gul_a_id,isnull(sum(gbp_n_badpoint),0) as TotalBadpoint from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gul_a_id) A left outer join gh_unit_list on gh_unit_list.gul_a_id = A.gul_a_id  ";
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        cmdText = "select gqqd_t_machine,sum(TotalBadpoint) as TotalBadpoint from gh_qzl_questiondetail left outer join v_gh_badpoint_fan_record on v_gh_badpoint_fan_record.goi_a_id = gh_qzl_questiondetail.goi_a_id and v_gh_badpoint_fan_record.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and v_gh_badpoint_fan_record.gob_n_fan = gh_qzl_questiondetail.gqqd_t_fan where gqqd_d_produce >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gqqd_d_produce <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gqqd_t_machine";
                    }
                    DataSet machineBadpointSet = this.GetDataSetFromDB(cmdText, "MachineBadpoint");
                    // Machines without a name are skipped. For the rest, rate = 10000 × defects /
                    // run needles: 40 defects over 800,000 needles give 0.5. A machine with no
                    // needles gets 0, and one with no defect row gets 0 defects.
                    foreach (DataRow machineNeedleRow in machineNeedleSet.Tables["MachineNeedle"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(machineNeedleRow["gul_t_name"]))
                        {
                            string gqqdTMachine = machineNeedleRow["gul_t_name"].ToString();
                            decimal machineRate = 0M;
                            decimal machineRunNeedle = 0M;
                            decimal machineBadpoint = 0M;
                            if (!IsObjectNullOrEmpty(machineNeedleRow["gbp_n_runNeedle"]))
                            {
                                machineRunNeedle = decimal.Parse(machineNeedleRow["gbp_n_runNeedle"].ToString());
                            }
                            DataRow[] machineBadpointRows = machineBadpointSet.Tables["MachineBadpoint"].Select("gqqd_t_machine = '" + gqqdTMachine + "'");
                            if ((machineBadpointRows.Length > 0) && !IsObjectNullOrEmpty(machineBadpointRows[0]["TotalBadpoint"]))
                            {
                                machineBadpoint = decimal.Parse(machineBadpointRows[0]["TotalBadpoint"].ToString());
                            }
                            if (machineRunNeedle > 0M)
                            {
                                machineRate = decimal.Round(new decimal(10000) * machineBadpoint / machineRunNeedle, 2);
                            }
                            DataRow machineRateRow = machineRateSet.Tables["machineNeedleBadpoint"].NewRow();
                            machineRateRow["MachineName"] = gqqdTMachine;
                            machineRateRow["MachineNeedleBadpoint"] = machineRate;
                            machineRateSet.Tables["machineNeedleBadpoint"].Rows.Add(machineRateRow);
                        }
                    }
                    // An empty filter with a sort column returns every row in ascending rate
                    // order. Starting at Length − 10 keeps the ten highest, still ascending. With
                    // four machines the start of −6 is clamped to 0 and all four are shown.
                    DataRow[] machineRates = machineRateSet.Tables["machineNeedleBadpoint"].Select("", "MachineNeedleBadpoint");
                    int startIndex = machineRates.Length - 10;
                    if (startIndex < 0)
                    {
                        startIndex = 0;
                    }
                    for (int machineRateIndex = startIndex; machineRateIndex < machineRates.Length; machineRateIndex++)
                    {
                        DataRow machineRateItemRow = this.ds_Report.item_value_show_24.Newitem_value_show_24Row();
                        machineRateItemRow["ItemName"] = machineRates[machineRateIndex]["MachineName"];
                        machineRateItemRow["ItemValue"] = machineRates[machineRateIndex]["MachineNeedleBadpoint"];
                        this.ds_Report.item_value_show_24.Rows.Add(machineRateItemRow);
                    }
                    // Same ranking per product code (gpl_t_code), with the scratch table holding
                    // one rate per product.
                    DataSet flowerRateSet = new DataSet();
                    System.Data.DataTable flowerRateTable = flowerRateSet.Tables.Add("flowerNeedleBadpoint");
                    flowerRateTable.Columns.Add(new DataColumn("FlowerName", typeof(string)));
                    flowerRateTable.Columns.Add(new DataColumn("FlowerNeedleBadpoint", typeof(decimal)));
                    DataSet flowerNeedleSet = this.GetDataSetFromDB("select gpl_t_code,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gpl_t_code", "FlowerNeedle");
                    cmdText = string.Empty;
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        // "RL" sums produce-record defects per gpl_t_code. "LC" sums
                        // question-detail defects per the question detail's own gpl_t_code. Either
                        // way the column is named TotalBadpoint for the lookup.
                        cmdText = "select gh_barcode_produce.gpl_t_code,isnull(sum(gbp_n_badpoint),0) as TotalBadpoint from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gh_barcode_produce.gpl_t_code";
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        cmdText = "select gh_qzl_questiondetail.gpl_t_code,sum(TotalBadpoint) as TotalBadpoint from gh_qzl_questiondetail left outer join v_gh_badpoint_fan_record on v_gh_badpoint_fan_record.goi_a_id = gh_qzl_questiondetail.goi_a_id and v_gh_badpoint_fan_record.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and v_gh_badpoint_fan_record.gob_n_fan = gh_qzl_questiondetail.gqqd_t_fan where gqqd_d_produce >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gqqd_d_produce <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gh_qzl_questiondetail.gpl_t_code";
                    }
                    DataSet flowerBadpointSet = this.GetDataSetFromDB(cmdText, "FlowerBadpoint");
                    foreach (DataRow flowerRow in flowerNeedleSet.Tables["FlowerNeedle"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(flowerRow["gpl_t_code"]))
                        {
                            string gplTCode = flowerRow["gpl_t_code"].ToString();
                            decimal flowerRate = 0M;
                            decimal flowerRunNeedle = 0M;
                            decimal flowerBadpoint = 0M;
                            if (!IsObjectNullOrEmpty(flowerRow["gbp_n_runNeedle"]))
                            {
                                flowerRunNeedle = decimal.Parse(flowerRow["gbp_n_runNeedle"].ToString());
                            }
                            DataRow[] flowerBadpointRows = flowerBadpointSet.Tables["FlowerBadpoint"].Select("gpl_t_code = '" + gplTCode + "'");
                            if ((flowerBadpointRows.Length > 0) && !IsObjectNullOrEmpty(flowerBadpointRows[0]["TotalBadpoint"]))
                            {
                                flowerBadpoint = decimal.Parse(flowerBadpointRows[0]["TotalBadpoint"].ToString());
                            }
                            if (flowerRunNeedle > 0M)
                            {
                                flowerRate = decimal.Round(new decimal(10000) * flowerBadpoint / flowerRunNeedle, 2);
                            }
                            // A product enters the ranking only with more than 100,000
                            // run needles. One with 80,000 needles is left out even though its
                            // rate was computed.
                            if (flowerRunNeedle > new decimal(100000))
                            {
                                DataRow flowerRateRow = flowerRateSet.Tables["flowerNeedleBadpoint"].NewRow();
                                flowerRateRow["FlowerName"] = gplTCode;
                                flowerRateRow["FlowerNeedleBadpoint"] = flowerRate;
                                flowerRateSet.Tables["flowerNeedleBadpoint"].Rows.Add(flowerRateRow);
                            }
                        }
                    }
                    // Picks the ten highest product rates in ascending order, with the same clamp
                    // when fewer than ten products qualify.
                    DataRow[] flowerRates = flowerRateSet.Tables["flowerNeedleBadpoint"].Select("", "FlowerNeedleBadpoint");
                    startIndex = flowerRates.Length - 10;
                    if (startIndex < 0)
                    {
                        startIndex = 0;
                    }
                    for (int flowerRateIndex = startIndex; flowerRateIndex < flowerRates.Length; flowerRateIndex++)
                    {
                        DataRow flowerRateItemRow = this.ds_Report.item_value_show_25.Newitem_value_show_25Row();
                        flowerRateItemRow["ItemName"] = flowerRates[flowerRateIndex]["FlowerName"];
                        flowerRateItemRow["ItemValue"] = flowerRates[flowerRateIndex]["FlowerNeedleBadpoint"];
                        this.ds_Report.item_value_show_25.Rows.Add(flowerRateItemRow);
                    }
                    // The group defect-rate chart is built only for "LC". For other factories
                    // item_value_show_26 stays empty after the Clear above.
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        DataSet groupRateSet = new DataSet();
                        System.Data.DataTable groupRateTable = groupRateSet.Tables.Add("groupNeedleBadpoint");
                        groupRateTable.Columns.Add(new DataColumn("GroupName", typeof(string)));
                        groupRateTable.Columns.Add(new DataColumn("GroupNeedleBadpoint", typeof(decimal)));
                        DataSet groupRunNeedleSet = this.GetDataSetFromDB("select gbp_t_group,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sMachineCondition + " group by gbp_t_group", "GroupNeedle");
                        // Rewrites the machine filter for gh_qzl_questiondetail. This reuses
                        // sBarcodeMachineCondition, which no later code reads with its earlier
                        // value.
                        sBarcodeMachineCondition = sMachineCondition.Replace("gul_a_id", "gh_qzl_questiondetail.gul_a_id");
                        cmdText = string.Empty;
                        // Group defects sum badpoint columns 01 to 26 and 34 from
                        // gh_badpoint_record_1, each NULL counted as 0. The class person is mapped
                        // to a group through gh_emp_info rows with gsi_a_id 4, using gei_t_temp1
                        // under the alias gbp_t_group. People with no matching employee fall into
                        // a NULL group that no produce group matches.
                        cmdText = "select gh_emp_info.gei_t_temp1 as gbp_t_group,sum(isnull(gbr_n_badpoint_01,0)+isnull(gbr_n_badpoint_02,0)+isnull(gbr_n_badpoint_03,0)+isnull(gbr_n_badpoint_04,0)+isnull(gbr_n_badpoint_05,0)+isnull(gbr_n_badpoint_06,0)+isnull(gbr_n_badpoint_07,0)+isnull(gbr_n_badpoint_08,0)+isnull(gbr_n_badpoint_09,0)+isnull(gbr_n_badpoint_10,0)+isnull(gbr_n_badpoint_11,0)+isnull(gbr_n_badpoint_12,0)+isnull(gbr_n_badpoint_13,0)+isnull(gbr_n_badpoint_14,0)+isnull(gbr_n_badpoint_15,0)+isnull(gbr_n_badpoint_16,0)+isnull(gbr_n_badpoint_17,0)+isnull(gbr_n_badpoint_18,0)+isnull(gbr_n_badpoint_19,0)+isnull(gbr_n_badpoint_20,0)+isnull(gbr_n_badpoint_21,0)+isnull(gbr_n_badpoint_22,0)+isnull(gbr_n_badpoint_23,0)+isnull(gbr_n_badpoint_24,0)+isnull(gbr_n_badpoint_25,0)+isnull(gbr_n_badpoint_26,0)+isnull(gbr_n_badpoint_34,0)) as TotalBadpoint from gh_qzl_questiondetail left outer join gh_badpoint_record_1 on gh_badpoint_record_1.goi_a_id = gh_qzl_questiondetail.goi_a_id and gh_badpoint_record_1.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and gh_badpoint_record_1.gob_n_fan = gh_qzl_questiondetail.gqqd_t_fan left outer join gh_emp_info on gh_emp_info.gei_t_name = gh_badpoint_record_1.gbr_t_classPeople and gh_emp_info.gsi_a_id = 4 where gqqd_d_produce >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gqqd_d_produce <= '" + dtpEnd.AddDays(0.0).ToString("yyyy-MM-dd") + "' " + sBarcodeMachineCondition + " group by gh_emp_info.gei_t_temp1";
                        DataSet groupBadpointSet = this.GetDataSetFromDB(cmdText, "GroupBadpoint");
                        // Each named produce group gets rate = 10000 × group defects / group run
                        // needles, or 0 with no needles. The ten highest are then kept in
                        // ascending order, as for machines.
                        foreach (DataRow groupRunRow in groupRunNeedleSet.Tables["GroupNeedle"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(groupRunRow["gbp_t_group"]))
                            {
                                string gbpTGroup = groupRunRow["gbp_t_group"].ToString();
                                decimal groupRate = 0M;
                                decimal groupRunNeedle = 0M;
                                decimal groupBadpoint = 0M;
                                if (!IsObjectNullOrEmpty(groupRunRow["gbp_n_runNeedle"]))
                                {
                                    groupRunNeedle = decimal.Parse(groupRunRow["gbp_n_runNeedle"].ToString());
                                }
                                DataRow[] groupBadpointRows = groupBadpointSet.Tables["GroupBadpoint"].Select("gbp_t_group = '" + gbpTGroup + "'");
                                if ((groupBadpointRows.Length > 0) && !IsObjectNullOrEmpty(groupBadpointRows[0]["TotalBadpoint"]))
                                {
                                    groupBadpoint = decimal.Parse(groupBadpointRows[0]["TotalBadpoint"].ToString());
                                }
                                if (groupRunNeedle > 0M)
                                {
                                    groupRate = decimal.Round(new decimal(10000) * groupBadpoint / groupRunNeedle, 2);
                                }
                                DataRow groupRateRow = groupRateSet.Tables["groupNeedleBadpoint"].NewRow();
                                groupRateRow["GroupName"] = gbpTGroup;
                                groupRateRow["GroupNeedleBadpoint"] = groupRate;
                                groupRateSet.Tables["groupNeedleBadpoint"].Rows.Add(groupRateRow);
                            }
                        }
                        DataRow[] groupRates = groupRateSet.Tables["groupNeedleBadpoint"].Select("", "GroupNeedleBadpoint");
                        startIndex = groupRates.Length - 10;
                        if (startIndex < 0)
                        {
                            startIndex = 0;
                        }
                        for (int groupRateIndex = startIndex; groupRateIndex < groupRates.Length; groupRateIndex++)
                        {
                            DataRow groupRateItemRow = this.ds_Report.item_value_show_26.Newitem_value_show_26Row();
                            groupRateItemRow["ItemName"] = groupRates[groupRateIndex]["GroupName"];
                            groupRateItemRow["ItemValue"] = groupRates[groupRateIndex]["GroupNeedleBadpoint"];
                            this.ds_Report.item_value_show_26.Rows.Add(groupRateItemRow);
                        }
                    }
                    // Monthly '机台检修' minutes over the two-year window for the chosen machines.
                    DataSet repairMonthSet = this.GetDataSetFromDB("select factory_calendar_month,sum(gbit_n_costMinute) as gbit_n_costMinute from gh_barcode_ineffective_time left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_barcode_ineffective_time.gbit_d_date where gbit_t_workName = '机台检修' and gbit_d_date >= '" + lastYearStartTime + "' and gbit_d_date <= '" + lastYearEndTime + "' " + sMachineCondition + " group by factory_calendar_month", "MachineRepairMonthHour");
                    for (int month = 1; month <= 12; month++)
                    {
                        string monthName = month.ToString();
                        if (monthName.Length == 1)
                        {
                            monthName = "0" + monthName;
                        }
                        monthName = monthName + "月";
                        DataRow[] thisYearRows = repairMonthSet.Tables["MachineRepairMonthHour"].Select("factory_calendar_month = '" + dtpEnd.Year + "年" + monthName + "'");
                        DataRow[] lastYearRows = repairMonthSet.Tables["MachineRepairMonthHour"].Select("factory_calendar_month = '" + (dtpEnd.Year - 1) + "年" + monthName + "'");
                        decimal thisYearMinutes = 0M;
                        if ((thisYearRows.Length > 0) && !IsObjectNullOrEmpty(thisYearRows[0]["gbit_n_costMinute"]))
                        {
                            thisYearMinutes = decimal.Parse(thisYearRows[0]["gbit_n_costMinute"].ToString());
                        }
                        decimal lastYearMinutes = 0M;
                        if ((lastYearRows.Length > 0) && !IsObjectNullOrEmpty(lastYearRows[0]["gbit_n_costMinute"]))
                        {
                            lastYearMinutes = decimal.Parse(lastYearRows[0]["gbit_n_costMinute"].ToString());
                        }
                        // Minutes become hours rounded to two places, so 135 minutes show as 2.25.
                        // The earlier year goes in ItemValue_1.
                        thisYearMinutes = decimal.Round(thisYearMinutes / new decimal(60), 2);
                        lastYearMinutes = decimal.Round(lastYearMinutes / new decimal(60), 2);
                        DataRow monthRow = this.ds_Report.item_value_show_27.Newitem_value_show_27Row();
                        monthRow["ItemName"] = monthName;
                        monthRow["ItemValue_1"] = lastYearMinutes;
                        monthRow["ItemValue_2"] = thisYearMinutes;
                        this.ds_Report.item_value_show_27.Rows.Add(monthRow);
                    }
                    // Qualified as gh_barcode_ineffective_time.gul_a_id because the join to
                    // gh_unit_list brings a second gul_a_id column.
                    string sRepairMachineCondition = sMachineCondition.Replace("gul_a_id", "gh_barcode_ineffective_time.gul_a_id");
                    // Ten machines with the most repair minutes in the range, added smallest first
                    // and shown in hours.
                    DataSet repairTopSet = this.GetDataSetFromDB("select top 10 gul_t_name,sum(gbit_n_costMinute) as gbit_n_costMinute from gh_barcode_ineffective_time left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_ineffective_time.gul_a_id where gbit_t_workName = '机台检修' and gbit_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' " + sRepairMachineCondition + " group by gul_t_name order by sum(gbit_n_costMinute) desc", "MachineRepairTop");
                    for (int repairIndex = repairTopSet.Tables["MachineRepairTop"].Rows.Count - 1; repairIndex >= 0; repairIndex--)
                    {
                        DataRow repairRow = repairTopSet.Tables["MachineRepairTop"].Rows[repairIndex];
                        decimal repairHour = 0M;
                        if (!IsObjectNullOrEmpty(repairRow["gbit_n_costMinute"]))
                        {
                            repairHour = decimal.Round(decimal.Parse(repairRow["gbit_n_costMinute"].ToString()) / new decimal(60), 2);
                        }
                        DataRow repairItemRow = this.ds_Report.item_value_show_28.Newitem_value_show_28Row();
                        repairItemRow["ItemName"] = repairRow["gul_t_name"];
                        repairItemRow["ItemValue"] = repairHour;
                        this.ds_Report.item_value_show_28.Rows.Add(repairItemRow);
                    }
                }
            }
            else if (this.xtraTabPage2 == this.xtraTabControl1.SelectedTabPage)
            {
                // Design order tab. The generated adapter takes the range as nullable dates and
                // fills gh_order_design_query directly, with no further processing.
                this.gh_order_design_queryTableAdapter.Fill(this.ds_Report.gh_order_design_query, new DateTime?(dtpStart), new DateTime?(dtpEnd));
            }
            else if (this.xtraTabPage3 == this.xtraTabControl1.SelectedTabPage)
            {
                // Sample needle tab. Per-maker rows come from the adapter, and the two queries
                // below add design and order splits to each row.
                this.sample_make_needle_queryTableAdapter.Fill(this.ds_Report.sample_make_needle_query, new DateTime?(dtpStart), new DateTime?(dtpEnd));
                // Per maker, sums the A, B and C card needles of samples that have a designer,
                // made in the range, not of type '图样报价', and with B card needles above 0. It skips
                // codes containing '-' unless gsl_i_specialNeedle_state is 1. The two 0.000
                // columns are returned but not read here.
                DataSet designNeedleSet = this.GetDataSetFromDB("SELECT   gsl_t_maker, SUM(gsl_n_needlePiece) AS gsl_n_needlePiece, SUM(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) AS gsl_n_BCard_needleNum, SUM(gsl_n_checkNeedleNum) AS gsl_n_checkNeedleNum,0.000 as BCardNeedleNumDisign,0.000 as BCardNeedleNumCustomer FROM gh_sample_list WHERE isnull(gsl_t_designer,'') <> '' and  (gsl_d_makeDate >= '" + dtpStart.ToString("yyyy-MM-dd") + "') AND (gsl_d_makeDate <= '" + dtpEnd.ToString("yyyy-MM-dd") + "') AND (gsl_t_sampleType <> '图样报价') AND ((gsl_t_code NOT LIKE '%-%') or gsl_i_specialNeedle_state = 1) AND (gsl_n_BCard_needleNum > 0) GROUP BY gsl_t_maker", "NeedleNumDisign");
                // Finds each six-character product prefix's first order date and keeps prefixes
                // first ordered in the range. Each is joined to samples whose code is any single
                // character followed by characters 2 to 6 of the prefix; '_' is the LIKE
                // one-character wildcard. Only samples made from a fixed start date in the query
                // are kept. The customer is taken from the earliest order for that prefix.
                DataSet orderNeedleSet = this.GetDataSetFromDB("SELECT   A.goi_da_order_first, A.gpl_t_code, ISNULL(gh_sample_list.gsl_n_BCard_needleNum, 0) + ISNULL(gh_sample_list.gsl_n_ACard_needleNum, 0) + ISNULL(gh_sample_list.gsl_n_CCard_needleNum, 0) AS gsl_n_BCard_needleNum, gh_sample_list.gsl_d_makeDate,gh_sample_list.gsl_t_maker, (select top 1 gcl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where SUBSTRING(gh_order_detail.gpl_t_code,1,6) = A.gpl_t_code order by goi_da_order) as gcl_t_code,gh_sample_list.gsl_t_designer FROM      (SELECT   SUBSTRING(gh_order_detail.gpl_t_code,1,6) as gpl_t_code, MIN(gh_order_info.goi_da_order) AS goi_da_order_first   FROM      gh_order_info LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id GROUP BY SUBSTRING(gh_order_detail.gpl_t_code,1,6)) AS A LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code like '_' + SUBSTRING(A.gpl_t_code, 2, 5) WHERE   (A.goi_da_order_first >= '" + dtpStart.ToString("yyyy-MM-dd") + "') AND (A.goi_da_order_first <= '" + dtpEnd.ToString("yyyy-MM-dd") + "')  AND (gh_sample_list.gsl_d_makeDate >= '2016-4-26') ORDER BY A.goi_da_order_first", "OrderNeedle");
                ArrayList codeList = new ArrayList();
                // Walks backwards so RemoveAt never shifts a row not yet visited. The first time a
                // code is met, meaning its last row in query order, it is kept; earlier rows with
                // the same code are removed. A prefix that matched several samples therefore keeps
                // only one sample's needles.
                for (int orderIndex = orderNeedleSet.Tables["OrderNeedle"].Rows.Count - 1; orderIndex > -1; orderIndex--)
                {
                    DataRow orderNeedleRow = orderNeedleSet.Tables["OrderNeedle"].Rows[orderIndex];
                    if (!IsObjectNullOrEmpty(orderNeedleRow["gpl_t_code"]))
                    {
                        if (codeList.Contains(orderNeedleRow["gpl_t_code"].ToString()))
                        {
                            orderNeedleSet.Tables["OrderNeedle"].Rows.RemoveAt(orderIndex);
                        }
                        else
                        {
                            codeList.Add(orderNeedleRow["gpl_t_code"].ToString());
                        }
                    }
                }
                // Second pass, also backwards. A row is dropped when its code contains '-' and its
                // first six characters appear in codeList, which holds every code kept by the
                // first pass. Codes of six characters or fewer have no longer prefix and are kept.
                for (int orderIndex = orderNeedleSet.Tables["OrderNeedle"].Rows.Count - 1; orderIndex > -1; orderIndex--)
                {
                    string productCode = string.Empty;
                    if (!IsObjectNullOrEmpty(orderNeedleSet.Tables["OrderNeedle"].Rows[orderIndex]["gpl_t_code"]))
                    {
                        productCode = orderNeedleSet.Tables["OrderNeedle"].Rows[orderIndex]["gpl_t_code"].ToString();
                    }
                    if (productCode.Contains("-") && productCode.Length > 6 && codeList.Contains(productCode.Substring(0, 6)))
                    {
                        orderNeedleSet.Tables["OrderNeedle"].Rows.RemoveAt(orderIndex);
                    }
                }
                // For each maker row, design needles come from designNeedleSet by maker name.
                // Customer needles are the maker's total minus design: 10,000 total with 4,000
                // design leaves 6,000. A maker with no designer samples gets 0 design, and the
                // whole total counts as customer.
                foreach (DataRow makerRow in this.ds_Report.sample_make_needle_query.Rows)
                {
                    string gslTMaker = string.Empty;
                    decimal makerNeedle = 0M;
                    if (!IsObjectNullOrEmpty(makerRow["gsl_t_maker"]))
                    {
                        gslTMaker = makerRow["gsl_t_maker"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(makerRow["gsl_n_BCard_needleNum"]))
                    {
                        makerNeedle = decimal.Parse(makerRow["gsl_n_BCard_needleNum"].ToString());
                    }
                    DataRow[] designRows = designNeedleSet.Tables["NeedleNumDisign"].Select("gsl_t_maker = '" + gslTMaker + "'");
                    decimal designNeedle = 0M;
                    if ((designRows.Length > 0) && !IsObjectNullOrEmpty(designRows[0]["gsl_n_BCard_needleNum"]))
                    {
                        designNeedle = decimal.Parse(designRows[0]["gsl_n_BCard_needleNum"].ToString());
                    }
                    makerRow["BCardNeedleNumDisign"] = designNeedle;
                    makerRow["BCardNeedleNumCustomer"] = makerNeedle - designNeedle;
                    DataRow[] orderRows = orderNeedleSet.Tables["OrderNeedle"].Select("gsl_t_maker = '" + gslTMaker + "'");
                    decimal designOrderNeedle = 0M;
                    decimal customerOrderNeedle = 0M;
                    // Splits the maker's order needles by whether the matched sample had a
                    // designer. IsObjectNullOrEmpty is applied to the extracted string, so a blank
                    // designer counts as customer.
                    foreach (DataRow orderRow in orderRows)
                    {
                        string gslTDesigner = string.Empty;
                        decimal orderNeedle = 0M;
                        if (!IsObjectNullOrEmpty(orderRow["gsl_t_designer"]))
                        {
                            gslTDesigner = orderRow["gsl_t_designer"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(orderRow["gsl_n_BCard_needleNum"]))
                        {
                            orderNeedle = decimal.Parse(orderRow["gsl_n_BCard_needleNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(gslTDesigner))
                        {
                            designOrderNeedle += orderNeedle;
                        }
                        else
                        {
                            customerOrderNeedle += orderNeedle;
                        }
                    }
                    makerRow["BCardOrderNeedleNumDisign"] = designOrderNeedle;
                    makerRow["BCardOrderNeedleNumCustomer"] = customerOrderNeedle;
                    // Both rates are plain fractions, not percentages: 1,000 design order needles
                    // over 4,000 design needles give 0.25. A rate is left unset when its divisor
                    // is 0 or negative.
                    if (designNeedle > 0M)
                    {
                        makerRow["OrderNeedleRateDisign"] = designOrderNeedle / designNeedle;
                    }
                    if ((makerNeedle - designNeedle) > 0M)
                    {
                        makerRow["OrderNeedleRateCustomer"] = customerOrderNeedle / (makerNeedle - designNeedle);
                    }
                }
            }
            else if (this.xtraTabPage4 == this.xtraTabControl1.SelectedTabPage)
            {
                // The sample-produce tab is handled by the child form oFrmPartSampleProduce, which
                // receives the same start and end dates.
                this.oFrmPartSampleProduce.FreshDate(dtpStart, dtpEnd);
            }
            else if (this.xtraTabPage6 == this.xtraTabControl1.SelectedTabPage)
            {
                // The adapter fills one row per machine in factory_produce_needle, and those rows
                // drive the loop below. Each row's shift columns are overwritten on every refresh.
                this.factory_produce_needleTableAdapter.Fill(this.ds_Report.factory_produce_needle);
                // Combines produced needles with ineffective needles under the same column names,
                // so both count as run needles for a shift. An ineffective row's group is the
                // gei_t_temp1 of the employee (gsi_a_id 4) named as its update person, and is NULL
                // when none matches.
                DataSet produceNeedleSet = this.GetDataSetFromDB("select gul_a_id,gbp_t_group,gbp_n_runNeedle from gh_barcode_produce where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' union all select gul_a_id,(select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gsi_a_id = 4 and gh_emp_info.gei_t_name = gh_barcode_ineffective_time.gbit_t_updatePeople) as gbp_t_group,gbit_n_ineffectiveNeedle as gbp_n_runNeedle from gh_barcode_ineffective_time where gbit_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'", "ProduceNeedle");
                // One row per produce record with its class, piece rate and defect counts.
                // MachinePeopleBadpoint adds columns 01 to 07, 09 to 15, 28 and 29 and subtracts
                // 27. MachineLeaderBadpoint adds 16 to 21 and subtracts 35. Column 30 is the
                // big-defect count. The join also needs the record's class person to equal the
                // producer.
                DataSet produceBadpointSet = this.GetDataSetFromDB("select gul_a_id,gbp_t_group as gbr_t_class, gbp_n_pieceRate as producePieceRate,ISNULL(gh_badpoint_record_1.gbr_n_badpoint_01, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_02, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_03, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_04, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_05, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_06, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_07, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_09, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_10, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_11, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_12, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_13, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_14, 0) + ISNULL(gh_badpoint_record_1.gbr_n_badpoint_15, 0) + isnull(gbr_n_badpoint_28,0)+isnull(gbr_n_badpoint_29,0) - isnull(gbr_n_badpoint_27,0) AS MachinePeopleBadpoint,isnull(gbr_n_badpoint_16,0) + isnull(gbr_n_badpoint_17,0) + isnull(gbr_n_badpoint_18,0) + isnull(gbr_n_badpoint_19,0) + isnull(gbr_n_badpoint_20,0) + isnull(gbr_n_badpoint_21,0) - isnull(gbr_n_badpoint_35,0) AS MachineLeaderBadpoint,isnull(gbr_n_badpoint_27,0) as MachineLeaderConfirmBadpoint,isnull(gbr_n_badpoint_30,0) as BigBadpoint from gh_barcode_produce LEFT OUTER JOIN gh_badpoint_record_1 ON gh_badpoint_record_1.goi_a_id = gh_barcode_produce.goi_a_id AND  gh_badpoint_record_1.gpl_a_id = gh_barcode_produce.gpl_a_id AND gh_badpoint_record_1.gob_n_fan = gh_barcode_produce.gob_n_fan AND gh_badpoint_record_1.gbr_t_classPeople = gh_barcode_produce.gbp_t_producePeople where gbp_d_date >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'", "ProduceBadpoint");
                foreach (DataRow machineRow in this.ds_Report.factory_produce_needle.Rows)
                {
                    int machineId = -1;
                    decimal runNeedleA = 0M;
                    decimal runNeedleB = 0M;
                    decimal runNeedleC = 0M;
                    decimal runNeedleTotal = 0M;
                    decimal badPointA = 0M;
                    decimal leaderBadPointA = 0M;
                    decimal badPointB = 0M;
                    decimal badPointC = 0M;
                    decimal badPointTotal = 0M;
                    decimal leaderBadPointB = 0M;
                    decimal leaderBadPointC = 0M;
                    decimal leaderBadPointTotal = 0M;
                    decimal bigBadPointA = 0M;
                    decimal bigBadPointB = 0M;
                    decimal bigBadPointC = 0M;
                    decimal bigBadPointTotal = 0M;
                    // A machine row with no id uses −1, so its Select finds only rows whose
                    // gul_a_id is −1.
                    if (!IsObjectNullOrEmpty(machineRow["gul_a_id"]))
                    {
                        machineId = int.Parse(machineRow["gul_a_id"].ToString());
                    }
                    DataRow[] needleRows = produceNeedleSet.Tables["ProduceNeedle"].Select("gul_a_id = " + machineId.ToString());
                    foreach (DataRow needleRow in needleRows)
                    {
                        string gbpTGroup = string.Empty;
                        decimal runNeedle = 0M;
                        if (!IsObjectNullOrEmpty(needleRow["gbp_t_group"]))
                        {
                            gbpTGroup = needleRow["gbp_t_group"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(needleRow["gbp_n_runNeedle"]))
                        {
                            runNeedle = decimal.Parse(needleRow["gbp_n_runNeedle"].ToString());
                        }
                        // The shift is taken from the group text by Contains, with "A" tested
                        // first, so "AB" counts under A. A group containing none of A, B or C is
                        // left out of both the shift and the machine totals.
                        if (gbpTGroup.Contains("A"))
                        {
                            runNeedleA += runNeedle;
                            runNeedleTotal += runNeedle;
                        }
                        else if (gbpTGroup.Contains("B"))
                        {
                            runNeedleB += runNeedle;
                            runNeedleTotal += runNeedle;
                        }
                        else if (gbpTGroup.Contains("C"))
                        {
                            runNeedleC += runNeedle;
                            runNeedleTotal += runNeedle;
                        }
                    }
                    DataRow[] badpointRows = produceBadpointSet.Tables["ProduceBadpoint"].Select("gul_a_id = " + machineId.ToString());
                    foreach (DataRow badpointRow in badpointRows)
                    {
                        string gbrTClass = string.Empty;
                        decimal peopleBadpoint = 0M;
                        decimal leaderBadpoint = 0M;
                        decimal bigBadpoint = 0M;
                        decimal pieceRate = 0M;
                        if (!IsObjectNullOrEmpty(badpointRow["gbr_t_class"]))
                        {
                            gbrTClass = badpointRow["gbr_t_class"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(badpointRow["MachinePeopleBadpoint"]))
                        {
                            peopleBadpoint = decimal.Parse(badpointRow["MachinePeopleBadpoint"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(badpointRow["MachineLeaderBadpoint"]))
                        {
                            leaderBadpoint = decimal.Parse(badpointRow["MachineLeaderBadpoint"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(badpointRow["BigBadpoint"]))
                        {
                            bigBadpoint = decimal.Parse(badpointRow["BigBadpoint"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(badpointRow["producePieceRate"]))
                        {
                            pieceRate = decimal.Parse(badpointRow["producePieceRate"].ToString());
                        }
                        // Each defect count is truncated to an int before it is weighted by the
                        // piece rate: 7.6 people defects at rate 0.5 add 7 × 0.5 = 3.5. Casting a
                        // decimal outside the Int32 range to int throws OverflowException.
                        if (gbrTClass.Contains("A"))
                        {
                            badPointA += ((int)peopleBadpoint) * pieceRate;
                            badPointTotal += ((int)peopleBadpoint) * pieceRate;
                            leaderBadPointA += ((int)leaderBadpoint) * pieceRate;
                            leaderBadPointTotal += ((int)leaderBadpoint) * pieceRate;
                            bigBadPointA += ((int)bigBadpoint) * pieceRate;
                            bigBadPointTotal += ((int)bigBadpoint) * pieceRate;
                        }
                        else if (gbrTClass.Contains("B"))
                        {
                            badPointB += ((int)peopleBadpoint) * pieceRate;
                            badPointTotal += ((int)peopleBadpoint) * pieceRate;
                            leaderBadPointB += ((int)leaderBadpoint) * pieceRate;
                            leaderBadPointTotal += ((int)leaderBadpoint) * pieceRate;
                            bigBadPointB += ((int)bigBadpoint) * pieceRate;
                            bigBadPointTotal += ((int)bigBadpoint) * pieceRate;
                        }
                        else if (gbrTClass.Contains("C"))
                        {
                            badPointC += ((int)peopleBadpoint) * pieceRate;
                            badPointTotal += ((int)peopleBadpoint) * pieceRate;
                            leaderBadPointC += ((int)leaderBadpoint) * pieceRate;
                            leaderBadPointTotal += ((int)leaderBadpoint) * pieceRate;
                            bigBadPointC += ((int)bigBadpoint) * pieceRate;
                            bigBadPointTotal += ((int)bigBadpoint) * pieceRate;
                        }
                    }
                    // Leader defects are folded into each shift's defect figure after the loop.
                    // badPointTotal takes the leader defects of all shifts in the same way.
                    badPointA += leaderBadPointA;
                    badPointB += leaderBadPointB;
                    badPointC += leaderBadPointC;
                    badPointTotal += leaderBadPointTotal;
                    // Every stored figure is cast to int, which truncates toward zero: 1234.9 is
                    // stored as 1234.
                    machineRow["RunNeedle_A"] = (int)runNeedleA;
                    machineRow["RunNeedle_B"] = (int)runNeedleB;
                    machineRow["RunNeedle_C"] = (int)runNeedleC;
                    machineRow["RunNeedle_Total"] = (int)runNeedleTotal;
                    machineRow["BadPoint_A"] = (int)badPointA;
                    machineRow["BadPoint_B"] = (int)badPointB;
                    machineRow["BadPoint_C"] = (int)badPointC;
                    machineRow["BadPoint_Total"] = (int)badPointTotal;
                    machineRow["BigBadPoint_A"] = (int)bigBadPointA;
                    machineRow["BigBadPoint_B"] = (int)bigBadPointB;
                    machineRow["BigBadpoint_C"] = (int)bigBadPointC;
                    machineRow["BigBadPoint_Total"] = (int)bigBadPointTotal;
                    // Stores needles per defect, truncated. 500,000 needles over 40 defects give
                    // 12,500. A shift with no defects leaves the column unset rather than dividing
                    // by zero.
                    if (badPointA > 0M)
                    {
                        machineRow["BadPointNeedle_A"] = (int)(runNeedleA / badPointA);
                    }
                    if (badPointB > 0M)
                    {
                        machineRow["BadPointNeedle_B"] = (int)(runNeedleB / badPointB);
                    }
                    if (badPointC > 0M)
                    {
                        machineRow["BadPointNeedle_C"] = (int)(runNeedleC / badPointC);
                    }
                    if (badPointTotal > 0M)
                    {
                        machineRow["BadPointNeedle_Total"] = (int)(runNeedleTotal / badPointTotal);
                    }
                }
            }
            else if (this.xtraTabPage12 == this.xtraTabControl1.SelectedTabPage)
            {
                // Material stock tab. After the Fill-then-Clear, rows come only from the
                // MaterialInventoryByDate procedure, called with the start and end dates as
                // yyyy-MM-dd text.
                this.material_inventory_in_outTableAdapter.Fill(this.ds_Report.material_inventory_in_out);
                this.ds_Report.material_inventory_in_out.Clear();
                DataSet materialInventorySet = this.GetDataSetFromDB("exec MaterialInventoryByDate '" + dtpStart.ToString("yyyy-MM-dd").ToString() + "','" + dtpEnd.ToString("yyyy-MM-dd").ToString() + "'", "MaterialInventory");
                foreach (DataRow inventoryRow in materialInventorySet.Tables["MaterialInventory"].Rows)
                {
                    decimal startStock = 0M;
                    decimal incomeNum = 0M;
                    decimal outcomeNum = 0M;
                    decimal endStock = 0M;
                    if (!IsObjectNullOrEmpty(inventoryRow["startTimeInStock"]))
                    {
                        startStock = decimal.Parse(inventoryRow["startTimeInStock"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryRow["incomenum"]))
                    {
                        incomeNum = decimal.Parse(inventoryRow["incomenum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryRow["outcomenum"]))
                    {
                        outcomeNum = decimal.Parse(inventoryRow["outcomenum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryRow["endTimeInStock"]))
                    {
                        endStock = decimal.Parse(inventoryRow["endTimeInStock"].ToString());
                    }
                    // Skips a material when opening stock, income, outcome and closing stock are
                    // all zero. Any single non-zero value keeps the row.
                    if (((startStock != new decimal(0)) || (incomeNum != new decimal(0))) || ((outcomeNum != new decimal(0)) || (endStock != new decimal(0))))
                    {
                        DataRow inOutRow = this.ds_Report.material_inventory_in_out.Newmaterial_inventory_in_outRow();
                        inOutRow["gmc_a_id"] = inventoryRow["gmc_a_id"];
                        inOutRow["gmc_t_type"] = inventoryRow["gmc_t_type"];
                        inOutRow["gmc_t_code"] = inventoryRow["gmc_t_code"];
                        inOutRow["gmc_t_name"] = inventoryRow["gmc_t_name"];
                        inOutRow["gmc_t_colorNo"] = inventoryRow["gmc_t_colorNo"];
                        inOutRow["gmc_t_texture"] = inventoryRow["gmc_t_texture"];
                        inOutRow["gmc_t_spec"] = inventoryRow["gmc_t_spec"];
                        inOutRow["gmc_t_color"] = inventoryRow["gmc_t_color"];
                        inOutRow["gmc_t_unit"] = inventoryRow["gmc_t_unit"];
                        // Opening and closing stock are always written. Income and outcome are
                        // written only when positive, so a zero or negative movement shows as an
                        // empty cell.
                        inOutRow["startTimeInStock"] = startStock;
                        if (incomeNum > new decimal(0))
                        {
                            inOutRow["incomenum"] = incomeNum;
                        }
                        if (outcomeNum > new decimal(0))
                        {
                            inOutRow["outcomenum"] = outcomeNum;
                        }
                        inOutRow["endTimeInStock"] = endStock;
                        this.ds_Report.material_inventory_in_out.Rows.Add(inOutRow);
                    }
                }
            }
            else if (this.xtraTabPage14 == this.xtraTabControl1.SelectedTabPage)
            {
                // Sets each outcome detail's stored gmc_t_type to the type name looked up through
                // gh_material_catalogue and gh_material_type, wherever the two differ. The queries
                // below group details by that stored text, so it must match
                // finance_material_inout's gmt_t_name. A row whose lookup is NULL is left alone,
                // because "<>" with NULL is never true.
                string cmdText = string.Format("update gh_material_outcomedetail set gmc_t_type = " +
                    "(select gmt_t_name from gh_material_catalogue left outer join gh_material_type on " +
                    "gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type where gh_material_catalogue.gmc_a_id = " +
                    "gh_material_outcomedetail.gmc_a_id) where gmc_t_type <> (select gmt_t_name from gh_material_catalogue " +
                    "left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type where " +
                    "gh_material_catalogue.gmc_a_id = gh_material_outcomedetail.gmc_a_id)");
                ExecuteUpdate(cmdText);

                // The same sync for income details. Both updates must run before the queries below
                // read gmc_t_type.
                cmdText = string.Format("update gh_material_incomedetail set gmc_t_type = (select gmt_t_name from " +
                    "gh_material_catalogue left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type " +
                    "where gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id) where gmc_t_type <> " +
                    "(select gmt_t_name from gh_material_catalogue left outer join gh_material_type on gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type " +
                    "where gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id)");
                ExecuteUpdate(cmdText);
                // The adapter fills one row per material type, and the loop below completes each
                // row by matching gmt_t_name to gmc_t_type.
                this.finance_material_inoutTableAdapter.Fill(this.ds_Report.finance_material_inout);
                // Opening income: quantity and value received before the start date, per type.
                // Income value is quantity times the stock detail price. Materials whose name
                // contains '珠片' are excluded here and in every query below.
                DataSet lastStockSet = this.GetDataSetFromDB("select gh_material_incomedetail.gmc_t_type,sum(gh_material_incomedetail.gmid_d_num) as incomenum,sum(gh_stock_detail.gsd_d_price * gh_material_incomedetail.gmid_d_num) as incomemoney from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gh_material_incomedetail.gmc_t_name not like '%珠片%' and gh_material_income.gmi_da_income < '" + dtpStart.ToString("yyyy-MM-dd") + "' group by gh_material_incomedetail.gmc_t_type", "LastStock");
                // Income in the range is split by gsi_i_change_state: 0 or NULL counts here as
                // plain income, and any other state goes to the dye income query on the next line.
                DataSet incomeSet = this.GetDataSetFromDB("select gh_material_incomedetail.gmc_t_type,sum(gh_material_incomedetail.gmid_d_num) as incomenum,sum(gh_stock_detail.gsd_d_price * gh_material_incomedetail.gmid_d_num) as incomemoney from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gh_material_incomedetail.gmc_t_name not like '%珠片%' and gh_material_income.gmi_da_income >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_material_income.gmi_da_income <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and isnull(gh_stock_input.gsi_i_change_state,0) = 0 group by gh_material_incomedetail.gmc_t_type", "Income");
                DataSet dyeIncomeSet = this.GetDataSetFromDB("select gh_material_incomedetail.gmc_t_type,sum(gh_material_incomedetail.gmid_d_num) as incomenum,sum(gh_stock_detail.gsd_d_price * gh_material_incomedetail.gmid_d_num) as incomemoney from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gh_material_incomedetail.gmc_t_name not like '%珠片%' and gh_material_income.gmi_da_income >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_material_income.gmi_da_income <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and isnull(gh_stock_input.gsi_i_change_state,0) <> 0 group by gh_material_incomedetail.gmc_t_type", "DyeIncome");
                // Opening outcome before the start date. Each outcome line is priced from the
                // first matching income lot found by material, gtm_a_id and lot number. A line
                // with no matching lot has a NULL price; it adds to quantity but not to money,
                // since SUM ignores NULLs.
                DataSet lastStockOutcomeSet = this.GetDataSetFromDB("select A.gmc_t_type,sum(A.gmod_d_num) as outcomenum,sum(A.gmod_d_num * A.gsd_d_price) as outcomemoney from (select gh_material_outcomedetail.gmc_t_type,gh_material_outcomedetail.gmod_d_num,(select top 1 gh_stock_detail.gsd_d_price from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_material_incomedetail.gmc_a_id = gh_material_outcomedetail.gmc_a_id and gh_material_incomedetail.gtm_a_id = gh_material_outcomedetail.gtm_a_id and gh_material_incomedetail.gmid_t_lotNumber = gh_material_outcomedetail.gmod_t_lotNumber) as gsd_d_price from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join gh_dictionary_detail on gh_dictionary_detail.gdd_t_value = gh_material_outcome.gmo_t_department and gdm_a_id = 3 where gh_material_outcomedetail.gmc_t_name not like '%珠片%' and gh_material_outcome.gmo_da_outcome < '" + dtpStart.ToString("yyyy-MM-dd") + "') A group by A.gmc_t_type", "LastStockOutcome");
                // Range outcomes are split by the department's dictionary code (gdm_a_id 3). Codes
                // starting with 20 go to sample outcome, codes starting with 30 to dye outcome,
                // and all others to order outcome. An outcome whose department has no dictionary
                // row gives a NULL code, which fails every LIKE test and lands in none of the
                // three.
                DataSet orderOutcomeSet = this.GetDataSetFromDB("select A.gmc_t_type,sum(A.gmod_d_num) as outcomenum,sum(A.gmod_d_num * A.gsd_d_price) as outcomemoney from (select gh_material_outcomedetail.gmc_t_type,gh_material_outcomedetail.gmod_d_num,(select top 1 gh_stock_detail.gsd_d_price from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_material_incomedetail.gmc_a_id = gh_material_outcomedetail.gmc_a_id and gh_material_incomedetail.gtm_a_id = gh_material_outcomedetail.gtm_a_id and gh_material_incomedetail.gmid_t_lotNumber = gh_material_outcomedetail.gmod_t_lotNumber) as gsd_d_price from gh_material_outcome left outer join  gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join gh_dictionary_detail on gh_dictionary_detail.gdd_t_value = gh_material_outcome.gmo_t_department and gdm_a_id = 3 where gh_material_outcomedetail.gmc_t_name not like '%珠片%' and gh_material_outcome.gmo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and gh_dictionary_detail.gdd_t_code not like '20%' and gh_dictionary_detail.gdd_t_code not like '30%' and gh_dictionary_detail.gdd_t_code not like '20%') A group by A.gmc_t_type", "OrderOutcome");
                DataSet sampleOutcomeSet = this.GetDataSetFromDB("select A.gmc_t_type,sum(A.gmod_d_num) as outcomenum,sum(A.gmod_d_num * A.gsd_d_price) as outcomemoney from (select gh_material_outcomedetail.gmc_t_type,gh_material_outcomedetail.gmod_d_num,(select top 1 gh_stock_detail.gsd_d_price from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_material_incomedetail.gmc_a_id = gh_material_outcomedetail.gmc_a_id and gh_material_incomedetail.gtm_a_id = gh_material_outcomedetail.gtm_a_id and gh_material_incomedetail.gmid_t_lotNumber = gh_material_outcomedetail.gmod_t_lotNumber) as gsd_d_price from gh_material_outcome left outer join  gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join gh_dictionary_detail on gh_dictionary_detail.gdd_t_value = gh_material_outcome.gmo_t_department and gdm_a_id = 3 where gh_material_outcomedetail.gmc_t_name not like '%珠片%' and gh_material_outcome.gmo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and gh_dictionary_detail.gdd_t_code like '20%') A group by A.gmc_t_type", "SampleOutcome");
                DataSet dyeOutcomeSet = this.GetDataSetFromDB("select A.gmc_t_type,sum(A.gmod_d_num) as outcomenum,sum(A.gmod_d_num * A.gsd_d_price) as outcomemoney from (select gh_material_outcomedetail.gmc_t_type,gh_material_outcomedetail.gmod_d_num,(select top 1 gh_stock_detail.gsd_d_price from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_material_incomedetail.gmc_a_id = gh_material_outcomedetail.gmc_a_id and gh_material_incomedetail.gtm_a_id = gh_material_outcomedetail.gtm_a_id and gh_material_incomedetail.gmid_t_lotNumber = gh_material_outcomedetail.gmod_t_lotNumber) as gsd_d_price from gh_material_outcome left outer join  gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id left outer join gh_dictionary_detail on gh_dictionary_detail.gdd_t_value = gh_material_outcome.gmo_t_department and gdm_a_id = 3 where gh_material_outcomedetail.gmc_t_name not like '%珠片%' and gh_material_outcome.gmo_da_outcome >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and gh_dictionary_detail.gdd_t_code like '30%') A group by A.gmc_t_type", "DyeOutcome");
                // Candidate dye lots are stock inputs of '底布' with change state 1, purchased
                // within the 180 days up to the end date. For each lot it reads the quantity sent
                // (gmdd_n_sendNum, matched through gsd_t_changeOther_10) and the quantity received
                // back.
                DataSet dyeStockSet = this.GetDataSetFromDB("select gmc_a_id,gsd_d_num,gsd_t_changeOther_10,(select sum(gmdd_n_sendNum) from gh_material_dye_detail where gh_material_dye_detail.gsd_t_changeOther_10 = gh_stock_detail.gsd_t_changeOther_10) as gmdd_n_sendNum,(select sum(gmid_d_num) from gh_material_incomedetail where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmid_d_num from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_input.gsi_i_change_state = 1 and gh_stock_detail.gmc_t_type = '底布' and gh_stock_input.gsi_da_purchase >= '" + dtpEnd.AddDays(-180.0).ToString("yyyy-MM-dd") + "' and gh_stock_input.gsi_da_purchase <= '" + dtpEnd.ToString("yyyy-MM-dd") + "'", "DyeStock");
                // Production use per type for product examinations in the range, summing
                // gh_prodc_used.gpu_n_cost.
                DataSet produceUseSet = this.GetDataSetFromDB("select gh_prodc_used.gmc_t_type,sum(gh_prodc_used.gpu_n_cost) as ProduceUseNum from gh_product_examinedetail left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_product_examinedetail.gpl_a_id where gh_prodc_used.gmc_t_name not like '%珠片%' and gh_product_examinedetail.gped_d_productExamine >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_product_examinedetail.gped_d_productExamine <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' group by gh_prodc_used.gmc_t_type", "ProduceUse");
                // One row per sample material used by sample production in the range, with only
                // positive machine needles and fan counts. Sample use is worked out row by row in
                // the loop below.
                DataSet sampleUseSet = this.GetDataSetFromDB("select gh_sample_material.gmc_t_type,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsm_n_pieceNeedleLength,gsm_n_rollNeedleNum,gmc_n_lengthWeight,gsm_i_fixedMargin,gsl_n_fixedMarginNeedle from gh_business_info left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gh_sample_material.gmc_t_name not like '%珠片%' and gh_business_info.gbi_d_produceSampleDate >= '" + dtpStart.ToString("yyyy-MM-dd") + "' and gh_business_info.gbi_d_produceSampleDate <= '" + dtpEnd.ToString("yyyy-MM-dd") + "' and gbi_n_machineNeedle > 0 and gbi_n_produceFanNum > 0", "SampleUse");
                decimal dyeStockNum = 0M;
                foreach (DataRow dyeStockRow in dyeStockSet.Tables["DyeStock"].Rows)
                {
                    decimal dyeSendNum = 0M;
                    decimal dyeReturnNum = 0M;
                    if (!IsObjectNullOrEmpty(dyeStockRow["gmdd_n_sendNum"]))
                    {
                        dyeSendNum = decimal.Parse(dyeStockRow["gmdd_n_sendNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dyeStockRow["gmid_d_num"]))
                    {
                        dyeReturnNum = decimal.Parse(dyeStockRow["gmid_d_num"].ToString());
                    }
                    // A lot counts only while less than 90% of what was sent has come back, and
                    // then it adds the outstanding amount. Sent 1,000 with 850 back: 900 > 850, so
                    // it adds 150. With 950 back it adds nothing. This one total is written only
                    // to the '底布' row.
                    if ((dyeSendNum * new decimal(0.9)) > dyeReturnNum)
                    {
                        dyeStockNum = (dyeStockNum + dyeSendNum) - dyeReturnNum;
                    }
                }
                foreach (DataRow financeRow in this.ds_Report.finance_material_inout.Rows)
                {
                    string gmtTName = string.Empty;
                    if (!IsObjectNullOrEmpty(financeRow["gmt_t_name"]))
                    {
                        gmtTName = financeRow["gmt_t_name"].ToString();
                        decimal lastIncomeNum = 0M;
                        decimal lastIncomeMoney = 0M;
                        decimal lastOutcomeNum = 0M;
                        decimal lastOutcomeMoney = 0M;
                        decimal incomeNum = 0M;
                        decimal incomeMoney = 0M;
                        decimal dyeIncomeNum = 0M;
                        decimal dyeIncomeMoney = 0M;
                        decimal orderOutcomeNum = 0M;
                        decimal orderOutcomeMoney = 0M;
                        decimal sampleOutcomeNum = 0M;
                        decimal sampleOutcomeMoney = 0M;
                        decimal dyeOutcomeNum = 0M;
                        decimal dyeOutcomeMoney = 0M;
                        decimal produceUseNum = 0M;
                        decimal sampleUseNum = 0M;
                        // Every lookup below takes the first row for the type, and a missing row
                        // or NULL value leaves that figure at zero. The grouped queries return at
                        // most one row per type.
                        DataRow[] lastStockRows = lastStockSet.Tables["LastStock"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (lastStockRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(lastStockRows[0]["incomenum"]))
                            {
                                lastIncomeNum = decimal.Parse(lastStockRows[0]["incomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(lastStockRows[0]["incomemoney"]))
                            {
                                lastIncomeMoney = decimal.Parse(lastStockRows[0]["incomemoney"].ToString());
                            }
                        }
                        DataRow[] lastOutcomeRows = lastStockOutcomeSet.Tables["LastStockOutcome"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (lastOutcomeRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(lastOutcomeRows[0]["outcomenum"]))
                            {
                                lastOutcomeNum = decimal.Parse(lastOutcomeRows[0]["outcomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(lastOutcomeRows[0]["outcomemoney"]))
                            {
                                lastOutcomeMoney = decimal.Parse(lastOutcomeRows[0]["outcomemoney"].ToString());
                            }
                        }
                        DataRow[] incomeRows = incomeSet.Tables["Income"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (incomeRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(incomeRows[0]["incomenum"]))
                            {
                                incomeNum = decimal.Parse(incomeRows[0]["incomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(incomeRows[0]["incomemoney"]))
                            {
                                incomeMoney = decimal.Parse(incomeRows[0]["incomemoney"].ToString());
                            }
                        }
                        DataRow[] dyeIncomeRows = dyeIncomeSet.Tables["DyeIncome"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (dyeIncomeRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(dyeIncomeRows[0]["incomenum"]))
                            {
                                dyeIncomeNum = decimal.Parse(dyeIncomeRows[0]["incomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dyeIncomeRows[0]["incomemoney"]))
                            {
                                dyeIncomeMoney = decimal.Parse(dyeIncomeRows[0]["incomemoney"].ToString());
                            }
                        }
                        DataRow[] orderOutcomeRows = orderOutcomeSet.Tables["OrderOutcome"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (orderOutcomeRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(orderOutcomeRows[0]["outcomenum"]))
                            {
                                orderOutcomeNum = decimal.Parse(orderOutcomeRows[0]["outcomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(orderOutcomeRows[0]["outcomemoney"]))
                            {
                                orderOutcomeMoney = decimal.Parse(orderOutcomeRows[0]["outcomemoney"].ToString());
                            }
                        }
                        DataRow[] sampleOutcomeRows = sampleOutcomeSet.Tables["SampleOutcome"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (sampleOutcomeRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(sampleOutcomeRows[0]["outcomenum"]))
                            {
                                sampleOutcomeNum = decimal.Parse(sampleOutcomeRows[0]["outcomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleOutcomeRows[0]["outcomemoney"]))
                            {
                                sampleOutcomeMoney = decimal.Parse(sampleOutcomeRows[0]["outcomemoney"].ToString());
                            }
                        }
                        DataRow[] dyeOutcomeRows = dyeOutcomeSet.Tables["DyeOutcome"].Select("gmc_t_type = '" + gmtTName + "'");
                        if (dyeOutcomeRows.Length > 0)
                        {
                            if (!IsObjectNullOrEmpty(dyeOutcomeRows[0]["outcomenum"]))
                            {
                                dyeOutcomeNum = decimal.Parse(dyeOutcomeRows[0]["outcomenum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dyeOutcomeRows[0]["outcomemoney"]))
                            {
                                dyeOutcomeMoney = decimal.Parse(dyeOutcomeRows[0]["outcomemoney"].ToString());
                            }
                        }
                        DataRow[] produceUseRows = produceUseSet.Tables["ProduceUse"].Select("gmc_t_type = '" + gmtTName + "'");
                        if ((produceUseRows.Length > 0) && !IsObjectNullOrEmpty(produceUseRows[0]["ProduceUseNum"]))
                        {
                            produceUseNum = decimal.Parse(produceUseRows[0]["ProduceUseNum"].ToString());
                        }
                        // Sample use is added up row by row for this type. For '底线' no branch
                        // applies, so its sample use stays 0.
                        DataRow[] sampleUseRows = sampleUseSet.Tables["SampleUse"].Select("gmc_t_type = '" + gmtTName + "'");
                        foreach (DataRow sampleUseRow in sampleUseRows)
                        {
                            decimal pieceNum = 0M;
                            decimal fanNum = 0M;
                            decimal machineNeedle = 0M;
                            decimal pieceNeedleLength = 0M;
                            decimal rollNeedleNum = 0M;
                            decimal lengthWeight = 0M;
                            decimal fixedMargin = 0M;
                            decimal fixedMarginNeedle = 0M;
                            if (!IsObjectNullOrEmpty(sampleUseRow["gbi_n_producePieceNum"]))
                            {
                                pieceNum = decimal.Parse(sampleUseRow["gbi_n_producePieceNum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gbi_n_produceFanNum"]))
                            {
                                fanNum = decimal.Parse(sampleUseRow["gbi_n_produceFanNum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gbi_n_machineNeedle"]))
                            {
                                machineNeedle = decimal.Parse(sampleUseRow["gbi_n_machineNeedle"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gsm_n_pieceNeedleLength"]))
                            {
                                pieceNeedleLength = decimal.Parse(sampleUseRow["gsm_n_pieceNeedleLength"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gsm_n_rollNeedleNum"]))
                            {
                                rollNeedleNum = decimal.Parse(sampleUseRow["gsm_n_rollNeedleNum"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gmc_n_lengthWeight"]))
                            {
                                lengthWeight = decimal.Parse(sampleUseRow["gmc_n_lengthWeight"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gsm_i_fixedMargin"]))
                            {
                                fixedMargin = decimal.Parse(sampleUseRow["gsm_i_fixedMargin"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(sampleUseRow["gsl_n_fixedMarginNeedle"]))
                            {
                                fixedMarginNeedle = decimal.Parse(sampleUseRow["gsl_n_fixedMarginNeedle"].ToString());
                            }
                            // A missing or zero roll needle count becomes 1, so the division in
                            // the thread formula cannot fail.
                            if (rollNeedleNum == new decimal(0))
                            {
                                rollNeedleNum = new decimal(1);
                            }
                            // For '表线': pieceThread = 2 × length × 0.83 × pieces, and marginThread
                            // = margin × margin needles × 3.2 × fans. The formula then adds
                            // ((pieceThread + marginThread) × machineNeedle / rollNeedleNum +
                            // 15000) × lengthWeight / 9000 / 1,000,000. Length 10, 2 pieces,
                            // margin 1, 5 margin needles, 2 fans, 1000 machine needles, roll 1 and
                            // weight 150 give 80,200 × 150 / 9000 / 1,000,000 ≈ 0.00134.
                            if ("表线".Equals(gmtTName))
                            {
                                decimal pieceThread = new decimal(2) * pieceNeedleLength * new decimal(0.83) * pieceNum;
                                decimal marginThread = fixedMargin * fixedMarginNeedle * new decimal(3.2) * fanNum;
                                sampleUseNum += (((pieceThread + marginThread) * machineNeedle) / rollNeedleNum + new decimal(15000)) * lengthWeight / new decimal(9000) / new decimal(1000000);
                            }
                            else if (!"底线".Equals(gmtTName))
                            {
                                // Every other type except '底线' uses cloth length = fans ×
                                // (machineNeedle × 0.027 + 0.5) / 0.9144, with a floor of 5. Two
                                // fans at 100 needles give 2 × 3.2 / 0.9144 ≈ 7.0. One fan at 50
                                // needles gives about 2.02, which is raised to 5.
                                decimal clothLength = fanNum * (machineNeedle * new decimal(0.027) + new decimal(0.5)) / new decimal(0.9144);
                                if (clothLength < new decimal(5))
                                {
                                    clothLength = 5M;
                                }
                                sampleUseNum += clothLength;
                            }
                        }
                        // Opening stock is opening income minus opening outcome, for quantity and
                        // value alike.
                        financeRow["LastStockNum"] = lastIncomeNum - lastOutcomeNum;
                        financeRow["LastStockMoney"] = lastIncomeMoney - lastOutcomeMoney;
                        financeRow["IncomeNum"] = incomeNum;
                        financeRow["IncomeMoney"] = incomeMoney;
                        financeRow["DyeIncomeNum"] = dyeIncomeNum;
                        financeRow["DyeIncomeMoney"] = dyeIncomeMoney;
                        financeRow["OrderOutcomeNum"] = orderOutcomeNum;
                        financeRow["OrderOutcomeMoney"] = orderOutcomeMoney;
                        financeRow["SampleOutcomeNum"] = sampleOutcomeNum;
                        financeRow["SampleOutcomeMoney"] = sampleOutcomeMoney;
                        financeRow["DyeOutcomeNum"] = dyeOutcomeNum;
                        financeRow["DyeOutcomeMoney"] = dyeOutcomeMoney;
                        // For '底线' the production use is divided by 0.6, so 30 becomes 50. Every
                        // other type keeps the raw sum.
                        if ("底线".Equals(gmtTName))
                        {
                            financeRow["ProduceUseNum"] = produceUseNum / new decimal(0.6);
                        }
                        else
                        {
                            financeRow["ProduceUseNum"] = produceUseNum;
                        }
                        // Closing stock is opening stock plus plain and dye income, minus order,
                        // sample and dye outcome. Production use and sample use are shown beside
                        // it but never subtracted.
                        financeRow["ThisStockNum"] = lastIncomeNum - lastOutcomeNum + incomeNum + dyeIncomeNum - orderOutcomeNum - sampleOutcomeNum - dyeOutcomeNum;
                        financeRow["ThisStockMoney"] = lastIncomeMoney - lastOutcomeMoney + incomeMoney + dyeIncomeMoney - orderOutcomeMoney - sampleOutcomeMoney - dyeOutcomeMoney;
                        financeRow["SampleUseNum"] = sampleUseNum;
                        // Only the '底布' row gets DyeStockNum; every other type leaves that column
                        // as it was.
                        if ("底布".Equals(gmtTName))
                        {
                            financeRow["DyeStockNum"] = dyeStockNum;
                        }
                    }
                }
            }
        }
    }
}
