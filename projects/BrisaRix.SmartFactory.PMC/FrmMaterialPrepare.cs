/*
 * Drives the warehouse material-preparation screen. FreshListPageData fills either the fabric or
 * the thread work-order table for the chosen dates, works out remaining stock, daily use, days
 * covered and a suggested quantity for each row, and writes them back into the bound DataTable so
 * the grids show them. Focusing a row loads its preparation batches into the lower grid. The entry
 * buttons insert a batch numbered from that grid's row count, then refill the list and put focus
 * back on the same row position. Popup items and the order-wide button set preparation states in
 * gh_worksheet_main through SQL text, and the export button copies in-preparation rows into an
 * Excel template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid;
using System.Diagnostics;
using Microsoft.VisualBasic;

namespace kanban
{
    partial class FrmMaterialPrepare : ComInputForm
    {
        /// <summary>
        /// Builds the form from the designer layout and then removes the inherited trace and
        /// relation tabs, so only the list page of the base input form is ever shown.
        /// </summary>
        public FrmMaterialPrepare()
        {
            InitializeComponent();
            // The name is set after InitializeComponent, so this value replaces the one the
            // designer assigns.
            this.Name = "FrmMaterialPrepare";

            // The tabs are removed from the tab control's collection rather than hidden, so
            // nothing on them can be selected.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }

        /// <summary>
        /// Sets the default query window to 90 days before today through 30 days after it.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to "yyyy-MM-dd" and parsing back drops the time part, so both bounds fall
            // on midnight. For example, 14:30 on a given day gives 00:00 of that day minus 90
            // days.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-90);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(30);
        }


        protected override void OnLoad()
        {

        }

        /// <summary>
        /// There are no query conditions to validate, so the list query is always allowed to run.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }


        /// <summary>
        /// Reloads whichever tab is selected and fills in the derived columns row by row. It runs
        /// on query, on tab change, on a new prepare-days choice and after every batch entry or
        /// state change, so all displayed figures always come from a fresh fill.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The base-class defaults apply only when a date editor is empty.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;

            if (null != com_dateEdit_start.EditValue)
            {
                start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // One day is added so the range is end-exclusive at the next midnight, which keeps
                // every order on the chosen end date.
                end = com_dateEdit_end.DateTime.AddDays(1);
            }

            // Three days is the fallback when the combo text is empty. The combo offers 1 to 10,
            // and the typed text is parsed directly.
            decimal prepareDays =  3;
            if (!IsObjectNullOrEmpty(comboBoxEdit_prepareDays.Text))
            {
                prepareDays = decimal.Parse(comboBoxEdit_prepareDays.Text);
            }

            // Only the visible tab is loaded. The other tab's table keeps whatever it held from
            // its last fill until that tab is selected again.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                //面料准备
                material_prepare_ml_queryTableAdapter.Fill(ds_MaterialPrepare.material_prepare_ml_query, start, end);

                // The state column filter is cleared, and the OK-date filter is set to "is null",
                // so the grid lists only orders whose fabric has not yet been marked ready,
                // whatever the state text.
                colgws_t_mlPrepareOk_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
                colgws_d_mlPrepareOk.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_mlPrepareOk is null");

                // Source columns that are null or empty are treated as 0. The results are written
                // into computed columns of the same row.
                foreach (DataRow row in ds_MaterialPrepare.material_prepare_ml_query.Rows)
                {
                    //计划匹数
                    decimal gws_n_quantity = 0;
                    //估计天数
                    decimal gws_n_costday = 0;
                    //准备匹数
                    decimal mlPrepareNum = 0;
                    //已生产数量
                    decimal MachineProduceFan = 0;

                    if (!IsObjectNullOrEmpty(row["gws_n_quantity"]))
                    {
                        gws_n_quantity = decimal.Parse(row["gws_n_quantity"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gws_n_costday"]))
                    {
                        gws_n_costday = decimal.Parse(row["gws_n_costday"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["mlPrepareNum"]))
                    {
                        mlPrepareNum = decimal.Parse(row["mlPrepareNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["MachineProduceFan"]))
                    {
                        MachineProduceFan = decimal.Parse(row["MachineProduceFan"].ToString());
                    }

                    //<< 计算各项指标

                    //剩余数量 = 准备匹数 - 生产匹数

                    //每天产量 = 计划匹数 / 估计天数
                    //可用天数 = 剩余数量 / 每天产量

                    //建议准备数量 = （准备天数 *  每天产量 - 剩余数量）的向上取整，不能大于计划匹数- 已经准备的匹数。
                    decimal mlRemainNum = 0;
                    // All derived values start at 0. If the estimated-days guard below fails,
                    // every one except the remaining quantity stays 0 and is later shown blank.
                    decimal dailyProduceFan = 0;
                    decimal avalibleUseDays = 0;
                    decimal advicePrepareNum = 0;

                    // Remaining stock is the pieces prepared minus the pieces already produced. It
                    // goes negative when production has outrun preparation.
                    mlRemainNum = mlPrepareNum - MachineProduceFan;

                    // Daily output is only derived when the estimated days are positive, which
                    // avoids dividing by zero days.
                    if (gws_n_costday > 0)
                    {
                        dailyProduceFan = gws_n_quantity / gws_n_costday;
                        // Days covered equals remaining pieces divided by daily output. Example:
                        // quantity 30 over 10 days gives 3 a day; 12 prepared minus 5 produced
                        // leaves 7, which covers about 2.33 days.
                        avalibleUseDays = mlRemainNum / dailyProduceFan;
                        // The suggestion covers the chosen number of days minus what is already on
                        // hand, rounded up. Continuing the example with 3 days: ceiling(3 × 3 − 7)
                        // = 2.
                        advicePrepareNum = Decimal.Ceiling(prepareDays * dailyProduceFan - mlRemainNum);
                        // The suggestion is capped at what is still unprepared against the plan.
                        // In the example that is 30 − 12 = 18, so 2 stands. If the plan is already
                        // over-prepared, the cap can make it negative.
                        if (advicePrepareNum > gws_n_quantity - mlPrepareNum)
                        {
                            advicePrepareNum = Decimal.Ceiling(gws_n_quantity - mlPrepareNum);
                        }
                    }

                    // Each derived value of exactly 0 is stored as DBNull, so the grid shows an
                    // empty cell instead of 0. A real zero and a missing input therefore look the
                    // same.
                    if (MachineProduceFan != 0)
                    {
                        row["MachineProduceFan"] = MachineProduceFan;
                    }
                    else
                    {
                        row["MachineProduceFan"] = DBNull.Value;
                    }

                    if (mlRemainNum != 0)
                    {
                        row["mlRemainNum"] = mlRemainNum;
                    }
                    else
                    {
                        row["mlRemainNum"] = DBNull.Value;
                    }

                    if (dailyProduceFan != 0)
                    {
                        row["dailyProduceFan"] = dailyProduceFan;
                    }
                    else
                    {
                        row["dailyProduceFan"] = DBNull.Value;
                    }

                    if (avalibleUseDays != 0)
                    {
                        row["avalibleUseDays"] = avalibleUseDays;
                    }
                    else
                    {
                        row["avalibleUseDays"] = DBNull.Value;
                    }

                    if (advicePrepareNum != 0)
                    {
                        row["advicePrepareNum"] = advicePrepareNum;
                    }
                    else
                    {
                        row["advicePrepareNum"] = DBNull.Value;
                    }
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                //表线准备
                material_prepare_bx_queryTableAdapter.Fill(ds_MaterialPrepare.material_prepare_bx_query, start, end);

                // This mirrors the fabric tab: only orders without a thread-ready date are shown.
                colgws_t_bxPrepareOk_state.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
                colgws_d_bxPrepareOk.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_bxPrepareOk is null");

                // Each thread row pairs a work order with one material-use record. Quantities here
                // are per-piece usage multiplied by piece counts, not raw piece counts.
                foreach (DataRow row in ds_MaterialPrepare.material_prepare_bx_query.Rows)
                {
                    //计划匹数
                    decimal gws_n_quantity = 0;
                    //估计天数
                    decimal gws_n_costday = 0;
                    //准备数量
                    decimal bxPrepareNum = 0;
                    //已生产匹数
                    decimal MachineProduceFan = 0;
                    //每匹用量
                    decimal gpu_n_cost = 0;
                    // Of these four, only the length-weight and needle-piece values feed a
                    // calculation: the allowance added after the capped suggestion.
                    decimal gpu_n_roleNum = 0;
                    decimal gpu_n_exceptCostRate = 0;
                    decimal gmc_n_lengthWeight = 0;
                    decimal gpu_n_needlePiece = 0;

                    if (!IsObjectNullOrEmpty(row["gws_n_quantity"]))
                    {
                        gws_n_quantity = decimal.Parse(row["gws_n_quantity"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gws_n_costday"]))
                    {
                        gws_n_costday = decimal.Parse(row["gws_n_costday"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["bxPrepareNum"]))
                    {
                        bxPrepareNum = decimal.Parse(row["bxPrepareNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["MachineProduceFan"]))
                    {
                        MachineProduceFan = decimal.Parse(row["MachineProduceFan"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpu_n_cost"]))
                    {
                        gpu_n_cost = decimal.Parse(row["gpu_n_cost"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpu_n_roleNum"]))
                    {
                        gpu_n_roleNum = decimal.Parse(row["gpu_n_roleNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpu_n_exceptCostRate"]))
                    {
                        gpu_n_exceptCostRate = decimal.Parse(row["gpu_n_exceptCostRate"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gmc_n_lengthWeight"]))
                    {
                        gmc_n_lengthWeight = decimal.Parse(row["gmc_n_lengthWeight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpu_n_needlePiece"]))
                    {
                        gpu_n_needlePiece = decimal.Parse(row["gpu_n_needlePiece"].ToString());
                    }

                    //<< 计算各项指标
                    decimal bxRemainNum = 0;
                    decimal dailyProduceFan = 0;
                    decimal avalibleUseDays = 0;
                    decimal bxPlanUseNum = 0;
                    decimal MachineProduceUseNum = 0;
                    decimal dailyUseNum = 0;
                    decimal advicePrepareNum = 0;
                    // This stays empty when the needle-piece value is not positive and the plan is
                    // not yet covered. An empty string is what then reaches the row.
                    string strAdvicePrepareNum = string.Empty;

                    //剩余数量 = 准备数量 - 每匹用量 * 已生产匹数
                    bxRemainNum = bxPrepareNum - gpu_n_cost * MachineProduceFan;

                    //每天匹数 = 计划匹数 / 估计天数
                    //可用天数 = 剩余数量 / 每天用量

                    if (gws_n_costday > 0)
                    {
                        dailyProduceFan = gws_n_quantity / gws_n_costday;
                        // Days covered needs a positive per-piece use and a positive daily output.
                        // Otherwise it stays 0 and is shown blank.
                        if (gpu_n_cost > 0 && dailyProduceFan > 0)
                        {
                            // Continuing the example: 40 pieces over 10 days is 4 a day, and 4 ×
                            // 0.5 = 2 used per day, so 6 covers 3 days.
                            avalibleUseDays = bxRemainNum / (gpu_n_cost * dailyProduceFan);
                        }
                    }

                    //计划用量 = 计划匹数 * 每匹用量
                    //生产用量 = 已生产匹数 * 每匹用量
                    //每天用量 = 每天匹数 * 每匹用量

                    bxPlanUseNum = gpu_n_cost * gws_n_quantity;
                    MachineProduceUseNum = gpu_n_cost * MachineProduceFan;
                    dailyUseNum = gpu_n_cost * dailyProduceFan;

                    if (MachineProduceFan != 0)
                    {
                        row["MachineProduceFan"] = MachineProduceFan;
                    }
                    else
                    {
                        row["MachineProduceFan"] = DBNull.Value;
                    }

                    if (bxRemainNum != 0)
                    {
                        row["bxRemainNum"] = bxRemainNum;
                    }
                    else
                    {
                        row["bxRemainNum"] = DBNull.Value;
                    }

                    if (dailyProduceFan != 0)
                    {
                        row["dailyProduceFan"] = dailyProduceFan;
                    }
                    else
                    {
                        row["dailyProduceFan"] = DBNull.Value;
                    }

                    if (avalibleUseDays != 0)
                    {
                        row["avalibleUseDays"] = avalibleUseDays;
                    }
                    else
                    {
                        row["avalibleUseDays"] = DBNull.Value;
                    }

                    if (bxPlanUseNum != 0)
                    {
                        row["bxPlanUseNum"] = bxPlanUseNum;
                    }
                    else
                    {
                        row["bxPlanUseNum"] = DBNull.Value;
                    }

                    if (MachineProduceUseNum != 0)
                    {
                        row["MachineProduceUseNum"] = MachineProduceUseNum;
                    }
                    else
                    {
                        row["MachineProduceUseNum"] = DBNull.Value;
                    }

                    if (dailyUseNum != 0)
                    {
                        row["dailyUseNum"] = dailyUseNum;
                    }
                    else
                    {
                        row["dailyUseNum"] = DBNull.Value;
                    }

                    //建议准备数量 = 准备天数 *  每天用量 - 剩余数量 + 损耗，不能大于计划用量 - 已经准备数量。

                    advicePrepareNum = prepareDays * dailyUseNum - bxRemainNum;
                    // The suggestion is capped at planned use minus what is already prepared: 20 −
                    // 10 = 10 in the example, so 0 stands.
                    if (advicePrepareNum > bxPlanUseNum - bxPrepareNum)
                    {
                        advicePrepareNum = bxPlanUseNum - bxPrepareNum;
                    }

                    // This is the quantity still unprepared against the plan, before the allowance
                    // is added.
                    decimal procRemainNum = bxPlanUseNum - bxPrepareNum;
                    // The percentage is 200 unless the outstanding quantity, scaled by 1000 and
                    // divided by the needle-piece value, is under 80. Below that it rises linearly
                    // from 50 at 0 to just under 200 near 80. For example, a scaled value of 40
                    // gives 50 + 150 × 40 / 80 = 125.
                    decimal percent = 200;
                    if (gpu_n_needlePiece > 0 && (procRemainNum * 1000 / gpu_n_needlePiece) < 80)
                    {
                        percent = 50 + 150 * (procRemainNum * 1000 / gpu_n_needlePiece) / 80;
                    }

                    // Example: needle-piece 100, percentage 200 and length-weight 45 give (100 ×
                    // 200 × 45 / 9000) / 1000 = 0.1.
                    decimal tmp = (gpu_n_needlePiece * percent * gmc_n_lengthWeight / 9000) / 1000;

                    // The same allowance is added to both ends of the range the text reports, so
                    // each end includes it.
                    advicePrepareNum = advicePrepareNum + tmp;
                    procRemainNum = procRemainNum + tmp;

                    // The text reads as the needle-piece count, then a range from the suggestion
                    // to the full outstanding quantity, each scaled by 1000 and divided by that
                    // count. In the example, 0.1 and 10.1 become "100个*[1 - 101]克".
                    if (gpu_n_needlePiece > 0)
                    {
                        strAdvicePrepareNum = Decimal.Round(gpu_n_needlePiece, 0).ToString() + "个*[" + Decimal.Round(((advicePrepareNum) * 1000) / gpu_n_needlePiece, 0) + " - " + Decimal.Round(((procRemainNum) * 1000) / gpu_n_needlePiece, 0) + "]克";
                    }

                    // When the outstanding quantity including the allowance is zero or less, the
                    // marker text for "fully prepared" replaces any range built above.
                    if (procRemainNum <= 0)
                    {
                        strAdvicePrepareNum = "已备齐";
                    }

                    // Unlike the fabric tab, this column receives text, so the thread suggestion
                    // is shown and exported as a string, not a number.
                    row["advicePrepareNum"] = strAdvicePrepareNum;
                }

                // This reloads the thread batch grid for whichever row holds focus after the
                // refill. The handler ignores its arguments, so null is passed for both.
                gridView3_FocusedRowChanged(null, null);
            }
        }
        
        /// <summary>
        /// The base-class export check and export method work on gridView1, the fabric grid,
        /// whichever tab is showing. An empty fabric grid blocks the export.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool ret = true;

            if (gridView1.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }

            // This only proposes a file name. The user can still change it in the dialog.
            oSaveDialog.FileName = "上机提前备料 " + DateTime.Now.ToString("yyyy-MM-dd");

            return ret;
        }


        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Writes the fabric grid as it is displayed, with its active filters, then opens the
            // saved file with the program associated with it.
            gridView1.ExportToXls(sFileSaveAsName);
            Process.Start(sFileSaveAsName);
        }

  
        /// <summary>
        /// Sets the inherited toolbar buttons for each mode. List and Trace mode are identical:
        /// only Excel export is offered. Detail mode shows new, delete and save, enables only new,
        /// and leaves the save button's enabled state unchanged.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            kanban.Common.ComButtonState s = state;

            switch (s)
            {
                case kanban.Common.ComButtonState.List:                                   /* 列表模式 */
                    {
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

                case kanban.Common.ComButtonState.Detail:                                /* 关联模式 */
                    {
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
                    }
                case kanban.Common.ComButtonState.Trace:                                      /* 追溯模式 */
                    {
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
        }

        /// <summary>
        /// Changing the prepare-days value recomputes every suggestion at once by refilling the
        /// selected tab.
        /// </summary>
        private void comboBoxEdit_prepareDays_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// The menu opens only on a right-button release over a focused data row. Negative handles,
        /// such as the auto-filter row, get no menu.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if ((gridView1.FocusedRowHandle >= 0) && (MouseButtons.Right == e.Button))
            {
                this.popupMenu1.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Marks the focused order's fabric as in preparation, after the user confirms. The ready
        /// date is cleared at the same time, so the order passes the "is null" date filter and
        /// shows in the list again.
        /// </summary>
        private void barButtonItem1_1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
            if (DialogResult.Yes != ShowYesNoDialogBox("确定开始准备面料?"))
            {
                return;
            }
            // If the focused row has no id, the id stays −1 and the update targets gws_a_id −1.
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }

            ExecuteUpdate("update gh_worksheet_main set gws_d_mlPrepareOk = null,gws_t_mlPrepareOk_state = '准备中' where gws_a_id = " + gws_a_id.ToString());
            // The grid cells are updated by hand instead of refilling, so the change shows at once
            // without a requery.
            gridView1.SetFocusedRowCellValue(colgws_d_mlPrepareOk, null);
            gridView1.SetFocusedRowCellValue(colgws_t_mlPrepareOk_state, "准备中");
            ShowMessage("面料开始准备成功");

        }

        /// <summary>
        /// Marks the focused order's fabric as ready. It stores the server time, the current user
        /// and a note, then refills, so the row drops out of the list through the "is null" date
        /// filter.
        /// </summary>
        private void barButtonItem1_2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Interaction.InputBox returns an empty string when the user cancels. The update runs
            // only for a note that passes the emptiness check.
            string strNote = Microsoft.VisualBasic.Interaction.InputBox("请输入备注信息", "面料准备ok", System.DateTime.Now.ToString("yyyy-MM-dd") + " 面料准备ok", 100, 100);
            if (!IsObjectNullOrEmpty(strNote))
            {
                int gws_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
                {
                    gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
                }

                // The user name and the note go through EscapeSqlText because they are placed
                // inside quoted SQL literals. The id is an integer parsed from the grid.
                ExecuteUpdate("update gh_worksheet_main set gws_d_mlPrepareOk = getDate(),gws_t_mlPrepareOk_people = '" + EscapeSqlText(GlobalManager.UserName) + "',gws_t_mlPrepareOk_remark = '" + EscapeSqlText(strNote) + "',gws_t_mlPrepareOk_state = '已ok' where gws_a_id = " + gws_a_id.ToString());
                gridView1.SetFocusedRowCellValue(colgws_d_mlPrepareOk, DateTime.Now);
                gridView1.SetFocusedRowCellValue(colgws_t_mlPrepareOk_state, "已ok");
                ShowMessage("面料准备ok成功");
                FreshListPageData();
            }
        }

        /// <summary>
        /// Records one fabric preparation batch for the focused order. The batch goes into
        /// gh_worksheet_prepare with gpu_a_id −1 and a per-unit value of 1, so the count and the
        /// sum both equal the piece count entered.
        /// </summary>
        private void simpleButton_mlPrepare_Click(object sender, EventArgs e)
        {
            //请选择一条机台加工指示
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条机台加工指示");
                return;
            }

            int gws_a_id = -1;
            decimal mlPrepareNum = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }

            // The editor mask is numeric with no decimals. The text is still parsed directly, so
            // only emptiness is checked here.
            if (IsObjectNullOrEmpty(textEdit_mlPrepareNum.Text))
            {
                ShowWarninggMessage("面料准备匹数不能为空");
                return;
            }
            mlPrepareNum = decimal.Parse(textEdit_mlPrepareNum.Text);

            string sTimes = "第";
            // The batch label is "第N次", where N is one more than the rows now in the batch grid.
            // It is only correct if gridView2 has been loaded for the focused order, which the
            // focus-change handler does.
            sTimes = sTimes + (gridView2.DataRowCount + 1).ToString() + "次";

            ExecuteUpdate("insert into gh_worksheet_prepare(gws_a_id,gpu_a_id,gwp_t_people,gwp_d_prepare,gwp_n_times,gwp_t_lotNumber,gwp_n_num,gwp_n_count,gwp_n_sum) values(" + gws_a_id.ToString() + ",-1,'" + EscapeSqlText(GlobalManager.UserName) + "',getDate(),'" + sTimes + "','',1,'" + mlPrepareNum.ToString() + "','" + mlPrepareNum.ToString() + "')");

            // The focus is saved as a row position, not an id, because the refill rebuilds the
            // rows. After the refill, focus goes back to the same position.
            int currentRowIndex = gridView1.FocusedRowHandle;
            
            FreshListPageData();
            gridView1.FocusedRowHandle = currentRowIndex;

            ShowMessage("录入成功");
            // The input box is cleared only after the insert and refill, so it is left as typed
            // when an earlier check returns.
            textEdit_mlPrepareNum.Text = "";
        }

        /// <summary>
        /// Loads the fabric batches of the newly focused order into the lower grid. The table
        /// adapter clears the table before each fill, so rows from the previous order never remain.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int gws_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
                {
                    gws_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
                }

                gh_worksheet_prepare_mlTableAdapter.Fill(ds_MaterialPrepare.gh_worksheet_prepare_ml, gws_a_id);
            }
        }

        /// <summary>
        /// Exports the visible tab's in-preparation rows into an Excel template found under the
        /// program's excel folder. Each tab has its own template, title and column set.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                SaveFileDialog oSaveDialog = new SaveFileDialog();

                oSaveDialog.DefaultExt = "xls";
                oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                oSaveDialog.FileName = "大货面料准备计划 " + DateTime.Now.ToString("yyyy-MM-dd");

                if (DialogResult.OK != oSaveDialog.ShowDialog())
                {
                    return;
                }

                string sFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;

                // The OK-date filter is applied again so the grid row count used below covers only
                // orders not yet marked ready.
                colgws_d_mlPrepareOk.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_mlPrepareOk is null");

                string strTemplate = Application.StartupPath + @"\excel\WQ_模板 - 大货面料准备计划.xls";
                ExcelManager geh = new ExcelManager();
                bool bSaved = false;
                try
                {
                    geh.OpenExcelFile(strTemplate);

                    // The title with today's date goes into cell (1,1). Data starts at worksheet
                    // row 3, so the template's first two rows stay as they are.
                    geh.GetCell(1, 1).Value2 = "大货面料准备计划 " + DateTime.Now.ToString("yyyy-MM-dd");

                    // Rows are placed at grid index + 3. A row whose state is not in preparation
                    // is skipped but keeps its index, so it leaves an empty worksheet row.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string h = string.Empty;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgws_t_mlPrepareOk_state)))
                        {
                            h = gridView1.GetRowCellValue(i, colgws_t_mlPrepareOk_state).ToString();
                        }

                        if ("准备中".Equals(h))
                        {
                            geh.GetCell(i + 3, 1).Value2 = gridView1.GetRowCellValue(i, colgul_t_name);
                            geh.GetCell(i + 3, 2).Value2 = gridView1.GetRowCellValue(i, colgoi_t_code);
                            geh.GetCell(i + 3, 3).Value2 = gridView1.GetRowCellValue(i, colgpl_t_code);
                            geh.GetCell(i + 3, 4).Value2 = gridView1.GetRowCellValue(i, colgpl_t_color);
                            geh.GetCell(i + 3, 5).Value2 = gridView1.GetRowCellValue(i, colgws_d_startdate);
                            geh.GetCell(i + 3, 6).Value2 = gridView1.GetRowCellValue(i, colgws_d_enddate);
                            geh.GetCell(i + 3, 7).Value2 = gridView1.GetRowCellValue(i, colgws_n_quantity);
                            geh.GetCell(i + 3, 8).Value2 = gridView1.GetRowCellValue(i, colmlPrepareNum);
                            geh.GetCell(i + 3, 9).Value2 = gridView1.GetRowCellValue(i, colMachineProduceFan);
                            geh.GetCell(i + 3, 10).Value2 = gridView1.GetRowCellValue(i, colmlRemainNum);
                            geh.GetCell(i + 3, 11).Value2 = gridView1.GetRowCellValue(i, coldailyProduceFan);
                            geh.GetCell(i + 3, 12).Value2 = gridView1.GetRowCellValue(i, colavalibleUseDays);
                            geh.GetCell(i + 3, 13).Value2 = gridView1.GetRowCellValue(i, coladvicePrepareNum);
                        }
                    }

                    // The filled workbook is saved as a copy under the chosen name, so the
                    // template file itself is not written.
                    geh.SaveCopyAs(sFileName);
                    bSaved = true;
                }
                finally
                {
                    // The workbook is closed inside finally, after the save attempt, and the file
                    // opened once it was saved.
                    geh.close();
                    if (bSaved)
                    {
                        Process.Start(sFileName);
                    }
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                SaveFileDialog oSaveDialog = new SaveFileDialog();

                oSaveDialog.DefaultExt = "xls";
                oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                oSaveDialog.FileName = "大货表线准备计划 " + DateTime.Now.ToString("yyyy-MM-dd");

                if (DialogResult.OK != oSaveDialog.ShowDialog())
                {
                    return;
                }

                string sFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;

                colgws_d_mlPrepareOk.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gws_d_mlPrepareOk is null");

                string strTemplate = Application.StartupPath + @"\excel\WQ_模板 - 大货表线准备计划.xls";
                ExcelManager geh = new ExcelManager();
                bool bSaved = false;
                try
                {
                    geh.OpenExcelFile(strTemplate);

                    geh.GetCell(1, 1).Value2 = "大货表线准备计划 " + DateTime.Now.ToString("yyyy-MM-dd");

                    // The loop walks gridView3 under the same rule as the fabric export, at
                    // indexes + 3, across 18 columns that include material specification and usage
                    // figures.
                    for (int i = 0; i < gridView3.DataRowCount; i++)
                    {
                        string h = string.Empty;
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgws_t_bxPrepareOk_state)))
                        {
                            h = gridView3.GetRowCellValue(i, colgws_t_bxPrepareOk_state).ToString();
                        }

                        if ("准备中".Equals(h))
                        {
                            geh.GetCell(i + 3, 1).Value2 = gridView3.GetRowCellValue(i, colgul_t_name1);
                            geh.GetCell(i + 3, 2).Value2 = gridView3.GetRowCellValue(i, colgoi_t_code1);
                            geh.GetCell(i + 3, 3).Value2 = gridView3.GetRowCellValue(i, colgpl_t_code1);
                            geh.GetCell(i + 3, 4).Value2 = gridView3.GetRowCellValue(i, colgpl_t_color1);
                            geh.GetCell(i + 3, 5).Value2 = gridView3.GetRowCellValue(i, colgws_d_startdate1);
                            geh.GetCell(i + 3, 6).Value2 = gridView3.GetRowCellValue(i, colgws_d_enddate1);
                            geh.GetCell(i + 3, 7).Value2 = gridView3.GetRowCellValue(i, colgmc_t_spec);
                            geh.GetCell(i + 3, 8).Value2 = gridView3.GetRowCellValue(i, colgmc_t_colorNo);
                            geh.GetCell(i + 3, 9).Value2 = gridView3.GetRowCellValue(i, colgmc_t_color);
                            geh.GetCell(i + 3, 10).Value2 = gridView3.GetRowCellValue(i, colgws_n_quantity1);
                            geh.GetCell(i + 3, 11).Value2 = gridView3.GetRowCellValue(i, colgpu_n_cost);
                            geh.GetCell(i + 3, 12).Value2 = gridView3.GetRowCellValue(i, colMachineProduceFan1);
                            geh.GetCell(i + 3, 13).Value2 = gridView3.GetRowCellValue(i, colbxPrepareNum);
                            geh.GetCell(i + 3, 14).Value2 = gridView3.GetRowCellValue(i, colMachineProduceUseNum);
                            geh.GetCell(i + 3, 15).Value2 = gridView3.GetRowCellValue(i, colbxRemainNum);
                            geh.GetCell(i + 3, 16).Value2 = gridView3.GetRowCellValue(i, coldailyUseNum);
                            geh.GetCell(i + 3, 17).Value2 = gridView3.GetRowCellValue(i, colavalibleUseDays1);
                            geh.GetCell(i + 3, 18).Value2 = gridView3.GetRowCellValue(i, coladvicePrepareNum1);
                        }
                    }

                    geh.SaveCopyAs(sFileName);
                    bSaved = true;
                }
                finally
                {
                    geh.close();
                    if (bSaved)
                    {
                        Process.Start(sFileName);
                    }
                }
            }

        }

        /// <summary>
        /// Switching tabs refills the newly selected tab, since FreshListPageData loads only the
        /// visible one.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// This works like the fabric grid's menu trigger, but opens the thread actions menu.
        /// </summary>
        private void gridView3_MouseUp(object sender, MouseEventArgs e)
        {
            if ((gridView3.FocusedRowHandle >= 0) && (MouseButtons.Right == e.Button))
            {
                this.popupMenu2.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Marks thread as in preparation and clears its ready date, after the user confirms. The
        /// grid cells are updated in place, with no refill.
        /// </summary>
        private void barButtonItem2_1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (DialogResult.Yes != ShowYesNoDialogBox("确定开始准备表线?"))
            {
                return;
            }
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgws_a_id1)))
            {
                gws_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgws_a_id1).ToString());
            }

            ExecuteUpdate("update gh_worksheet_main set gws_d_bxPrepareOk = null,gws_t_bxPrepareOk_state = '准备中' where gws_a_id = " + gws_a_id.ToString());
            gridView3.SetFocusedRowCellValue(colgws_d_bxPrepareOk, null);
            gridView3.SetFocusedRowCellValue(colgws_t_bxPrepareOk_state, "准备中");
            ShowMessage("表线开始准备成功");


        }

        /// <summary>
        /// Marks thread as ready, with the server time, the user and a note, then refills so the
        /// row leaves the filtered list. As in the fabric action, cancelling the input box ends the
        /// action.
        /// </summary>
        private void barButtonItem2_2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string strNote = Microsoft.VisualBasic.Interaction.InputBox("请输入备注信息", "表线准备ok", System.DateTime.Now.ToString("yyyy-MM-dd") + " 面料准备ok", 100, 100);
            if (!IsObjectNullOrEmpty(strNote))
            {
                int gws_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgws_a_id1)))
                {
                    gws_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgws_a_id1).ToString());
                }

                ExecuteUpdate("update gh_worksheet_main set gws_d_bxPrepareOk = getDate(),gws_t_bxPrepareOk_people = '" + EscapeSqlText(GlobalManager.UserName) + "',gws_t_bxPrepareOk_remark = '" + EscapeSqlText(strNote) + "',gws_t_bxPrepareOk_state = '已ok' where gws_a_id = " + gws_a_id.ToString());
                gridView3.SetFocusedRowCellValue(colgws_d_bxPrepareOk, DateTime.Now);
                gridView3.SetFocusedRowCellValue(colgws_t_bxPrepareOk_state, "已ok");
                ShowMessage("表线准备ok成功");
                FreshListPageData();
            }
        }

        /// <summary>
        /// Records one thread batch against both the order id and the material-use id of the
        /// focused row. The count must be above 0 and no more than 10000. The weight per item must
        /// be above −200 and no more than 200.
        /// </summary>
        private void simpleButton_bxPrepare_Click(object sender, EventArgs e)
        {
            //请选择一条机台加工指示
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条机台加工指示");
                return;
            }

            int gws_a_id = -1;
            int gpu_a_id = -1;
            decimal gwp_n_count = 0;
            decimal gwp_n_num = 0;
            
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgws_a_id2)))
            {
                gws_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgws_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpu_a_id2)))
            {
                gpu_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgpu_a_id2).ToString());
            }
            
            if (IsObjectNullOrEmpty(bx_gwp_n_count_textEdit.Text))
            {
                ShowWarninggMessage("个数不能为空");
                return;
            }
            gwp_n_count = decimal.Parse(bx_gwp_n_count_textEdit.Text);
            if (gwp_n_count <= 0 || gwp_n_count > 10000)
            {
                ShowWarninggMessage("个数不在范围内");
                return;
            }

            if (IsObjectNullOrEmpty(bx_gwp_n_num_textEdit.Text))
            {
                ShowWarninggMessage("每个重量(G)不能为空");
                return;
            }
            gwp_n_num = decimal.Parse(bx_gwp_n_num_textEdit.Text);
            if (gwp_n_num <= -200 || gwp_n_num > 200)
            {
                ShowWarninggMessage("每个重量(G)不在范围内");
                return;
            }

            string sTimes = "第";
            sTimes = sTimes + (gridView4.DataRowCount + 1).ToString() + "次";

            // The sum is weight × count / 1000, turning grams per item into kilograms in total.
            // Example: 50 items at 120 g give 6.
            ExecuteUpdate("insert into gh_worksheet_prepare(gws_a_id,gpu_a_id,gwp_t_people,gwp_d_prepare,gwp_n_times,gwp_t_lotNumber,gwp_n_num,gwp_n_count,gwp_n_sum) values(" + gws_a_id.ToString() + "," + gpu_a_id.ToString() + ",'" + EscapeSqlText(GlobalManager.UserName) + "',getDate(),'" + sTimes + "','','" + gwp_n_num.ToString() + "','" + gwp_n_count.ToString() + "','" + (gwp_n_num * gwp_n_count / 1000).ToString() + "')");

            // As in the fabric entry, focus is restored by row position after the refill.
            int currentRowIndex = gridView3.FocusedRowHandle;

            FreshListPageData();
            gridView3.FocusedRowHandle = currentRowIndex;

            ShowMessage("录入成功");
            bx_gwp_n_count_textEdit.Text = "";
            bx_gwp_n_num_textEdit.Text = "";

        }

        /// <summary>
        /// Thread batches are filtered by both order id and material-use id. A work order with
        /// several thread materials therefore shows separate batch lists for each row.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView3.FocusedRowHandle > -1)
            {
                int gws_a_id = -1;
                int gpu_a_id = -1;
                
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgws_a_id2)))
                {
                    gws_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgws_a_id2).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpu_a_id2)))
                {
                    gpu_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgpu_a_id2).ToString());
                }

                gh_worksheet_prepare_bxTableAdapter.Fill(ds_MaterialPrepare.gh_worksheet_prepare_bx, gws_a_id, gpu_a_id);
            }
        }

      
        /// <summary>
        /// Starts preparation for every work order of one bulk order. The order-detail lookup
        /// supplies the product code and colour number for the confirmation text, and an id with no
        /// detail row is rejected before any update.
        /// </summary>
        private void simpleButton_prepareMaterial_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(god_a_id_textEdit.Text))
            {
                ShowWarninggMessage("大货ID不能为空");
                return;
            }

            int god_a_id;
            if (!int.TryParse(god_a_id_textEdit.Text, out god_a_id))
            {
                god_a_id = -1;
            }

            string strProductcode = string.Empty;
            string strColorNo = string.Empty;

            // Only the first returned detail row is used for the confirmation text.
            DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo from gh_order_detail where god_a_id = " + god_a_id.ToString(), "OrderDetail");
            if (ds.Tables["OrderDetail"].Rows.Count == 0)
            {
                ShowWarninggMessage("大货ID不正确");
                return;
            }

            if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_code"]))
            {
                strProductcode = ds.Tables["OrderDetail"].Rows[0]["gpl_t_code"].ToString();
            }

            if (!IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["gpl_t_colorNo"]))
            {
                strColorNo = ds.Tables["OrderDetail"].Rows[0]["gpl_t_colorNo"].ToString();
            }

            if (DialogResult.Yes == ShowYesNoDialogBox("确定" + strProductcode + " " + strColorNo + "开始备料？"))
            {
                // A single update sets the fabric, thread and third material states to in
                // preparation and clears all three ready dates for every worksheet row carrying
                // this order id.
                ExecuteUpdate("update gh_worksheet_main set gws_t_mlPrepareOk_state = '准备中',gws_t_bxPrepareOk_state = '准备中',gws_t_dxPrepareOk_state = '准备中',gws_d_mlPrepareOk = null,gws_d_bxPrepareOk = null,gws_d_dxPrepareOk = null where god_a_id = " + god_a_id.ToString());
                FreshListPageData();
                ShowMessage("开始备料成功");
            }

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal. Null
        /// comes back as null, and string concatenation then adds nothing.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return null == value ? null : value.Replace("'", "''");
        }
    }
}
