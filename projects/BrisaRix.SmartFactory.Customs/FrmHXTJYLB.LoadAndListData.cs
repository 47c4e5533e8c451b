/*
 * Drives a list screen of order cost and profit. On load it sets defaults, points the list view at
 * gridView1, wires grid and checkbox events, and sets toolbar buttons and column editing by tab
 * and branch code. FreshListPageData fills the order query for a date range and rewrites each
 * row's cost, profit, rate and lead-day columns. Focusing an order row fills five cost tables
 * keyed by its order and line ids and rebuilds the cost chart. Focusing a gridView5 row fills
 * machine daily detail, and edits to four list columns are written to gh_order_detail as SQL
 * updates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
namespace kanban
{
    internal partial class FrmHXTJYLB : ComInputForm
    {
        /// <summary>
        /// Runs the form setup in a fixed order. Defaults come first, then OnLoad (which assigns
        /// gridViewListData), then grid customization, event wiring, button state and branch
        /// tweaks.
        /// </summary>
        protected override void ComInputForm_Load(object sender, EventArgs e)
        {
            // Skips all setup in the designer, so no data access or BranchCode parsing runs there.
            if (this.DesignMode) return;

            //取得初始值
            SetDefaultValue();

            //加载界面数据
            OnLoad();

            // Runs after OnLoad, so gridViewListData already refers to gridView1 by this point.
            DiyGridView();

            //绑定事件
            gridViewListData.DoubleClick += new EventHandler(GridViewListDoubleClick);
            // These subscriptions attach to whatever view gridViewListData holds now, which is
            // gridView1 because OnLoad ran above. Moving them before OnLoad would attach them to
            // the previous view.
            gridViewListData.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(GridViewListColumnWidthChanged);
            gridViewDetailData.KeyDown += new KeyEventHandler(GridViewDetailKeyDown);
            gridViewDetailData.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(GridViewDetailDataCellValueChanged);
            gridViewDetailData.FocusedColumnChanged += GridViewDetailDataFocusedColumnChanged;
            gridViewDetailData.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(GridViewDetailColumnWidthChanged);
            verifyStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(VerifyStateCheckEdit_EditValueChanging);
            closeStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(CloseStateCheckEdit_EditValueChanging);

            //按钮状态
            switch (com_tabControl.SelectedIndex)
            {
                // The selected tab picks the button layout. Tab 0 uses Do, tab 1 uses Other and
                // tab 2 uses Export; any other index leaves the buttons as they are.
                case 0:
                    SetButtonState(ComButtonState.Do);
                    break;
                case 1:
                    SetButtonState(ComButtonState.Other);
                    break;
                case 2:
                    SetButtonState(ComButtonState.Export);
                    break;
            }

            //分公司专用
            if (180 == int.Parse(GlobalManager.BranchCode))
            {
                // The toolbar is hidden only when BranchCode parses to 180. A BranchCode that is
                // not an integer makes int.Parse throw here, and the menu and filter-row settings
                // below are then skipped.
                this.com_toolStrip.Visible = false;
            }


            // Turns off the column header menus on both grids.
            gridViewListData.OptionsMenu.EnableColumnMenu = false;
            gridViewDetailData.OptionsMenu.EnableColumnMenu = false;

            // With no auto filter row on the detail grid, its filter row never raises cell edits.
            gridViewDetailData.OptionsView.ShowAutoFilterRow = false;

        }

        /// <summary>
        /// An empty override with no call to the base, so double-clicking a list row does nothing
        /// from this handler.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        protected override void OnLoad()
        {
            // Makes gridView1 the list view that the Load method wires events to and that the rest
            // of the form uses as the list.
            gridViewListData = gridView1;

            //需要开发财务数据备案
            if (13 == int.Parse(GlobalManager.BranchCode))
            {
                // Only branch 13 opens these four columns for focus and editing. They are exactly
                // the four columns whose edits gridView1_CellValueChanged saves to the database.
                colgod_i_sendFinish_state.OptionsColumn.AllowEdit = true;
                colgod_i_sendFinish_state.OptionsColumn.AllowFocus = true;
                colgod_n_otherCost_money.OptionsColumn.AllowEdit = true;
                colgod_n_otherCost_money.OptionsColumn.AllowFocus = true;
                colgod_t_otherCost_item.OptionsColumn.AllowEdit = true;
                colgod_t_otherCost_item.OptionsColumn.AllowFocus = true;
                colgod_t_sendFinish_remark.OptionsColumn.AllowEdit = true;
                colgod_t_sendFinish_remark.OptionsColumn.AllowFocus = true;
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // Frees designer components only on an explicit Dispose, not on finalization, and then
            // lets the base class dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override bool IsListPageConditionInputOk()
        {
            // Always accepts the list conditions, because an empty date edit simply falls back to
            // the default time.
            return true;
        }

        protected override void FreshListPageData()
        {

            nQueryIndex = 0;

            // The default times apply when a date edit has no value (EditValue null), so the query
            // always gets both bounds.
            DateTime dt_start = defaultStartTime;
            DateTime dt_end = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                dt_start = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dt_end = com_dateEdit_end.DateTime;
            }

            // Loads the order rows for the range. The loop below then changes each row in place
            // before the grid shows it.
            gh_order_info_queryTableAdapter.Fill(ds_HXTJYLB.gh_order_info_query, dt_start, dt_end);

            foreach (DataRow dr in ds_HXTJYLB.gh_order_info_query.Rows)
            {
                // Every numeric field starts at 0, so a null or empty cell counts as zero. Text
                // that does not parse makes int.Parse or decimal.Parse throw, and nothing here
                // catches it.
                int ngtm_a_id = 0;
                int ngpl_a_id = 0;
                decimal god_d_setProduceFan = 0;
                decimal material_need_cost_money = 0;
                decimal estimate_total_cost = 0;
                decimal material_plan_cost_money = 0;
                decimal total_cost = 0;
                decimal god_d_sum_rmb = 0;
                decimal total_profit = 0;
                decimal estimate_total_profit = 0;
                decimal product_outcome_money_rmb = 0;
                decimal gpod_n_reduceMoney = 0;
                decimal god_n_otherCost_money = 0;

                if (!IsObjectNullOrEmpty(dr["gtm_a_id"]))
                {
                    ngtm_a_id = int.Parse(dr["gtm_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    ngpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["god_d_setProduceFan"]))
                {
                    god_d_setProduceFan = decimal.Parse(dr["god_d_setProduceFan"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["material_need_cost_money"]))
                {
                    material_need_cost_money = decimal.Parse(dr["material_need_cost_money"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["estimate_total_cost"]))
                {
                    estimate_total_cost = decimal.Parse(dr["estimate_total_cost"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["material_plan_cost_money"]))
                {
                    material_plan_cost_money = decimal.Parse(dr["material_plan_cost_money"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["total_cost"]))
                {
                    total_cost = decimal.Parse(dr["total_cost"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["god_d_sum_rmb"]))
                {
                    god_d_sum_rmb = decimal.Parse(dr["god_d_sum_rmb"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["total_profit"]))
                {
                    total_profit = decimal.Parse(dr["total_profit"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["estimate_total_profit"]))
                {
                    estimate_total_profit = decimal.Parse(dr["estimate_total_profit"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["product_outcome_money_rmb"]))
                {
                    product_outcome_money_rmb = decimal.Parse(dr["product_outcome_money_rmb"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["gpod_n_reduceMoney"]))
                {
                    gpod_n_reduceMoney = decimal.Parse(dr["gpod_n_reduceMoney"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["god_n_otherCost_money"]))
                {
                    god_n_otherCost_money = decimal.Parse(dr["god_n_otherCost_money"].ToString());
                }

                // Moves 13/113 of the order amount from estimated profit to estimated cost. For
                // example, god_d_sum_rmb 1130 gives 1130*13/113 = 130, added to the cost and taken
                // from the profit. Multiplying before dividing keeps the result exact when the
                // amount is a multiple of 113.
                estimate_total_cost += god_d_sum_rmb * 13 / 113;
                estimate_total_profit -= god_d_sum_rmb * 13 / 113;
                // Actual cost gains 13/113 of the outcome money plus the deduction and other-cost
                // amounts, and actual profit loses the same total. For example, outcome 226,
                // deduction 10 and other cost 5 add 26+10+5 = 41 to cost and take 41 from profit.
                total_cost += product_outcome_money_rmb * 13 / 113 + gpod_n_reduceMoney + god_n_otherCost_money;
                total_profit = total_profit - product_outcome_money_rmb * 13 / 113 - gpod_n_reduceMoney - god_n_otherCost_money;

                // Writes the adjusted values back into the bound row, so the grid shows the
                // recomputed cost and profit rather than the raw query values.
                dr["estimate_total_cost"] = estimate_total_cost;
                dr["estimate_total_profit"] = estimate_total_profit;
                dr["total_cost"] = total_cost;
                dr["total_profit"] = total_profit;
                // Rates are set only for a positive denominator, which avoids dividing by zero.
                // Otherwise the rate columns keep the values the query returned. For example,
                // estimated profit 200 on an amount of 1000 gives a rate of 0.2.
                if (god_d_sum_rmb > 0)
                {
                    dr["estimate_total_profit_rate"] = estimate_total_profit / god_d_sum_rmb;
                    dr["ProductOutcomeRate"] = product_outcome_money_rmb / god_d_sum_rmb;
                }
                // The actual profit rate uses the outcome money as its base, not the order amount.
                // For example, profit 45 on outcome 300 gives 0.15.
                if (product_outcome_money_rmb > 0)
                {
                    dr["total_profit_rate"] = total_profit / product_outcome_money_rmb;
                }

                // Lead days are the delivery date minus the last outcome date, as fractional days.
                // For example, delivery on the 10th and last outcome on the 7th give 3, and a late
                // outcome gives a negative value. Both cells must hold DateTime values for the
                // casts.
                if (!IsObjectNullOrEmpty(dr["god_da_delivery"]) && !IsObjectNullOrEmpty(dr["gpo_da_outcome_last"]))
                {
                    DateTime dadelivery = (DateTime)dr["god_da_delivery"];
                    DateTime daoutcome = (DateTime)dr["gpo_da_outcome_last"];
                    TimeSpan timespan = dadelivery.Subtract(daoutcome);
                    dr["product_outcome_ahead_days"] = timespan.TotalDays;
                }

            }

            // Applied after every refresh, so the list opens filtered to rows whose send-finish
            // state is 1 even if the user cleared the filter before.
            this.colgod_i_sendFinish_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("god_i_sendFinish_state = 1");

        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Any exception in parsing or filling ends the handler quietly. The tables and chart
            // keep whatever state they had reached when it stopped.
            try
            {
                int ngtm_a_id = -1;
                decimal god_d_setProduceFan = 0;
                // -1 is used as the key when the focused row has no id, for example with no
                // focused row. The fills below then run with -1.
                int goi_a_id = -1;
                int gpl_a_id = -1;
                decimal godEstimateCostHours = 0;
                decimal estimate_share_total_cost = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    ngtm_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_d_setProduceFan1)))
                {
                    god_d_setProduceFan = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_d_setProduceFan1).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id1)))
                {
                    gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id1).ToString());
                }

                //各项成本信息展示
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colestimate_cost_hours)))
                {
                    // The estimated hours and shared cost come from the list row itself, not the
                    // detail tables, and feed only the label at the end.
                    godEstimateCostHours = decimal.Parse(gridView1.GetFocusedRowCellValue(colestimate_cost_hours).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colestimate_share_total_cost)))
                {
                    estimate_share_total_cost = decimal.Parse(gridView1.GetFocusedRowCellValue(colestimate_share_total_cost).ToString());
                } 

                // The five cost tables are filled with the same order-id and line-id pair, so all
                // the detail grids show the same order line.
                this.v_gh_order_product_material_costTableAdapter.Fill(this.ds_HXTJYLB.v_gh_order_product_material_cost, goi_a_id, gpl_a_id);

                this.v_gh_order_product_labor_costTableAdapter.Fill(this.ds_HXTJYLB.v_gh_order_product_labor_cost, goi_a_id, gpl_a_id);

                this.v_gh_order_product_arrange_costTableAdapter.Fill(this.ds_HXTJYLB.v_gh_order_product_arrange_cost, goi_a_id, gpl_a_id);

                this.v_gh_order_product_share_costTableAdapter.Fill(this.ds_HXTJYLB.v_gh_order_product_share_cost, goi_a_id, gpl_a_id);

                this.v_gh_order_product_total_costTableAdapter.Fill(this.ds_HXTJYLB.v_gh_order_product_total_cost, goi_a_id, gpl_a_id);

                // Old points are cleared first, so the chart stays empty when the total-cost query
                // returns no row or no value is positive.
                this.chartControl2.Series[0].Points.Clear();

                if (this.ds_HXTJYLB.v_gh_order_product_total_cost.Rows.Count > 0)
                {
                    // Only the first total-cost row feeds the chart. Any further rows are ignored.
                    DataRow dr = this.ds_HXTJYLB.v_gh_order_product_total_cost.Rows[0];


                    decimal estimate_material_cost_money = 0;
                    decimal estimate_profit_sum_rmb = 0;//预计毛利
                    decimal material_plan_cost_money = 0;
                    decimal profit_sum_rmb = 0;//实际毛利
                    if (!IsObjectNullOrEmpty(dr["estimate_material_cost_money"]))
                    {
                        estimate_material_cost_money = decimal.Parse(dr["estimate_material_cost_money"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["estimate_profit_sum_rmb"]))
                    {
                        estimate_profit_sum_rmb = decimal.Parse(dr["estimate_profit_sum_rmb"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["material_plan_cost_money"]))
                    {
                        material_plan_cost_money = decimal.Parse(dr["material_plan_cost_money"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["profit_sum_rmb"]))
                    {
                        profit_sum_rmb = decimal.Parse(dr["profit_sum_rmb"].ToString());
                    }

                    //扣款
                    decimal gpod_n_reduceMoney = 0;
                    if (!IsObjectNullOrEmpty(dr["gpod_n_reduceMoney"]))
                    {
                        gpod_n_reduceMoney = decimal.Parse(dr["gpod_n_reduceMoney"].ToString());
                    }

                    decimal god_n_otherCost_money = 0;
                    if (!IsObjectNullOrEmpty(dr["god_n_otherCost_money"]))
                    {
                        god_n_otherCost_money = decimal.Parse(dr["god_n_otherCost_money"].ToString());
                    }

                    // Profit is reduced by the deduction and other cost, then written back so
                    // bound controls show the net figure. For example, 500 - 20 - 30 gives 450.
                    profit_sum_rmb = profit_sum_rmb - gpod_n_reduceMoney - god_n_otherCost_money;
                    dr["profit_sum_rmb"] = profit_sum_rmb;

                    decimal outcome_money_tax_rmb = 0;
                    decimal salaryMoneySum = 0;
                    decimal gad_d_sum = 0;
                    decimal share_total_cost = 0;
                    if (!IsObjectNullOrEmpty(dr["outcome_money_tax_rmb"]))
                    {
                        outcome_money_tax_rmb = decimal.Parse(dr["outcome_money_tax_rmb"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["salaryMoneySum"]))
                    {
                        salaryMoneySum = decimal.Parse(dr["salaryMoneySum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gad_d_sum"]))
                    {
                        gad_d_sum = decimal.Parse(dr["gad_d_sum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["share_total_cost"]))
                    {
                        share_total_cost = decimal.Parse(dr["share_total_cost"].ToString());
                    }
                    // Points are added only when at least one value is positive, so an all-zero or
                    // all-negative row leaves the chart blank.
                    if (outcome_money_tax_rmb > 0 || material_plan_cost_money > 0 || salaryMoneySum > 0 || gad_d_sum > 0 || share_total_cost > 0 || gpod_n_reduceMoney > 0 || god_n_otherCost_money > 0 || profit_sum_rmb > 0)
                    {
                        // Adds eight points in a fixed order, one value each: tax, material,
                        // finishing, dyeing, machine labour, deduction and other cost, then profit
                        // last.
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("税金成本", new object[] { outcome_money_tax_rmb }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("材料成本", new object[] { material_plan_cost_money }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("整理成本", new object[] { salaryMoneySum }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("染整成本", new object[] { gad_d_sum }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("机台工费", new object[] { share_total_cost }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("扣款成本", new object[] { gpod_n_reduceMoney }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("其他成本", new object[] { god_n_otherCost_money }, 0) });
                        this.chartControl2.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { new DevExpress.XtraCharts.SeriesPoint("利润", new object[] { profit_sum_rmb }, 0) });
                    }                                                


                }

                // Runs whether or not a total-cost row exists, and shows both values with one
                // decimal place, for example 12.5 hours and 3400.0.
                this.labelControl1.Text = "预计用时" + godEstimateCostHours.ToString("f1") + "小时 " + estimate_share_total_cost.ToString("f1") + "元";

            }
            catch (Exception)
            {
            }

        }

        //动态设置权限
        protected override void SetButtonState(ComButtonState state)
        {
            // Do shows new, delete and save but disables them. Other enables only new and never
            // touches save's Enabled, so save keeps its earlier state. Export shows only the
            // enabled export button. All three hide the three detail buttons, and any other state
            // changes nothing.
            switch (state)
            {
                case ComButtonState.Do:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Other:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Export:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Missing id or time cells fall back to -1 and the current time, so the fill always
            // gets three values.
            int badpoint_id = -1;
            DateTime badpoint_start_time = System.DateTime.Now;
            DateTime badpoint_end_time = System.DateTime.Now;
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgul_a_id)))
            {
                badpoint_id = int.Parse(gridView5.GetFocusedRowCellValue(colgul_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colbadpoint_start_time)))
            {
                // Parses the cell's text form, which follows the current culture. This handler has
                // no try, so a failed parse propagates.
                badpoint_start_time = DateTime.Parse(gridView5.GetFocusedRowCellValue(colbadpoint_start_time).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colbadpoint_end_time)))
            {
                badpoint_end_time = DateTime.Parse(gridView5.GetFocusedRowCellValue(colbadpoint_end_time).ToString());
            }

            

            // The window opens one day before the recorded start. For example, a start at 08:00
            // loads detail from 08:00 the previous day up to the end time.
            gh_machine_dailydetailTableAdapter.Fill(this.ds_HXTJYLB.gh_machine_dailydetail, badpoint_id, badpoint_start_time.AddDays(-1), badpoint_end_time);

        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits in the auto filter row are not data and must not produce an update.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // All five values are read from the focused row, not from e.RowHandle, so the row
            // being saved is taken to be the focused one. With no id, the update targets god_a_id
            // -1.
            int nGod_a_id = -1;
            int ngod_i_sendFinish_state = 0;
            decimal god_n_otherCost_money = 0;
            string god_t_otherCost_item = string.Empty;
            string god_t_sendFinish_remark = string.Empty;
            // A null user name becomes empty, and single quotes are doubled so the name fits
            // inside a SQL string literal.
            string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id)))
            {
                nGod_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_i_sendFinish_state)))
            {
                ngod_i_sendFinish_state = int.Parse(gridView1.GetFocusedRowCellValue(colgod_i_sendFinish_state).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_otherCost_money)))
            {
                god_n_otherCost_money = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_n_otherCost_money).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_otherCost_item)))
            {
                god_t_otherCost_item = gridView1.GetFocusedRowCellValue(colgod_t_otherCost_item).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_sendFinish_remark)))
            {
                god_t_sendFinish_remark = gridView1.GetFocusedRowCellValue(colgod_t_sendFinish_remark).ToString();
            }
            // Only these four columns are saved. Each sends one UPDATE for the changed column and
            // stamps the user and the server time from getDate(). For example, state 1 on row 57
            // ends in "where god_a_id = '57'".
            if (e.Column == colgod_i_sendFinish_state)
            {
                ExecuteUpdate("update gh_order_detail set god_i_sendFinish_state = '" + ngod_i_sendFinish_state + "',god_t_sendFinish_people = '" + userName + "',god_d_sendFinish_time = getDate() where god_a_id = '" + nGod_a_id + "'");
            }
            else if (e.Column == colgod_t_sendFinish_remark)
            {
                // Remark edits share the send-finish user and time stamp with state edits, so the
                // last of either change sets them.
                ExecuteUpdate("update gh_order_detail set god_t_sendFinish_remark = '" + god_t_sendFinish_remark.Replace("'", "''") + "',god_t_sendFinish_people = '" + userName + "',god_d_sendFinish_time = getDate() where god_a_id = '" + nGod_a_id + "'");
            }
            else if (e.Column == colgod_n_otherCost_money)
            {
                // The decimal is joined into a quoted literal, and the other-cost user and time
                // fields are stamped along with it.
                ExecuteUpdate("update gh_order_detail set god_n_otherCost_money = '" + god_n_otherCost_money + "',god_t_otherCost_people = '" + userName + "',god_d_otherCost_time = getDate() where god_a_id = '" + nGod_a_id + "'");
            }
            else if (e.Column == colgod_t_otherCost_item)
            {
                // The item text has its quotes doubled like the remark, and it shares the
                // other-cost stamp with the money column.
                ExecuteUpdate("update gh_order_detail set god_t_otherCost_item = '" + god_t_otherCost_item.Replace("'", "''") + "',god_t_otherCost_people = '" + userName + "',god_d_otherCost_time = getDate() where god_a_id = '" + nGod_a_id + "'");
            }
        }
    }
}
