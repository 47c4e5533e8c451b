/*
 * Builds a stock screen over the remain/defective tables, with one grid per tab page that the
 * query button fills for the chosen date range. The query handler always runs the same preparation
 * first, whichever tab is open. It copies a box's remain and defective reasons onto the other
 * packages in that box. Unless both dates are equal, it also fills in missing standard-meter
 * rates. After that it loads only the selected tab. The month buttons reset the dates and call the
 * same handler, the export button writes the current tab's grid to a spreadsheet, and edits in the
 * first grid are written straight back to the database.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using kanban.Common;

namespace kanban
{
	/// <summary>
	/// FrmProductRemainDefective 的摘要说明。
	/// </summary>
	public partial class FrmProductRemainDefective : System.Windows.Forms.Form
	{
        /// <summary>
        /// Reads the two date editors, runs the preparation updates, then loads the open tab. An
        /// empty editor widens that side of the range to 1901-01-01 or 2901-01-01, so leaving both
        /// empty covers every row.
        /// </summary>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {
            // These defaults feed the date filters below as 'yyyy-MM-dd' strings. They also decide
            // the now != end test, which is false only when both editors hold the same date.
            DateTime now = new DateTime(1901,1,1);
            DateTime end = new DateTime(2901, 1, 1);
            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                now = dateEdit_startDate.DateTime;
            }
            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                end = dateEdit_endDate.DateTime;
            }
            // For each box code that has a package boxed in the range with reason '超订单', sets the
            // same reason on that box's packages whose reason is still empty. Only the subquery is
            // limited by date, so packages in that box outside the range are updated too.
            GlobalManager.ExecuteUpdate("update gh_product_incomepackage set gpip_t_remain_reason = '超订单' where gpib_t_boxcode in (select distinct gpib_t_boxcode from gh_product_incomepackage where gpip_d_box >= '" + now.ToString("yyyy-MM-dd") + "' and gpip_d_box <= '" + end.ToString("yyyy-MM-dd") + "' and isnull(gpip_t_remain_reason,'') = '超订单') and isnull(gpip_t_remain_reason,'') = ''");
            // Runs after the '超订单' update, so a box holding both reasons has already had its empty
            // rows claimed by '超订单'. Only rows still empty receive '库存'; swapping the two
            // statements would change which reason wins.
            GlobalManager.ExecuteUpdate("update gh_product_incomepackage set gpip_t_remain_reason = '库存' where gpib_t_boxcode in (select distinct gpib_t_boxcode from gh_product_incomepackage where gpip_d_box >= '" + now.ToString("yyyy-MM-dd") + "' and gpip_d_box <= '" + end.ToString("yyyy-MM-dd") + "' and isnull(gpip_t_remain_reason,'') = '库存') and isnull(gpip_t_remain_reason,'') = ''");
            // Any non-empty defective reason in a box marks that box's other blank packages with
            // '次品'. Existing reasons are never overwritten because of the outer empty test.
            GlobalManager.ExecuteUpdate("update gh_product_incomepackage set gpip_t_defective_reason = '次品' where gpib_t_boxcode in (select distinct gpib_t_boxcode from gh_product_incomepackage where gpip_d_box >= '" + now.ToString("yyyy-MM-dd") + "' and gpip_d_box <= '" + end.ToString("yyyy-MM-dd") + "' and isnull(gpip_t_defective_reason,'') <> '') and isnull(gpip_t_defective_reason,'') = ''");
            // Skipped only when start and end dates are equal.
            if (now != end)
            {
                // Takes up to 1000 rows whose rate is still null, with needle data joined from the
                // sample list by product code. Only rows whose unit and needle data can give a rate
                // above zero are taken. Rows beyond 1000 are selected again on later queries.
                DataSet ds0 = GlobalManager.GetDataSetFromDB("select top 1000 gprd_a_id,gpl_t_code,gpl_t_unit,gsl_n_needlePiece,gsl_n_needleWidth from gh_product_remainDefective left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_product_remainDefective.gpl_t_code where grdr_n_standMeter_rate is null and gpl_t_unit in ('Y','PCS') and gsl_n_needlePiece > 0 and (gpl_t_unit = 'Y' or gsl_n_needleWidth > 0) ", "RemainDefective");
                int iid = 0;
                string unit = "";
                decimal needlePiece = 0;
                decimal needleWidth = 0;
                decimal standmeterrate = 0;
                foreach (DataRow rr in ds0.Tables[0].Rows)
                {
                    iid = GlobalManager.PInt(rr["gprd_a_id"]);
                    unit = GlobalManager.PStr(rr["gpl_t_unit"]);
                    needlePiece = GlobalManager.PNumber(rr["gsl_n_needlePiece"]);
                    needleWidth = GlobalManager.PNumber(rr["gsl_n_needleWidth"]);
                    // Resetting per row keeps a rate from the previous row out of a unit that
                    // matches neither branch.
                    standmeterrate = 0;
                    //油贴计算米当量
                    if ("Y".Equals(unit))
                    {
                        // Unit "Y": needlePiece 2500 gives 2500 / 10000 = 0.25.
                        standmeterrate = decimal.Round(needlePiece / 10000, 4);
                    }
                    else if ("PCS".Equals(unit))
                    {
                        // Unit "PCS": needlePiece 2500, needleWidth 180 gives 0.25 × (1.8 /
                        // 0.9144) = 0.49212… which rounds to 0.4921.
                        standmeterrate = decimal.Round(needlePiece / 10000 * (needleWidth / 100 / Convert.ToDecimal(0.9144)), 4);
                    }
                    // A zero rate can come from another unit, missing sample data or a zero needle
                    // value. It is not stored, and the row's rate stays null.
                    if (standmeterrate > 0)
                    {
                        GlobalManager.ExecuteUpdate("update gh_product_remainDefective set grdr_n_standMeter_rate = '" + standmeterrate.ToString() + "' where gprd_a_id = " + iid.ToString());
                    }
                }
            }

            // Only the visible tab is queried, so switching tabs needs another query click to
            // refresh.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                // Current stock, not limited by date. Issues are the rows whose gprd_a_id_outcome
                // points back to a receipt row, and InstockNum is the receipt quantity minus their
                // sum. Only receipts with a non-negative quantity and a non-zero balance are kept.
                // The constant 0.000 creates the StandMeter column so the loop below has a decimal
                // slot to write into.
                listDataSource = GlobalManager.GetDataSetFromDB("select 0 as deal_select,gprd_a_id,gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gprd_n_incomeNum,goi_t_code,gcl_t_name,gprd_t_remark,gprd_t_position,gprd_t_boxCode,gprd_n_incomeNum,(select sum(gprd_n_outcomeNum) from gh_product_remainDefective A where A.gprd_a_id_outcome = gh_product_remainDefective.gprd_a_id) as gprd_n_outcomeNum,(gprd_n_incomeNum - isnull((select sum(gprd_n_outcomeNum) from gh_product_remainDefective A where A.gprd_a_id_outcome = gh_product_remainDefective.gprd_a_id),0)) as InstockNum,gprd_t_reason,grdr_n_standMeter_rate, 0.000 as StandMeter,gprd_n_adjustNum,gprd_t_updatePeople,gprd_t_lotNumber from gh_product_remainDefective where gprd_n_incomeNum >= 0 and (gprd_n_incomeNum - isnull((select sum(gprd_n_outcomeNum) from gh_product_remainDefective A where A.gprd_a_id_outcome = gh_product_remainDefective.gprd_a_id),0)) <> 0 ", "List");
                decimal number1 = 0;
                decimal number2 = 0;
                string lotNumber = "";
                foreach (DataRow rr in listDataSource.Tables[0].Rows)
                {
                    number1 = GlobalManager.PNumber(rr["InstockNum"]);
                    number2 = GlobalManager.PNumber(rr["grdr_n_standMeter_rate"]);
                    lotNumber = GlobalManager.PStr(rr["gprd_t_lotNumber"]);
                    // Example: InstockNum 120 at rate 0.4921 gives 59.052, stored as 59.05. If
                    // either value is zero or negative, StandMeter keeps its 0.000.
                    if (number1 > 0 && number2 > 0)
                    {
                        rr["StandMeter"] = decimal.Round(number1 * number2, 2);
                    }
                    // Shows only the part of the lot number before the first space, so "L123 A"
                    // becomes "L123". The change is made in the loaded table only.
                    if (lotNumber.Contains(" "))
                    {
                        rr["gprd_t_lotNumber"] = lotNumber.Split(' ')[0];
                    }
                }
                gridControl1.DataSource = listDataSource.Tables[0];
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // Packaged receipts that carry a remain or defective reason, joined to order
                // detail, order and customer. gprd_d_input is the input date of the linked
                // remain/defective row. The upper bound is end plus one day, unlike the other
                // tabs.
                listDataSource_2 = GlobalManager.GetDataSetFromDB("select gpip_a_id,gpip_t_remain_reason,gpip_t_defective_reason,gpip_d_box,gpib_t_boxcode,gpip_t_code,gpl_t_code,gpl_t_colorNo,gpip_t_rl,gpip_t_lotNumber,gpip_n_width,gpip_n_totalNum,gpip_n_num,(isnull(gpip_n_piece_badpoint_1,0) + isnull(gpip_n_piece_badpoint_2,0)) as gpip_n_piece_badpoint,gpl_t_unit,god_n_price_rmb,gpip_n_num * god_n_price_rmb as RemainWorthMoneyRMB,gpip_n_standYardNum,gpip_n_yardNum,gpip_n_fanNum,gh_customer_list.gcl_t_code,gh_order_info.goi_t_code,gprd_a_id_income,(select top 1 gprd_d_input from gh_product_remainDefective where gh_product_remainDefective.gprd_a_id = gh_product_incomepackage.gprd_a_id_income) as gprd_d_input from gh_product_incomepackage left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_incomepackage.goi_a_id and gh_order_detail.gpl_a_id = gh_product_incomepackage.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_incomepackage.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where (isnull(gpip_t_remain_reason,'') <> '' or isnull(gpip_t_defective_reason,'') <> '') and gpip_d_box >= '" + now.ToString("yyyy-MM-dd") + "' and gpip_d_box <= '" + end.AddDays(1).ToString("yyyy-MM-dd") + "' order by gpip_d_box,gpip_a_id ", "List");
                gridControl2.DataSource = listDataSource_2.Tables[0];
                // The initial column filter shows only packages with no linked input date. The
                // user can clear it in the grid.
                colgprd_d_input_2.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gprd_d_input is null");
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            {
                // Issue requests dated in the range, newest first. Each has the total issued
                // against it from rows that share its grdr_a_id.
                listDataSource_3 = GlobalManager.GetDataSetFromDB("select grdr_a_id,grdr_t_updatePeople,grdr_d_updateTime,grdr_d_input,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,grdr_n_num,gcl_a_id,gcl_t_name,gprd_t_purpose,(select sum(gprd_n_outcomeNum) from gh_product_remainDefective where gh_product_remainDefective.grdr_a_id = gh_remainDefective_request.grdr_a_id) as gprd_n_outcomeNum from gh_remainDefective_request where grdr_d_input >= '" + now.ToString("yyyy-MM-dd") + "' and grdr_d_input <= '" + end.ToString("yyyy-MM-dd") + "' order by grdr_a_id desc ", "List");
                gridControl3.DataSource = listDataSource_3.Tables[0];
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
            {
                // All receipt and issue rows input in the range. Standard meters are computed in
                // SQL, so a null rate gives null meter columns.
                listDataSource_4 = GlobalManager.GetDataSetFromDB("select gprd_a_id,gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gprd_n_incomeNum,gprd_n_outcomeNum,goi_t_code,gcl_t_name,gprd_t_remark,gprd_t_position,gprd_t_boxCode,gprd_t_reason,grdr_n_standMeter_rate,gprd_n_incomeNum * grdr_n_standMeter_rate as IncomeStandMeter,gprd_n_outcomeNum * grdr_n_standMeter_rate as OutcomeStandMeter from gh_product_remainDefective where gprd_d_input >= '" + now.ToString("yyyy-MM-dd") + "' and gprd_d_input <= '" + end.ToString("yyyy-MM-dd") + "' order by gprd_a_id desc ", "List");
                gridControl4.DataSource = listDataSource_4.Tables[0];
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage5)
            {
                // One row per product code, color and unit with any movement up to the end date.
                // The largest stored rate stands for the group. The 0.000 columns are slots filled
                // by the loop below. ProductFanStanderMeter is needlePiece × coursePiece × 15 /
                // 10000 from the first matching sample.
                listDataSource_5 = GlobalManager.GetDataSetFromDB("select gpl_t_code,gpl_t_colorNo,gpl_t_unit,max(grdr_n_standMeter_rate) as grdr_n_standMeter_rate,0.000 as LastMonthInstock,0.000 as LastMonthInstockStandMeter,0.000 as ThisMonthIncome,0.000 as ThisMonthIncomeStandMeter,0.000 as ThisMonthOutcome_pl,0.000 as ThisMonthOutcomeStandMeter_pl,0.000 as ThisMonthOutcome_bz,0.000 as ThisMonthOutcomeStandMeter_bz,0.000 as ThisMonthOutcome_yw,0.000 as ThisMonthOutcomeStandMeter_yw,0.000 as ThisMonthInstock,0.000 as ThisMonthInstockStandMeter,0.000 as ThisMonthInstockFan,(select top 1 gsl_n_needlePiece * gsl_n_coursePiece * 15 / 10000 from gh_sample_list where gh_sample_list.gsl_t_code = gh_product_remainDefective.gpl_t_code) as ProductFanStanderMeter from gh_product_remainDefective where gprd_d_input <= '" + end.ToString("yyyy-MM-dd") + "' group by gpl_t_code,gpl_t_colorNo,gpl_t_unit", "List");
                
                // Opening balance: receipts minus issues input before the start date.
                DataSet lastdata = GlobalManager.GetDataSetFromDB("select gpl_t_code,gpl_t_colorNo,gpl_t_unit,(isnull(sum(gprd_n_incomeNum),0)-isnull(sum(gprd_n_outcomeNum),0)) as LastMonthInstock from gh_product_remainDefective where gprd_d_input < '" + now.ToString("yyyy-MM-dd") + "' group by gpl_t_code,gpl_t_colorNo,gpl_t_unit", "List");
                DataSet incomedata = GlobalManager.GetDataSetFromDB("select gpl_t_code,gpl_t_colorNo,gpl_t_unit,isnull(sum(gprd_n_incomeNum),0) as ThisMonthIncome from gh_product_remainDefective where gprd_d_input >= '" + now.ToString("yyyy-MM-dd") + "' and gprd_d_input <= '" + end.ToString("yyyy-MM-dd") + "' group by gpl_t_code,gpl_t_colorNo,gpl_t_unit", "List");
                // Issues with grdr_a_id = -1, meaning issues not tied to a request, form the _pl
                // column.
                DataSet outcomedata1 = GlobalManager.GetDataSetFromDB("select gpl_t_code,gpl_t_colorNo,gpl_t_unit,isnull(sum(gprd_n_outcomeNum),0) as ThisMonthOutcome_pl from gh_product_remainDefective where gprd_n_outcomeNum <> 0 and grdr_a_id = -1 and gprd_d_input >= '" + now.ToString("yyyy-MM-dd") + "' and gprd_d_input <= '" + end.ToString("yyyy-MM-dd") + "' group by gpl_t_code,gpl_t_colorNo,gpl_t_unit", "List");
                // Request-linked issues are split by purpose. Purposes not containing '业务' go to
                // _bz, those containing it go to _yw in the next query. A request with a null
                // purpose matches neither LIKE test, so it appears in neither column.
                DataSet outcomedata2 = GlobalManager.GetDataSetFromDB("select gh_remainDefective_request.gpl_t_code,gh_remainDefective_request.gpl_t_colorNo,gh_remainDefective_request.gpl_t_unit,isnull(sum(gprd_n_outcomeNum),0) as ThisMonthOutcome_bz from gh_product_remainDefective left outer join gh_remainDefective_request on gh_remainDefective_request.grdr_a_id = gh_product_remainDefective.grdr_a_id where gprd_n_outcomeNum <> 0 and gh_remainDefective_request.gprd_t_purpose not like '%业务%' and gprd_d_input >= '" + now.ToString("yyyy-MM-dd") + "' and gprd_d_input <= '" + end.ToString("yyyy-MM-dd") + "' group by gh_remainDefective_request.gpl_t_code,gh_remainDefective_request.gpl_t_colorNo,gh_remainDefective_request.gpl_t_unit ", "List");
                // The _yw column receives the other half of this split.
                DataSet outcomedata3 = GlobalManager.GetDataSetFromDB("select gh_remainDefective_request.gpl_t_code,gh_remainDefective_request.gpl_t_colorNo,gh_remainDefective_request.gpl_t_unit,isnull(sum(gprd_n_outcomeNum),0) as ThisMonthOutcome_yw from gh_product_remainDefective left outer join gh_remainDefective_request on gh_remainDefective_request.grdr_a_id = gh_product_remainDefective.grdr_a_id where gprd_n_outcomeNum <> 0 and gh_remainDefective_request.gprd_t_purpose like '%业务%' and gprd_d_input >= '" + now.ToString("yyyy-MM-dd") + "' and gprd_d_input <= '" + end.ToString("yyyy-MM-dd") + "' group by gh_remainDefective_request.gpl_t_code,gh_remainDefective_request.gpl_t_colorNo,gh_remainDefective_request.gpl_t_unit ", "List");
                string tp_1 = "";
                string tc_1 = "";
                string tu_1 = "";
                decimal rate_1 = 0;
                decimal iv_1 = 0;
                decimal iv2_1 = 0;
                decimal iv3_1 = 0;
                decimal iv4_1 = 0;
                decimal iv5_1 = 0;
                decimal iv6_1 = 0;
                foreach (DataRow rr in listDataSource_5.Tables[0].Rows)
                {
                    tp_1 = GlobalManager.PStr(rr["gpl_t_code"]);
                    tc_1 = GlobalManager.PStr(rr["gpl_t_colorNo"]);
                    tu_1 = GlobalManager.PStr(rr["gpl_t_unit"]);
                    rate_1 = GlobalManager.PNumber(rr["grdr_n_standMeter_rate"]);
                    // Blanks every computed column first, so a group with no matching lookup shows
                    // an empty cell rather than 0.000.
                    rr["LastMonthInstock"] = DBNull.Value;
                    rr["LastMonthInstockStandMeter"] = DBNull.Value;
                    rr["ThisMonthIncome"] = DBNull.Value;
                    rr["ThisMonthIncomeStandMeter"] = DBNull.Value;
                    rr["ThisMonthOutcome_pl"] = DBNull.Value;
                    rr["ThisMonthOutcomeStandMeter_pl"] = DBNull.Value;
                    rr["ThisMonthOutcome_bz"] = DBNull.Value;
                    rr["ThisMonthOutcomeStandMeter_bz"] = DBNull.Value;
                    rr["ThisMonthOutcome_yw"] = DBNull.Value;
                    rr["ThisMonthOutcomeStandMeter_yw"] = DBNull.Value;
                    rr["ThisMonthInstock"] = DBNull.Value;
                    rr["ThisMonthInstockStandMeter"] = DBNull.Value;
                    rr["ThisMonthInstockFan"] = DBNull.Value;

                    // Each lookup matches on all three keys and uses the first match. The income
                    // and outcome lookups below also skip a zero sum, so those cells stay empty.
                    DataRow[] foundRows_1 = lastdata.Tables[0].Select("gpl_t_code = '" + tp_1 + "' and gpl_t_colorNo = '" + tc_1 + "' and gpl_t_unit = '" + tu_1 + "' ");
                    if (foundRows_1.Length > 0)
                    {
                        rr["LastMonthInstock"] = foundRows_1[0]["LastMonthInstock"];
                        rr["LastMonthInstockStandMeter"] = decimal.Round(GlobalManager.PNumber(foundRows_1[0]["LastMonthInstock"]) * rate_1,2);
                    }
                    DataRow[] foundRows_2 = incomedata.Tables[0].Select("gpl_t_code = '" + tp_1 + "' and gpl_t_colorNo = '" + tc_1 + "' and gpl_t_unit = '" + tu_1 + "' ");
                    if (foundRows_2.Length > 0)
                    {
                        if (GlobalManager.PNumber(foundRows_2[0]["ThisMonthIncome"]) != 0)
                        {
                            rr["ThisMonthIncome"] = foundRows_2[0]["ThisMonthIncome"];
                            rr["ThisMonthIncomeStandMeter"] = decimal.Round(GlobalManager.PNumber(foundRows_2[0]["ThisMonthIncome"]) * rate_1, 2);
                        }
                    }
                    DataRow[] foundRows_3 = outcomedata1.Tables[0].Select("gpl_t_code = '" + tp_1 + "' and gpl_t_colorNo = '" + tc_1 + "' and gpl_t_unit = '" + tu_1 + "' ");
                    if (foundRows_3.Length > 0)
                    {
                        if (GlobalManager.PNumber(foundRows_3[0]["ThisMonthOutcome_pl"]) != 0)
                        {
                            rr["ThisMonthOutcome_pl"] = foundRows_3[0]["ThisMonthOutcome_pl"];
                            rr["ThisMonthOutcomeStandMeter_pl"] = decimal.Round(GlobalManager.PNumber(foundRows_3[0]["ThisMonthOutcome_pl"]) * rate_1, 2);
                        }
                    }
                    DataRow[] foundRows_4 = outcomedata2.Tables[0].Select("gpl_t_code = '" + tp_1 + "' and gpl_t_colorNo = '" + tc_1 + "' and gpl_t_unit = '" + tu_1 + "' ");
                    if (foundRows_4.Length > 0)
                    {
                        if (GlobalManager.PNumber(foundRows_4[0]["ThisMonthOutcome_bz"]) != 0)
                        {
                            rr["ThisMonthOutcome_bz"] = foundRows_4[0]["ThisMonthOutcome_bz"];
                            rr["ThisMonthOutcomeStandMeter_bz"] = decimal.Round(GlobalManager.PNumber(foundRows_4[0]["ThisMonthOutcome_bz"]) * rate_1, 2);
                        }
                    }
                    DataRow[] foundRows_5 = outcomedata3.Tables[0].Select("gpl_t_code = '" + tp_1 + "' and gpl_t_colorNo = '" + tc_1 + "' and gpl_t_unit = '" + tu_1 + "' ");
                    if (foundRows_5.Length > 0)
                    {
                        if (GlobalManager.PNumber(foundRows_5[0]["ThisMonthOutcome_yw"]) != 0)
                        {
                            rr["ThisMonthOutcome_yw"] = foundRows_5[0]["ThisMonthOutcome_yw"];
                            rr["ThisMonthOutcomeStandMeter_yw"] = decimal.Round(GlobalManager.PNumber(foundRows_5[0]["ThisMonthOutcome_yw"]) * rate_1, 2);
                        }
                    }

                    iv_1 = GlobalManager.PNumber(rr["LastMonthInstock"]);
                    iv2_1 = GlobalManager.PNumber(rr["ThisMonthIncome"]);
                    iv3_1 = GlobalManager.PNumber(rr["ThisMonthOutcome_pl"]);
                    iv4_1 = GlobalManager.PNumber(rr["ThisMonthOutcome_bz"]);
                    iv5_1 = GlobalManager.PNumber(rr["ThisMonthOutcome_yw"]);
                    iv6_1 = GlobalManager.PNumber(rr["ProductFanStanderMeter"]);

                    // Closing balance = opening + income − _pl − _bz − _yw. For example, 100 + 50
                    // − 10 − 20 − 5 = 115, which at rate 0.5 gives 57.5 standard meters. A zero
                    // result leaves all three closing cells empty.
                    if (iv_1 + iv2_1 - iv3_1 - iv4_1 - iv5_1 != 0)
                    {
                        rr["ThisMonthInstock"] = iv_1 + iv2_1 - iv3_1 - iv4_1 - iv5_1;
                        rr["ThisMonthInstockStandMeter"] = decimal.Round(GlobalManager.PNumber(rr["ThisMonthInstock"]) * rate_1, 2);
                        if (iv6_1 > 0)
                        {
                            // Converts closing standard meters into pieces per sample unit. With
                            // 57.5 and ProductFanStanderMeter 2, the result is 28.75. It is
                            // skipped when the sample value is missing or not positive.
                            rr["ThisMonthInstockFan"] = decimal.Round(GlobalManager.PNumber(rr["ThisMonthInstock"]) * rate_1 * 1 / iv6_1, 2);
                        }
                    }
                }
                // Hides groups whose opening balance, income and closing balance are all empty or
                // zero. A group with only issues is shown only if its balance is non-zero.
                listDataSource_5.Tables[0].DefaultView.RowFilter = "LastMonthInstock <> 0 or ThisMonthIncome <> 0 or ThisMonthInstock <> 0";
                gridControl5.DataSource = listDataSource_5.Tables[0].DefaultView;
            }
        }

        /// <summary>
        /// Sets the range from the first to the last day of the current month, then reruns the
        /// query for the open tab.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, System.EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // The first of next month minus one day gives the last day of this month, so month
            // lengths and leap years come out right.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, System.EventArgs e)
        {
            // Both dates are derived from the current end date, not the start date. An end date
            // anywhere in month M gives the first to the last day of month M−1.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, System.EventArgs e)
        {
            // Also anchored on the end date: for an end date in month M, the range becomes the
            // full month M+1.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Exports the selected tab's grid view, with its current filters and layout, to a fixed
        /// file name under the preview folder beside the executable. It then opens that file with
        /// the program associated with .xls, so each export of a tab reuses the same path.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\preview\\InstockDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\InstockDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    gridView2.ExportToXls(Application.StartupPath + "\\preview\\IncomeDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\IncomeDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
                {
                    gridView3.ExportToXls(Application.StartupPath + "\\preview\\OutcomeRequestDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\OutcomeRequestDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
                {
                    gridView4.ExportToXls(Application.StartupPath + "\\preview\\InOutDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\InOutDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage5)
                {
                    gridView5.ExportToXls(Application.StartupPath + "\\preview\\MonthReport.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\MonthReport.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }
        //单元格编辑完成
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Acts only when a data row has focus. A negative handle means a group or new-item
            // row, which has no database id.
            if (gridView1.FocusedRowHandle > -1)
            {
                int iid = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgprd_a_id));
                string remark = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgprd_t_remark));
                decimal g2 = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgprd_n_incomeNum));
                decimal g4 = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgprd_n_outcomeNum));
                decimal g5 = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgprd_n_adjustNum));
                // A remark edit saves only the remark. Single quotes are doubled so the text fits
                // inside the SQL literal.
                if (e.Column == colgprd_t_remark)
                {
                    //修改备注
                    GlobalManager.ExecuteUpdate("update gh_product_remainDefective set gprd_t_remark = '" + remark.Replace("'", "''") + "' where gprd_a_id = " + iid.ToString());
                }
                else if (e.Column == colgprd_n_adjustNum)
                {
                    // Adjustments must lie within −1 to 1 inclusive. Beyond that a warning is
                    // shown and nothing is written, but the typed value stays in the grid cell.
                    if (g5 > 1 || g5 < -1)
                    {
                        GlobalManager.ShowWarninggMessage("尾差调整超出范围");
                        return;
                    }
                    decimal g6 = 0;
                    //修改尾差
                    DataSet ds0 = GlobalManager.GetDataSetFromDB("select gprd_n_incomeNum_backup from gh_product_remainDefective where gprd_a_id = " + iid.ToString(), "RemainDefective");
                    // If the id is not found, g6 stays 0.
                    if (ds0.Tables[0].Rows.Count > 0)
                    {
                        g6 = GlobalManager.PNumber(ds0.Tables[0].Rows[0]["gprd_n_incomeNum_backup"]);
                        // A stored backup above zero is left as it is. When the backup is greater
                        // than zero, each later adjustment applies to that stored quantity instead
                        // of adding to the last one. With backup 100, adjusting by 0.5 and then
                        // 0.3 gives 100.3, not 100.8.
                        if (g6 <= 0)
                        {
                            //备份原始数量
                            GlobalManager.ExecuteUpdate("update gh_product_remainDefective set gprd_n_incomeNum_backup = '" + g2.ToString() + "' where gprd_a_id = " + iid.ToString());
                            g6 = g2;
                        }
                    }
                    // The new receipt quantity is g6, the stored or newly saved backup, plus the
                    // adjustment. The adjustment itself is saved too. With backup 100 and
                    // adjustment 0.5, the receipt quantity becomes 100.5.
                    GlobalManager.ExecuteUpdate("update gh_product_remainDefective set gprd_n_incomeNum = '" + (g6 + g5).ToString() + "',gprd_n_adjustNum = '" + g5.ToString() + "' where gprd_a_id = " + iid.ToString());
                    // Updates the grid to match the database without a requery. InstockNum is
                    // recomputed from the issue total held in the row, for example 100.5 − 30 =
                    // 70.5. StandMeter is left unchanged. If setting these cells raises this event
                    // again, neither branch matches those columns.
                    gridView1.SetFocusedRowCellValue(colgprd_n_incomeNum,g6 + g5);
                    gridView1.SetFocusedRowCellValue(colInstockNum, g6 + g5 - g4);
                }
            }
        }
	}
}
