/*
 * Drives a receivables grid form built on ComInputForm, with all user, branch and factory state
 * read from GlobalManager. OnLoad sets column edit rights and button visibility, and fills the
 * lookup tables and principal lists. For the RL factory it also writes pending small-batch fees
 * straight into shipment detail rows in the database. FreshListPageData refills the summary,
 * invoice, total and receipt tables for the chosen range, then trims and completes the summary
 * rows in memory and builds a mismatch warning. Moving focus in gridView1 reloads the cash rows of
 * the focused detail and prefills the amount still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Customs.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace kanban
{
    partial class FrmAccountReceivable : ComInputForm
    {
        /// <summary>
        /// Empty override, so double-clicking a list row does nothing on this form and the base
        /// implementation is not called.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when the form loads. It turns edit rights on for some users, fills the customer and
        /// currency tables, sets default editor values, applies RL small-batch fees and fills the
        /// principal pick lists. Edit rights are only ever switched on here, so for other users the
        /// columns keep their designer settings.
        /// </summary>
        protected override void OnLoad()
        {
            // Points the inherited gridViewListData at gridView1 before any data is loaded in this
            // method.
            gridViewListData = gridView1;

            // Only the exact, case-sensitive user name Admin may edit the cash column. Calling
            // Equals on the literal also means a null UserName just fails the test.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                colgpod_n_cashMoney.OptionsColumn.AllowEdit = true;
                colgpod_n_cashMoney.OptionsColumn.AllowFocus = true;
            }
            // Branch code 13 or Admin may edit the deduction, invoice number, remark, reason and
            // principal columns. Everyone else instead loses the invoice, cash and receipt
            // buttons. Int32.Parse throws if BranchCode is null or not numeric, which stops the
            // load here.
            if (13 == Int32.Parse(GlobalManager.BranchCode) || "Admin".Equals(GlobalManager.UserName))
            {
                colgpod_n_reduceMoney.OptionsColumn.AllowEdit = true;
                colgpod_n_reduceMoney.OptionsColumn.AllowFocus = true;
                colgpod_t_invoiceNumber.OptionsColumn.AllowEdit = true;
                colgpod_t_invoiceNumber.OptionsColumn.AllowFocus = true;
                colgpod_t_remark.OptionsColumn.AllowEdit = true;
                colgpod_t_remark.OptionsColumn.AllowFocus = true;
                colgpod_t_reduceReason.OptionsColumn.AllowEdit = true;
                colgpod_t_reduceReason.OptionsColumn.AllowFocus = true;
                colgoi_t_principal2.OptionsColumn.AllowEdit = true;
                colgoi_t_principal2.OptionsColumn.AllowFocus = true;
            }
            else
            {
                simpleButton_makeInvoice.Visible = false;
                simpleButton_cash.Visible = false;
                simpleButton_receipt_input.Visible = false;
            }

            // Fills the customer and currency tables of ds_COMMON, passing 0 as each adapter's
            // parameter.
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);

            // Formatting to yyyy-MM-dd and parsing back drops the time part, leaving today at
            // midnight. The parse uses the current culture.
            gcr_d_receipt_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Preselects the entry with id 1 in the gci_a_id lookup editor.
            gci_a_id_lookUpEdit.EditValue = 1;

            // Working variables for the fee loop below; each is reset or overwritten on every row.
            DataSet dsXTD;
            int iGPO_A_ID;
            decimal dFeeSurcharge;
            decimal dPrice;
            decimal dMeter;
            decimal dMoney;
            decimal dUpdateMoney;
            DataSet ds;
            // Only the RL factory applies small-batch fees, and it also opens on xtraTabPage5.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                xtraTabControl1.SelectedTabPage = xtraTabPage5;
                // Picks order lines from the last 180 days that meet two conditions. First, the
                // fee surcharge must exceed the fee already deducted; deductions are stored
                // negative, so they are summed negated. Second, the line must still have a shipped
                // detail row with no invoice money. gpod_a_id is the lowest such row, and that one
                // row receives the fee.
                dsXTD = GetDataSetFromDB("select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,goi_t_code,gpl_t_code,gpl_t_colorNo,god_n_fee_surcharge,god_d_price,(select min(gpod_a_id) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gpod_n_invoiceMoney is null and gpod_d_outcomeMeter > 0) as gpod_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where goi_da_order > dateadd(day,-180,getDate()) and god_n_fee_surcharge > isnull((select sum(-gpod_n_reduceMoney) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gpod_t_reduceReason = '小缸费'),0.000) and exists(select gpod_a_id from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gpod_n_invoiceMoney is null and gpod_d_outcomeMeter > 0)", "OrderFeeSurcharge");
                foreach (DataRow dr in dsXTD.Tables["OrderFeeSurcharge"].Rows)
                {
                    // Reset per row. If gpod_a_id is null the id stays -1, the meter lookup finds
                    // nothing and the update below matches no row.
                    iGPO_A_ID = -1;
                    dFeeSurcharge = 0;
                    dPrice = 0;
                    if (!IsObjectNullOrEmpty(dr["gpod_a_id"])) iGPO_A_ID = Int32.Parse(dr["gpod_a_id"].ToString());
                    if (!IsObjectNullOrEmpty(dr["god_n_fee_surcharge"])) dFeeSurcharge = decimal.Parse(dr["god_n_fee_surcharge"].ToString());
                    if (!IsObjectNullOrEmpty(dr["god_d_price"])) dPrice = decimal.Parse(dr["god_d_price"].ToString());
                    dMeter = 0;
                    // Reads the shipped meters of the chosen detail row. With no row or a null
                    // meter, dMeter stays 0 and the invoice money becomes just the fee.
                    DataSet ds_temp = GetDataSetFromDB("select gpod_a_id,gpod_d_outcomeMeter from gh_product_outcomedetail where gpod_a_id = " + iGPO_A_ID.ToString(), "ProductOutcome");
                    if (ds_temp.Tables["ProductOutcome"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_temp.Tables["ProductOutcome"].Rows[0]["gpod_d_outcomeMeter"]))
                        dMeter = decimal.Parse(ds_temp.Tables["ProductOutcome"].Rows[0]["gpod_d_outcomeMeter"].ToString());
                    // The deduction is stored as a negative number and then subtracted, so invoice
                    // money is meters × price plus the fee. Example: surcharge 50, price 12 and
                    // 100 meters give reduce money -50 and invoice money 1200 − (−50) = 1250.
                    dMoney = -dFeeSurcharge;
                    dUpdateMoney = dMeter * dPrice - dMoney;
                    // Writes the fee reason, the negative deduction and the new invoice money to
                    // that single row. On the next load the line is no longer picked: the deducted
                    // sum of 50 now equals the surcharge, and the row also has invoice money.
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_t_reduceReason = '小缸费',gpod_n_reduceMoney = '" + dMoney + "',gpod_n_invoiceMoney = '" + dUpdateMoney.ToString() + "' where gpod_a_id = " + iGPO_A_ID.ToString());
                }
            }
           
            {
                // Runs for every factory. It loads employees with gbi_a_id 2, sorted by name, and
                // adds each non-empty name to both the grid column combo and the principal combo
                // editor. Both lists are cleared first, so a second load does not duplicate
                // entries.
                ds = GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gbi_a_id = " + (3 - 1) + " order by gei_t_name", "PeopleInfo");
                colgoi_t_principal2_ComboBox.Items.Clear();
                goi_t_principal_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in ds.Tables["PeopleInfo"].Rows)
                {
                    if (IsObjectNullOrEmpty(dr["gei_t_name"])) continue;
                    colgoi_t_principal2_ComboBox.Items.Add(dr["gei_t_name"].ToString());
                    goi_t_principal_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }
        }


        /// <summary>
        /// Returns true unconditionally, so no list-page input is rejected here; empty date editors
        /// are covered by defaults in FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Refills every table for the chosen range, then works on gh_product_outcomesum_query in
        /// memory. It drops rows by branch, filter or verify state, completes rows with gpl_t_code
        /// 9999 and adds derived money columns. RemoveAt takes rows out of the DataTable outright
        /// instead of marking them deleted.
        /// </summary>
        protected override void FreshListPageData()
        {
            // An empty date editor falls back to the inherited default start or end time.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (com_dateEdit_start.EditValue != null) dtStart = com_dateEdit_start.DateTime;
            if (com_dateEdit_end.EditValue != null) dtEnd = com_dateEdit_end.DateTime;
            // LC uses the adapter's Fill query and every other factory uses FillBy; both take the
            // same start and end dates.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                gh_product_outcomesum_queryTableAdapter.Fill(ds_AccountReceivable.gh_product_outcomesum_query, dtStart, dtEnd);
            }
            else
            {
                gh_product_outcomesum_queryTableAdapter.FillBy(ds_AccountReceivable.gh_product_outcomesum_query, dtStart, dtEnd);
            }
            outcome_need_makeInvoiceTableAdapter.Fill(ds_AccountReceivable.outcome_need_makeInvoice, dtStart, dtEnd);
            outcome_total_queryTableAdapter.Fill(ds_AccountReceivable.outcome_total_query, dtStart, dtEnd);

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // At branch code 2 a user keeps only rows whose principal is their own name or a
                // name contained in UserInherit.
                if (2 == Int32.Parse(GlobalManager.BranchCode))
                {
                    // All removal loops run from the last row down, so RemoveAt does not shift
                    // rows that are still to be visited.
                    for (int i = ds_AccountReceivable.gh_product_outcomesum_query.Rows.Count - 1; i > -1; i--)
                    {
                        if (!GlobalManager.UserName.Equals(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_t_principal"].ToString()) &&
                            !GlobalManager.UserInherit.Contains(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_t_principal"].ToString()))
                        {
                            ds_AccountReceivable.gh_product_outcomesum_query.Rows.RemoveAt(i);
                        }
                    }
                }

                // The filter text must exactly match one of three fixed entries; any other
                // non-empty text keeps every row.
                if (!GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_filter.Text))
                {
                    for (int i = ds_AccountReceivable.gh_product_outcomesum_query.Rows.Count - 1; i > -1; i--)
                    {
                        DataRow dr = ds_AccountReceivable.gh_product_outcomesum_query.Rows[i];
                        string strGPOD_T_INVOICEPEOPLE = GlobalManager.PStr(dr["gpod_t_invoicePeople"]);
                        decimal dGPOD_N_CASHMONEY = GlobalManager.PNumber(dr["gpod_n_cashMoney"]);
                        // Shipped but not invoiced: keeps only rows with no invoice person.
                        if ("已出货未开票".Equals(comboBoxEdit_filter.Text))
                        {
                            if (!GlobalManager.IsObjectNullOrEmpty(strGPOD_T_INVOICEPEOPLE))
                            {
                                ds_AccountReceivable.gh_product_outcomesum_query.Rows.RemoveAt(i);
                            }
                        }
                        else if ("已开票未回款".Equals(comboBoxEdit_filter.Text))
                        {
                            // Invoiced but not paid: keeps only rows that have an invoice person
                            // and cash money of exactly 0.
                            if (GlobalManager.IsObjectNullOrEmpty(strGPOD_T_INVOICEPEOPLE) || dGPOD_N_CASHMONEY != 0)
                            {
                                ds_AccountReceivable.gh_product_outcomesum_query.Rows.RemoveAt(i);
                            }
                        }
                        else if ("已回款".Equals(comboBoxEdit_filter.Text))
                        {
                            // Paid: keeps only rows with nonzero cash money, so a negative amount
                            // also counts as paid.
                            if (dGPOD_N_CASHMONEY == 0)
                            {
                                ds_AccountReceivable.gh_product_outcomesum_query.Rows.RemoveAt(i);
                            }
                        }
                    }
                }
            }


            // Gathers one line per mismatched row across all remaining rows, for any factory. It
            // is shown once, at the end of the method.
            string strWarningMessage = string.Empty;
            for (int i = ds_AccountReceivable.gh_product_outcomesum_query.Rows.Count - 1; i > -1; i--)
            {
                string strGPL_T_CODE = string.Empty;
                string strGPO_T_SENDNO = string.Empty;
                string strGPOD_T_INVOICENUMBER = string.Empty;
                decimal dOutcomeMoney = 0, dgpod_n_reduceMoney = 0, dgpod_n_invoiceMoney = 0;
                if (!IsObjectNullOrEmpty(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpl_t_code"])) strGPL_T_CODE = ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpl_t_code"].ToString();
                if (!IsObjectNullOrEmpty(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpo_t_sendNo"])) strGPO_T_SENDNO = ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpo_t_sendNo"].ToString();
                if (!IsObjectNullOrEmpty(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_t_invoiceNumber"])) strGPOD_T_INVOICENUMBER = ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_t_invoiceNumber"].ToString();
                if (!IsObjectNullOrEmpty(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["OutcomeMoney"])) dOutcomeMoney = decimal.Parse(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["OutcomeMoney"].ToString());
                if (!IsObjectNullOrEmpty(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_n_reduceMoney"])) dgpod_n_reduceMoney = decimal.Parse(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_n_reduceMoney"].ToString());
                if (!IsObjectNullOrEmpty(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_n_invoiceMoney"])) dgpod_n_invoiceMoney = decimal.Parse(ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_n_invoiceMoney"].ToString());

                // Only the shipment money is rounded before the check, so invoice or deduction
                // values with more than two decimals can raise a warning on their own.
                dOutcomeMoney = decimal.Round(dOutcomeMoney,2);
                // Checks only rows with positive invoice money. Example: shipment 1200, deduction
                // -50 and invoice 1250 match, because 1200 − (−50) = 1250; an invoice of 1200
                // would be reported.
                if (dgpod_n_invoiceMoney > 0 && dOutcomeMoney - dgpod_n_reduceMoney != dgpod_n_invoiceMoney)
                {
                    strWarningMessage = strWarningMessage + strGPOD_T_INVOICENUMBER + " 发票金额 " + decimal.Round(dgpod_n_invoiceMoney, 2).ToString() + " 和出货金额 " + decimal.Round(dOutcomeMoney, 2).ToString() + " 扣款 " + decimal.Round(dgpod_n_reduceMoney, 2).ToString() + " 不相符" + '\r' + '\n';
                }

                // Rows with gpl_t_code 9999 get AheadDays 0 and outcome_days 1. They also take
                // principal and salesman fields from the detail line of the same send number that
                // has another code and the highest gpo_a_id. If no such line exists, those fields
                // keep their queried values.
                if ("9999".Equals(strGPL_T_CODE))
                {
                    ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["AheadDays"] = 0;
                    ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["outcome_days"] = 1;
                    // Doubling single quotes keeps a send number that contains an apostrophe
                    // inside the SQL string literal.
                    DataSet dsTemp = GetDataSetFromDB("select top 1 gh_product_outcomedetail.goi_a_id,goi_t_principal,goi_t_salesman,goi_t_principal_front,goi_t_salesman_front from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id where gh_product_outcome.gpo_t_sendNo = '" + strGPO_T_SENDNO.Replace("'", "''") + "' and gh_product_outcomedetail.gpl_t_code <> '9999' order by gh_product_outcome.gpo_a_id desc", "OrderInfo");
                    if (dsTemp.Tables["OrderInfo"].Rows.Count > 0)
                    {
                        ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["gpod_t_principal"] = dsTemp.Tables["OrderInfo"].Rows[0]["goi_t_principal"];
                        ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["goi_t_salesman"] = dsTemp.Tables["OrderInfo"].Rows[0]["goi_t_salesman"];
                        ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["goi_t_principal_front"] = dsTemp.Tables["OrderInfo"].Rows[0]["goi_t_principal_front"];
                        ds_AccountReceivable.gh_product_outcomesum_query.Rows[i]["goi_t_salesman_front"] = dsTemp.Tables["OrderInfo"].Rows[0]["goi_t_salesman_front"];
                    }
                }
            }


            // For LC, rows with an empty or zero verify state are removed. The rows that remain
            // get derived sale-fee, discount, profit and machine-day columns.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                for (int i = ds_AccountReceivable.gh_product_outcomesum_query.Rows.Count - 1; i > -1; i--)
                {
                    DataRow dr = ds_AccountReceivable.gh_product_outcomesum_query.Rows[i];
                    int state = 0;
                    if (!IsObjectNullOrEmpty(dr["gpo_i_verify_state"])) state = Int32.Parse(dr["gpo_i_verify_state"].ToString());
                    if (state == 0)
                    {
                        ds_AccountReceivable.gh_product_outcomesum_query.Rows.RemoveAt(i);
                        continue;
                    }

                    decimal OutcomeMoney = 0, OutcomeMoneyRMB = 0, god_n_saleFee = 0, god_n_discountRate = 0, god_n_profitRate = 0;
                    decimal god_n_dailyProfit = 0, CostHour = 0, WorkSheetCostHour = 0, gbp_n_runNeedle = 0;
                    if (!IsObjectNullOrEmpty(dr["OutcomeMoney"])) OutcomeMoney = decimal.Parse(dr["OutcomeMoney"].ToString());
                    if (!IsObjectNullOrEmpty(dr["OutcomeMoneyRMB"])) OutcomeMoneyRMB = decimal.Parse(dr["OutcomeMoneyRMB"].ToString());
                    if (!IsObjectNullOrEmpty(dr["god_n_saleFee"])) god_n_saleFee = decimal.Parse(dr["god_n_saleFee"].ToString());
                    if (!IsObjectNullOrEmpty(dr["god_n_discountRate"])) god_n_discountRate = decimal.Parse(dr["god_n_discountRate"].ToString());
                    if (!IsObjectNullOrEmpty(dr["god_n_profitRate"])) god_n_profitRate = decimal.Parse(dr["god_n_profitRate"].ToString());
                    if (!IsObjectNullOrEmpty(dr["god_n_dailyProfit"])) god_n_dailyProfit = decimal.Parse(dr["god_n_dailyProfit"].ToString());
                    if (!IsObjectNullOrEmpty(dr["CostHour"])) CostHour = decimal.Parse(dr["CostHour"].ToString());
                    if (!IsObjectNullOrEmpty(dr["WorkSheetCostHour"])) WorkSheetCostHour = decimal.Parse(dr["WorkSheetCostHour"].ToString());
                    if (!IsObjectNullOrEmpty(dr["gbp_n_runNeedle"])) gbp_n_runNeedle = decimal.Parse(dr["gbp_n_runNeedle"].ToString());
                    decimal god_n_actualDayNeedle = 0;
                    // The daily needle rate is 24 × run needle ÷ cost hours, but a positive
                    // WorkSheetCostHour replaces it outright. With neither value it stays 0 and
                    // ActualDayNeedleNum is left unset.
                    if (CostHour > 0) god_n_actualDayNeedle = 24 * gbp_n_runNeedle / CostHour;
                    if (WorkSheetCostHour > 0) god_n_actualDayNeedle = WorkSheetCostHour;
                    
                    // Treats the sale fee as already included in the shipment amount: fee = money
                    // × rate ÷ (1 + rate). Example: 1100 at rate 0.1 gives a fee of 100 and net
                    // money of 1000.
                    dr["SaleFeeMoney"] = OutcomeMoney * god_n_saleFee / (1 + god_n_saleFee);
                    dr["NetTotalMoney"] = OutcomeMoney - OutcomeMoney * god_n_saleFee / (1 + god_n_saleFee);
                    // The plain discount applies to gross money, while DiscountNetTotalMoney and
                    // the profit figures apply to net money. Example: net 1000 at profit rate 0.2
                    // gives NetTotalProfit 200.
                    dr["DiscountTotalMoney"] = OutcomeMoney * god_n_discountRate;
                    dr["DiscountNetTotalMoney"] = (OutcomeMoney - OutcomeMoney * god_n_saleFee / (1 + god_n_saleFee)) * god_n_discountRate;
                    dr["NetTotalProfit"] = (OutcomeMoney - OutcomeMoney * god_n_saleFee / (1 + god_n_saleFee)) * god_n_profitRate;
                    dr["NetTotalProfitRMB"] = (OutcomeMoneyRMB - OutcomeMoneyRMB * god_n_saleFee / (1 + god_n_saleFee)) * god_n_profitRate;

                    if (!IsObjectNullOrEmpty(dr["gci_n_exchange_rate"]))
                    {
                        decimal gci_n_exchange_rate = decimal.Parse(dr["gci_n_exchange_rate"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["NetTotalMoney"]))
                    {
                        decimal NetTotalMoney = decimal.Parse(dr["NetTotalMoney"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["DiscountTotalMoney"]))
                    {
                        decimal DiscountTotalMoney = decimal.Parse(dr["DiscountTotalMoney"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["DiscountNetTotalMoney"]))
                    {
                        decimal DiscountNetTotalMoney = decimal.Parse(dr["DiscountNetTotalMoney"].ToString());
                    }

                    // The RMB columns repeat the same formulas on OutcomeMoneyRMB.
                    dr["NetTotalMoneyRMB"] = (OutcomeMoneyRMB - OutcomeMoneyRMB * god_n_saleFee / (1 + god_n_saleFee));
                    dr["DiscountTotalMoneyRMB"] = OutcomeMoneyRMB * god_n_discountRate;
                    dr["DiscountNetTotalMoneyRMB"] = (OutcomeMoneyRMB - OutcomeMoneyRMB * god_n_saleFee / (1 + god_n_saleFee)) * god_n_discountRate;
                    // Days of machine output are RMB net profit divided by daily profit. This is
                    // computed only when daily profit is positive, which avoids dividing by zero;
                    // otherwise the column keeps its queried value.
                    if (god_n_dailyProfit > 0)
                        dr["MachineProduceDayNum"] = (OutcomeMoneyRMB - OutcomeMoneyRMB * god_n_saleFee / (1 + god_n_saleFee)) * god_n_profitRate / god_n_dailyProfit;
                    if (god_n_actualDayNeedle > 0)
                        dr["ActualDayNeedleNum"] = god_n_actualDayNeedle;
                }
            }

            // Loads the detail table, then appends one summary row per invoice number for the
            // invoice grid.
            gh_product_outcomedetailTableAdapter.Fill(ds_AccountReceivable.gh_product_outcomedetail);
            // Groups detail lines by invoice number for shipments dated inside the range, limited
            // to non-empty invoice numbers found on such shipments. gcl_t_name holds the
            // gcl_t_code of the lowest customer id in the group.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpod_t_invoiceNumber,sum(gpod_n_invoiceMoney) as gpod_n_invoiceMoney,min(gpod_d_invoiceTime) as gpod_d_invoiceTime,sum(gpod_n_cashMoney) as gpod_n_cashMoney,min(gh_product_outcome.gcl_a_id) as gcl_a_id,(select top 1 gcl_t_code from gh_customer_list where gh_customer_list.gcl_a_id = min(gh_product_outcome.gcl_a_id)) as gcl_t_name from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcome.gpo_da_outcome >= '" + dtStart.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + dtEnd.ToString("yyyy-MM-dd") + "' and gpod_t_invoiceNumber in (select distinct gh_product_outcomedetail.gpod_t_invoiceNumber from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcome.gpo_da_outcome >= '" + dtStart.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + dtEnd.ToString("yyyy-MM-dd") + "' and isnull(gh_product_outcomedetail.gpod_t_invoiceNumber, '') <> '') group by gpod_t_invoiceNumber", "List");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DataRow dr1=ds_AccountReceivable.gh_product_outcomedetail.NewRow();
                dr1["gpod_t_invoiceNumber"] = dr["gpod_t_invoiceNumber"];
                dr1["gpod_n_invoiceMoney"] = dr["gpod_n_invoiceMoney"];
                dr1["gpod_d_invoiceTime"] = dr["gpod_d_invoiceTime"];
                dr1["gpod_n_cashMoney"] = dr["gpod_n_cashMoney"];
                dr1["gcl_a_id"] = dr["gcl_a_id"];
                dr1["gcl_t_name"] = dr["gcl_t_name"];
                // The open amount is invoice total minus cash received. Any difference within ±0.1
                // counts as settled and is shown as 0, so 1000 invoiced with 999.95 received shows
                // 0.
                dr1["NeedCashMoney"] = GlobalManager.PNumber(dr["gpod_n_invoiceMoney"]) - GlobalManager.PNumber(dr["gpod_n_cashMoney"]);
                if (GlobalManager.PNumber(dr1["NeedCashMoney"]) >= -0.1M && GlobalManager.PNumber(dr1["NeedCashMoney"]) <= 0.1M) dr1["NeedCashMoney"] = 0;
                ds_AccountReceivable.gh_product_outcomedetail.Rows.Add(dr1);
            }


            // Receipts get one extra day on the upper bound, unlike the shipment queries, which
            // receive dtEnd unchanged.
            gh_cash_receiptTableAdapter.Fill(ds_AccountReceivable.gh_cash_receipt, dtStart, dtEnd.AddDays(1.0D));
            // Column filter that hides receipts whose UnDistributionMoney is 0.
            colUnDistributionMoney.FilterInfo = new ColumnFilterInfo("UnDistributionMoney <> 0");

            // The warning is shown only to branch 13 or Admin, and only when at least one mismatch
            // was found.
            if (13 == Int32.Parse(GlobalManager.BranchCode) || "Admin".Equals(GlobalManager.UserName))
            {
                if (!IsObjectNullOrEmpty(strWarningMessage)) ShowWarninggMessage(strWarningMessage);
            }
        }

        /// <summary>
        /// Sets visibility and enabled state of the shared toolbar buttons for each form state.
        /// Detail buttons are hidden in every handled state, and unknown states change nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.Trace:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Detail enables New but leaves Save's enabled state as it already was.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // List mode shows only Excel export, and enables it.
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// When focus reaches a data row, loads that row's cash records and proposes the amount
        /// still open. That amount is shipment money minus deduction minus cash, rounded to 2
        /// places. Example: 1200 − (−50) − 1000 = 250.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as group rows, carry no detail data and are skipped.
            if (gridView1.FocusedRowHandle < 0) return;
            int iGPOD_A_ID = -1;
            string strGPOD_T_PRINCIPAL = string.Empty;
            decimal dOutcomeMoney = 0;
            decimal dgpod_n_reduceMoney = 0;
            decimal dgpod_n_cashMoney = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_a_id))) iGPOD_A_ID = Int32.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_a_id).ToString());
            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_t_principal))) strGPOD_T_PRINCIPAL = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_t_principal).ToString();
            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colOutcomeMoney))) dOutcomeMoney = decimal.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colOutcomeMoney).ToString());
            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_n_reduceMoney))) dgpod_n_reduceMoney = decimal.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_n_reduceMoney).ToString());
            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_n_cashMoney))) dgpod_n_cashMoney = decimal.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpod_n_cashMoney).ToString());

            // With no gpod_a_id on the row, the adapter is filled with -1.
            gh_outcomedetail_cashTableAdapter.Fill(ds_AccountReceivable.gh_outcomedetail_cash, iGPOD_A_ID);
            goc_n_money_textEdit.EditValue = decimal.Round(dOutcomeMoney - dgpod_n_reduceMoney - dgpod_n_cashMoney, 2);
        }

        /// <summary>
        /// Left empty, so cells draw with the grid's default appearance.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        private void colgpod_n_reduceMoney_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void colgpod_t_invoiceNumber_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void colgpod_n_cashMoney_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void colgpod_t_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Marks the shipment of the focused row as verified (state 1) and records the current user
        /// in gpo_t_minister. A nonzero verify state is what keeps LC rows in FreshListPageData.
        /// With no gpo_a_id on the row, the update targets id -1.
        /// </summary>
        private void LockProductOutcome()
        {
            int iGPO_A_ID = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpo_a_id))) iGPO_A_ID = Int32.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colgpo_a_id).ToString());

            ExecuteUpdate("update gh_product_outcome set gpo_i_verify_state = 1,gpo_t_minister = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' where gpo_a_id = " + iGPO_A_ID.ToString());
        }


    }
}
