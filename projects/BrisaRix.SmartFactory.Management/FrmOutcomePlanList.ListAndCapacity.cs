/*
 * Lists outbound delivery plans for a date range, derives each plan's shipped quantity, rate,
 * amount and completion status, and builds a capacity table for four product series from plans
 * dated 30 days back to 7 days ahead that have no package rows yet. FreshListPageData fills the
 * plan table and the form field outcomePlanCapacityDataSet; AddOutcomePlanCapacityRow then reads
 * that field, so it must be called only after the query has run. Export writes the focused plan to
 * an Excel file and marks it printed in the database and in the grid. Selected boxes are shipped
 * by passing each barcode through the barcode text box into OutcomeBoxCode, which is the same path
 * the Enter key in that box takes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections;

namespace kanban
{
    /// <summary>
    /// 出货计划列表
    /// </summary>
    partial class FrmOutcomePlanList : Common.ComInputForm
    {
        #region 页面设置默认值

        /// <summary>
        /// Turning the date into a "yyyy-MM-dd" string and parsing it back drops the time of day,
        /// so every default below is midnight. The plan list defaults to one month back through one
        /// month ahead, the outbound range and ship date default to today, and the box range uses
        /// the same two-month window as the plan list.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);//默认统计起始时间:当前日期前一个月
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);//默认统计截止时间:当前日期后一个月

            outcome_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));//默认统计起始时间:当前日期
            outcome_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));//默认统计截止时间:当前日期

            dateEdit_outcome.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));

            box_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);//默认统计起始时间:当前日期前一个月
            box_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);//默认统计截止时间:当前日期后一个月
        }

        #endregion

        #region 页面加载方法

        /// <summary>
        /// Deletes customer-list rows whose state is null, then runs the box and outbound query
        /// handlers with null sender and arguments as if they had been clicked. Editing of the
        /// ship-date, send-number, planned-package, status and in-stock-reason columns is opened
        /// only for fixed user names. Everyone else keeps the designer's read-only settings.
        /// </summary>
        protected override void OnLoad()
        {
            ExecuteUpdate("delete from gh_customer_list where gcl_i_state is null");
            gridViewListSort_1 = gridView1;

            simpleButton_box_query_Click(null, null);

            simpleButton_outcome_query_Click(null, null);

            // Only these user names, Admin among them, may edit the ship date and send number in
            // the outcome grid.
            if ("Admin".Equals(Common.GlobalManager.UserName) || "XXB".Equals(Common.GlobalManager.UserName) || "王小明".Equals(Common.GlobalManager.UserName))
            {
                colgpo_da_outcome.OptionsColumn.AllowEdit = true;
                colgpo_da_outcome.OptionsColumn.AllowFocus = true;

                colgpo_t_sendNo.OptionsColumn.AllowEdit = true;
                colgpo_t_sendNo.OptionsColumn.AllowFocus = true;
            }

            // Only Admin and one other fixed user name may edit the planned package, outbound
            // status and in-stock reason of a plan.
            if ("Admin".Equals(Common.GlobalManager.UserName) || "李晓华".Equals(Common.GlobalManager.UserName))
            {
                colgop_d_planPackage.OptionsColumn.AllowEdit = true;
                colgop_d_planPackage.OptionsColumn.AllowFocus = true;

                colgop_t_outcomeCondition.OptionsColumn.AllowEdit = true;
                colgop_t_outcomeCondition.OptionsColumn.AllowFocus = true;

                colgop_t_instockReason.OptionsColumn.AllowEdit = true;
                colgop_t_instockReason.OptionsColumn.AllowFocus = true;
            }
        }

        #endregion

        #region 列表页面方法

        #region 列表页面数据输入验证

        /// <summary>
        /// No condition is checked, so every list refresh goes ahead.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        #endregion

        #region 列表页面数据查询刷新

        /// <summary>
        /// Each empty date box falls back to the base-class defaults defaultStartTime and
        /// defaultEndTime. A chosen end date gets one day added so that the whole of that day is
        /// inside the range. For example, an end date of the 10th queries up to the 11th at
        /// midnight.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime defaultStart = defaultStartTime;
            DateTime defaultEnd = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                defaultStart = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                defaultEnd = com_dateEdit_end.DateTime.AddDays(1);
            }

            gh_outcome_planTableAdapter.Fill(ds_OutcomePlanList.gh_outcome_plan, defaultStart, defaultEnd);

            decimal dInNum = 0;
            decimal dStockInedNum = 0;
            decimal dPrice = 0;
            decimal dOrderNum = 0;
            decimal dPlanNum = 0;
            decimal dOutcomeNum = 0;
            decimal dOutcomeRate = 0;
            decimal dMoney = 0;
            decimal dUIReduceRate = 0;
            decimal dUIIncreaseRate = 0;
            string sOutcomeCondition = string.Empty;

            // All working values are reset for each row, so a null column in one row reads as 0
            // and never carries over the value from the row before it.
            foreach (DataRow dataRow in ds_OutcomePlanList.gh_outcome_plan.Rows)
            {
                dInNum = 0;
                dStockInedNum = 0;
                dPrice = 0;
                dOrderNum = 0;
                dPlanNum = 0;
                dOutcomeNum = 0;
                dOutcomeRate = 0;
                dMoney = 0;
                dUIReduceRate = 0;
                dUIIncreaseRate = 0;
                sOutcomeCondition = string.Empty;

                if (!IsObjectNullOrEmpty(dataRow["gpip_n_num"]))
                {
                    dInNum = decimal.Parse(dataRow["gpip_n_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_num_outcome"]))
                {
                    dStockInedNum = decimal.Parse(dataRow["gpip_n_num_outcome"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["god_n_price_rmb"]))
                {
                    dPrice = decimal.Parse(dataRow["god_n_price_rmb"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["god_d_num"]))
                {
                    dOrderNum = decimal.Parse(dataRow["god_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gop_n_num"]))
                {
                    dPlanNum = decimal.Parse(dataRow["gop_n_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["god_n_reduce"]))
                {
                    dUIReduceRate = decimal.Parse(dataRow["god_n_reduce"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["god_n_increase"]))
                {
                    dUIIncreaseRate = decimal.Parse(dataRow["god_n_increase"].ToString());
                }

                // A status is set only when some quantity has shipped. Worked example with plan
                // 1000 and increase rate 0.05: a shipped value of 1060 is above 1050 and counts as
                // overshipped, 1030 lies in 1000..1050 and counts as normal completion, and a
                // value at least plan × (1 + reduce rate) but below 1000 counts as short
                // completion. Anything else counts as not fully shipped.
                if (dStockInedNum > 0)
                {
                    // The quantity shown as shipped is the package quantity minus the
                    // gpip_n_num_outcome value, and it is computed only when that value is above
                    // zero.
                    dOutcomeNum = dInNum - dStockInedNum;

                    if (dStockInedNum > dPlanNum * (1 + dUIIncreaseRate))
                    {
                        sOutcomeCondition = "溢装完成";
                    }
                    else if (dStockInedNum >= dPlanNum && dStockInedNum <= dPlanNum * (1 + dUIIncreaseRate))
                    {
                        sOutcomeCondition = "正常完成";
                    }
                    else if (dStockInedNum >= dPlanNum * (1 + dUIReduceRate) && dStockInedNum < dPlanNum)
                    {
                        sOutcomeCondition = "短装完成";
                    }
                    else
                    {
                        sOutcomeCondition = "未出够";
                    }
                }
                // The rate is taken only when the order quantity and shipped value are both above
                // zero, which avoids dividing by zero. Otherwise it stays 0. For example, 300
                // shipped of an order of 1200 gives 0.25.
                if (dOrderNum > 0 && dStockInedNum > 0)
                {
                    dOutcomeRate = dOutcomeNum / dOrderNum;
                }
                // The amount is always written, even when it is zero. For example, 300 at a price
                // of 2.5 gives 750.
                dMoney = dOutcomeNum * dPrice;

                dataRow["InStockNum"] = dOutcomeNum;
                dataRow["InStockRate"] = dOutcomeRate;
                dataRow["InStockMoney"] = dMoney;
                // A status already stored on the row is kept, whether it was saved earlier or
                // edited by hand. The computed status fills only an empty cell.
                if(IsObjectNullOrEmpty(dataRow["gop_t_outcomeCondition"]))
                {
                    dataRow["gop_t_outcomeCondition"] = sOutcomeCondition;
                }
            }

            // The typed capacity table is emptied after the fill, so each refresh rebuilds exactly
            // four series rows from the query below.
            outcome_plan_capacityTableAdapter.Fill(ds_OutcomePlanList.outcome_plan_capacity);
            ds_OutcomePlanList.outcome_plan_capacity.Clear();
            // Takes plans whose ship date lies from 30 days before today to 7 days after today and
            // that have no rows in gh_product_incomePackage. Each plan is joined to its order
            // detail for unit and series and to its order tech row for the three numbers used to
            // work out days.
            outcomePlanCapacityDataSet = GetDataSetFromDB("select gh_outcome_plan.goi_a_id,gh_outcome_plan.gpl_a_id,gh_outcome_plan.gop_n_num,gh_order_detail.gpl_t_unit,gh_order_detail.gpl_t_series,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_07,gh_order_tech_1.got_n_number_06 from gh_outcome_plan left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_tech_1.gpl_a_id = gh_outcome_plan.gpl_a_id where gh_outcome_plan.gop_d_outcome >= '" + DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd") + "' and gh_outcome_plan.gop_d_outcome <= '" + DateTime.Now.AddDays(7).ToString("yyyy-MM-dd") + "' and not exists(select gpip_a_id from gh_product_incomePackage where gh_product_incomePackage.gop_a_id = gh_outcome_plan.gop_a_id)", "OutcomePlanCapacity");
            // Each call adds one summary row built from the query result just loaded. The last
            // argument is that series' fixed daily capacity. All four capacities are nonzero, so
            // the division in the helper is safe.
            AddOutcomePlanCapacityRow("网布条花", "码", 20000);
            AddOutcomePlanCapacityRow("水溶条花", "码", 10000);
            AddOutcomePlanCapacityRow("网布朵花", "朵", 15000);
            AddOutcomePlanCapacityRow("水溶朵花", "朵", 20000);
        }

        /// <summary>
        /// Scans every row of the capacity query and keeps the rows whose series text matches
        /// sSeries. Matching uses whether the text contains the words for water-soluble and for
        /// flower piece, and plans sold as material are always skipped. Matching quantities are
        /// added up, and that total divided by nCapacity gives need_days. Separately, quantity ÷
        /// tech number 11 ÷ length (for yard series) or ÷ width (for piece series) is added up into
        /// fan_num.
        /// </summary>
        private void AddOutcomePlanCapacityRow(string sSeries, string sUnit, int nCapacity)
        {
            DataRow dataRow = ds_OutcomePlanList.outcome_plan_capacity.Newoutcome_plan_capacityRow();
            dataRow["gpl_t_series"] = sSeries;
            dataRow["gpl_t_unit"] = sUnit;
            decimal dOutcomeNum = 0;
            decimal dNeedDays = 0;
            foreach (DataRow dataRow2 in outcomePlanCapacityDataSet.Tables["OutcomePlanCapacity"].Rows)
            {
                string sSeries2 = string.Empty;
                string sUnit2 = string.Empty;
                decimal dOutcomeNum2 = 0;
                decimal dPacking = 0;
                decimal dLength = 0;
                decimal dWidth = 0;
                decimal dNum = 0;

                // A null series or unit leaves an empty string. An empty series contains neither
                // key word, so it matches only the mesh strip series.
                if (!IsObjectNullOrEmpty(dataRow2["gpl_t_series"]))
                {
                    sSeries2 = dataRow2["gpl_t_series"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow2["gpl_t_unit"]))
                {
                    sUnit2 = dataRow2["gpl_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow2["gop_n_num"]))
                {
                    dOutcomeNum2 = decimal.Parse(dataRow2["gop_n_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow2["got_n_number_11"]))
                {
                    dPacking = decimal.Parse(dataRow2["got_n_number_11"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow2["got_n_number_07"]))
                {
                    dLength = decimal.Parse(dataRow2["got_n_number_07"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow2["got_n_number_06"]))
                {
                    dWidth = decimal.Parse(dataRow2["got_n_number_06"].ToString());
                }

                bool bFlag = false;

                //材料出售不统计产能
                if (!"材料出售".Equals(sSeries2))
                {
                    if ("网布条花".Equals(sSeries))
                    {
                        if (!sSeries2.Contains("水溶") && !sSeries2.Contains("朵"))
                        {
                            bFlag = true;
                            // Quantities in yards are taken as they are. Any other unit is divided
                            // by 0.9144, so 914.4 becomes 1000.
                            if ("码".Equals(sUnit2))
                            {
                                dNum = dOutcomeNum2;
                            }
                            else
                            {
                                dNum = dOutcomeNum2 / (decimal)0.9144;
                            }
                        }
                    }
                    else if ("水溶条花".Equals(sSeries))
                    {
                        if (sSeries2.Contains("水溶") && !sSeries2.Contains("朵"))
                        {
                            bFlag = true;
                            if ("码".Equals(sUnit2))
                            {
                                dNum = dOutcomeNum2;
                            }
                            else
                            {
                                dNum = dOutcomeNum2 / (decimal)0.9144;
                            }
                        }
                    }
                    else if ("网布朵花".Equals(sSeries))
                    {
                        if (!sSeries2.Contains("水溶") && sSeries2.Contains("朵"))
                        {
                            bFlag = true;
                            // Pieces count once and pairs count twice, so 50 pairs add 100. Any
                            // other unit adds 0 to the quantity, but the row still counts toward
                            // fan_num below.
                            if ("朵".Equals(sUnit2))
                            {
                                dNum = dOutcomeNum2;
                            }
                            else if ("对".Equals(sUnit2))
                            {
                                dNum = dOutcomeNum2 * 2;
                            }
                        }
                    }
                    else if ("水溶朵花".Equals(sSeries))
                    {
                        if (sSeries2.Contains("水溶") && sSeries2.Contains("朵"))
                        {
                            bFlag = true;
                            if ("朵".Equals(sUnit2))
                            {
                                dNum = dOutcomeNum2;
                            }
                            else if ("对".Equals(sUnit2))
                            {
                                dNum = dOutcomeNum2 * 2;
                            }
                        }
                    }
                }

                // fan_num uses the raw plan quantity, not the converted dNum. A row is skipped
                // when tech number 11, or the length or width needed, is zero or missing. For
                // example, 6000 ÷ 20 ÷ 30 adds 10.
                if (bFlag)
                {
                    dOutcomeNum = dOutcomeNum + dNum;

                    if ("码".Equals(sUnit))
                    {
                        if (dPacking > 0 && dLength > 0)
                        {
                            dNeedDays = dNeedDays + dOutcomeNum2 / dPacking / dLength;
                        }
                    }
                    else if ("朵".Equals(sUnit))
                    {
                        if (dPacking > 0 && dWidth > 0)
                        {
                            dNeedDays = dNeedDays + dOutcomeNum2 / dPacking / dWidth;
                        }
                    }
                }
            }
            dataRow["outcome_num"] = dOutcomeNum;
            dataRow["fan_num"] = dNeedDays;
            dataRow["deal_capacity"] = nCapacity;
            // need_days is the converted total over the daily capacity. For example, 30000 yards
            // against 20000 gives 1.5.
            dataRow["need_days"] = dOutcomeNum / nCapacity;
            ds_OutcomePlanList.outcome_plan_capacity.Rows.Add(dataRow);
        }
        #endregion

        #region 列表页面导出excel

        /// <summary>
        /// Reads the focused plan. If its print state is already 1, the user must confirm a repeat
        /// export, and answering No cancels it. The save dialog's default file name is the plan
        /// code, or empty when the code is missing.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bFlag = true;

            int nPrintState = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_i_print_state)))
            {
                nPrintState = int.Parse(gridView1.GetFocusedRowCellValue(colgop_i_print_state).ToString());
            }

            DialogResult msg;
            if (nPrintState == 1)
            {
                msg = ShowYesNoDialogBox("已打印，确定重复导出打印？");
                if (DialogResult.Yes != msg)
                {
                    return false;
                }
            }

            string sFileName = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_t_code)))
            {
                sFileName = gridView1.GetFocusedRowCellValue(colgop_t_code).ToString();
            }

            oSaveDialog.FileName = sFileName;

            return bFlag;
        }

        /// <summary>
        /// Runs only when the focused row has a positive plan id, so nothing is exported when no
        /// row is focused. After the Excel file is written, the plan is stored as printed with the
        /// current user and the server time. The single quotes in the user name are doubled for the
        /// SQL string.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            int nPlanId = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_a_id)))
            {
                nPlanId = int.Parse(gridView1.GetFocusedRowCellValue(colgop_a_id).ToString());
            }

            if (nPlanId > 0)
            {
                Common.GlobalManager.OutcomeDeliveryPlanExcel(sFileSaveAsName, nPlanId, false);

                ExecuteUpdate("update gh_outcome_plan set gop_i_print_state = 1,gop_t_printPeople = '" + (Common.GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gop_d_printTime = getDate() where gop_a_id = " + nPlanId.ToString());

                // The focused grid row is updated by hand to match the database, so the printed
                // flag, person and time show up without re-querying. The time shown here is the
                // local clock, not the server's.
                gridView1.SetFocusedRowCellValue(colgop_i_print_state, 1);
                gridView1.SetFocusedRowCellValue(colgop_t_printPeople, Common.GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgop_d_printTime, System.DateTime.Now);
            }
        }
        #endregion

        #region 设置按钮状态

        /// <summary>
        /// In List state only Excel export is shown and enabled. Detail shows new, delete and
        /// save and enables new and export, with delete disabled. Trace shows export but
        /// disables it. In every state the detail buttons stay hidden.
        /// </summary>
        protected override void SetButtonState(Common.ComButtonState state)
        {
            switch (state)
            {
                case kanban.Common.ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    //隐藏
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case kanban.Common.ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    //隐藏
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case kanban.Common.ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    //隐藏
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                default: break;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// When no row is focused, or the id is empty, the id -1 is used, which reloads the box and
        /// package detail tables for that id.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int planId = -1;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_a_id)))
            {
                planId = int.Parse(gridView1.GetFocusedRowCellValue(colgop_a_id).ToString());
            }

            gh_product_incomeBox_queryTableAdapter.Fill(ds_OutcomePlanList.gh_product_incomeBox_query,planId);
            gh_product_incomePackage_queryTableAdapter.Fill(ds_OutcomePlanList.gh_product_incomePackage_query, planId);
        }

        /// <summary>
        /// Checks that an order code is given and that the ship date is within 30 days either side
        /// of the server date. It then collects the distinct barcodes of ticked boxes, asks for
        /// confirmation with the count, works out the next send number and ships each box in turn.
        /// </summary>
        private void simpleButton_boxOutcome_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(goi_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("订单编号不能为空");
                return;
            }
            // The server time is used, not the local clock, and the time of day is dropped. Both
            // the allowed date window and the two-digit year prefix of the send number come from
            // this value.
            DateTime dOutcome = DateTime.Parse(Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            if (IsObjectNullOrEmpty(dateEdit_outcome.Text))
            {
                ShowWarninggMessage("出库日期不能为空");
                return;
            }
            if (dateEdit_outcome.DateTime < dOutcome.AddDays(-30) || dateEdit_outcome.DateTime > dOutcome.AddDays(30))
            {
                ShowWarninggMessage("出库日期不在范围内");
                return;
            }
            // Only rows whose select cell parses to 1 and that have a barcode are taken. Duplicate
            // barcodes are added once, so the count in the confirmation matches the number of
            // boxes shipped.
            ArrayList al = new ArrayList();
            for (int i = 0; i < gridView5.DataRowCount; i++)
            {
                int ncs = 0;
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colboxcode_select)))
                {
                    ncs = int.Parse(gridView5.GetRowCellValue(i, colboxcode_select).ToString());
                }
                if (ncs == 1 && !IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgpib_t_boxcode2)))
                {
                    if (!al.Contains(gridView5.GetRowCellValue(i, colgpib_t_boxcode2).ToString()))
                    {
                        al.Add(gridView5.GetRowCellValue(i, colgpib_t_boxcode2).ToString());
                    }
                }
            }
            if (al.Count == 0)
            {
                ShowWarninggMessage("请选择至少一箱货物");
                return;
            }
            DialogResult msg = ShowYesNoDialogBox("确定" + al.Count.ToString() + "箱？");
            if (DialogResult.Yes != msg)
            {
                return;
            }
            // Send numbers are the two-digit year followed by a counter. The largest number with
            // this year's prefix has its first two characters removed, and the rest is parsed and
            // incremented. For example, a maximum of yy80012 gives yy80013. When none exists yet,
            // numbering starts at yy80000.
            gpo_t_sendNo = string.Empty;
            string sYY = dOutcome.ToString("yy");
            DataSet ds1 = GetDataSetFromDB("select max(gpo_t_sendNo) as gpo_t_sendNo from gh_product_outcome where gpo_t_sendNo like '" + sYY + "%'", "SendNo");
            if (ds1.Tables["SendNo"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds1.Tables["SendNo"].Rows[0]["gpo_t_sendNo"]))
            {
                string s = ds1.Tables["SendNo"].Rows[0]["gpo_t_sendNo"].ToString();
                int j = int.Parse(s.Substring(2, s.Length - 2));
                j++;
                gpo_t_sendNo = sYY + j.ToString();
            }

            if (IsObjectNullOrEmpty(gpo_t_sendNo))
            {
                gpo_t_sendNo = sYY + "80000";
            }

            #region 保存出货--加入条码出货查询

            // Each barcode is written into the barcode text box before OutcomeBoxCode is called,
            // the same path as pressing Enter there. All boxes in this batch run after
            // gpo_t_sendNo has been set above.
            for (int j = 0; j < al.Count; j++)
            {
                gpib_t_boxcode_textEdit.Text = al[j].ToString();
                OutcomeBoxCode();
            }

            // Clears the customer box and the select-all tick once the batch is done.
            gop_t_sendToCustomer_comboBoxEdit.Text = string.Empty;
            checkEdit_selectAll.Checked = false;
            #endregion
        }

        private void gpib_t_boxcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // Key value 13 is Enter, so scanning a barcode that ends with Enter ships that
                // single box at once.
                if (13 == e.KeyValue)
                {
                    OutcomeBoxCode();
                }
            }
        }
    }
}
