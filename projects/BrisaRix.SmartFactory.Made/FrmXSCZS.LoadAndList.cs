/*
 * Loads data and drives the list, relation, trace and material-preparation tabs of a
 * production-order form built on ComInputForm. OnLoad sets up the image, the in-memory
 * preparation-plan table and the operator list, and FreshListPageData refreshes whichever tab is
 * selected. Choosing a row in gridView1 refills its detail tables, and choosing a row in gridView2
 * rebuilds the plan in materialPreparePlanDataSet from needle count and total cost, then adds up
 * what has already been recorded. simpleButton_prepare_Click checks and inserts one preparation
 * record, then replays both focus handlers to show the new totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;
using kanban.Common;

namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // The start is the first day of the current month moved back three months, so the
            // default range covers three whole earlier months plus the current one. The end is
            // today plus one month.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);
            // The finished-production range is centred on today, from one month back to one month
            // ahead. Formatting with "yyyy-MM-dd" and parsing again drops the time of day.
            finishProduce_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
            finishProduce_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(1);
        }

        /// <summary>
        /// Opens the picture dialog for the focused order and blocks until it closes. Row handles
        /// below zero, such as group rows, are skipped.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Stays -1 when the id cell is empty, so the dialog still opens with GWS_A_ID set
                // to -1.
                int ID = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
                {
                    ID = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
                }

                FrmShowSamplePicture f = new FrmShowSamplePicture();
                f.FormParameters.Clear();
                f.FormParameters.Add("GWS_A_ID", ID);
                f.ShowDialog();

                // Re-runs the gridView12 focus handler after the modal dialog closes so its data
                // is refreshed.
                gridView12_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// 窗口初始化
        /// </summary>
        /// <remarks></remarks>
        protected override void OnLoad()
        {
            // Image.FromFile throws if the JPG is missing from the startup folder, which stops the
            // load. For the "LC" factory this image is loaded and then replaced by the smaller
            // one.
            singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintPicture.JPG");
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                singleImage = Image.FromFile(Application.StartupPath + "\\SinglePrintSmallPicture.JPG");
            }

            gridViewListSort_1 = gridView10;
            gridViewListSort_3 = gridView1;

            // Runs once per load, since adding a second table named "MaterialPreparePlan" would
            // throw DuplicateNameException. The columns have no type, so they default to string,
            // and the numbers written into them later are stored as text.
            DataTable t = materialPreparePlanDataSet.Tables.Add("MaterialPreparePlan");
            t.Columns.Add("PrepareTimes");
            t.Columns.Add("NeedleNum");
            t.Columns.Add("NeedleGram");
            t.Columns.Add("PlanPrepareNum");
            t.Columns.Add("ActurePrepareNum");

            gridControl3.DataSource = materialPreparePlanDataSet.Tables["MaterialPreparePlan"];

            // Only employees whose gei_t_temp1 contains "车布" are offered as operators. Rows with
            // an empty name are skipped so the combo gets no blank item.
            DataSet dsEmployee = GetDataSetFromDB("select gei_t_name,gei_t_temp1 from gh_emp_info where gei_t_temp1 like '%车布%'", "People");
            gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsEmployee.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }

            SetPrepareHour();
            // Called with null arguments to apply the initial bobbin-type selection, as if the
            // user had picked it.
            gwp_t_bobbinType_comboBoxEdit_SelectedIndexChanged(null, null);

            // Server time is used, not local time, so every client picks the same preparation
            // date.
            DateTime nowTime = GlobalManager.GetServerTime();
            // Hours 0 to 6 count toward the day before. At 03:00 the preparation date is
            // yesterday, and at 07:00 it becomes today.
            if (nowTime.Hour >= 0 && nowTime.Hour < 7)
            {
                gwp_d_prepare_dateEdit.Text = nowTime.AddDays(-1).ToString("yyyy-MM-dd");
            }
            else
            {
                gwp_d_prepare_dateEdit.Text = nowTime.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// No list-page condition is checked here; an empty date box falls back to the defaults in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // The focus is saved before the table is refilled and restored at the end, so the user
            // keeps the same row handle after a refresh.
            int FocusedRowHandle = gridView1.FocusedRowHandle;

            // Used when the matching date editor is empty, since EditValue is null then and
            // DateTime would not hold the user's choice.
            DateTime com_startTime = defaultStartTime;
            DateTime com_endTime = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                com_startTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                com_endTime = com_dateEdit_end.DateTime;
            }

            // Each tab branch returns when it finishes, so only one refresh runs per call, chosen
            // by the selected tab.
            if (com_tabControl.SelectedTab == com_listTabPage)
            {
                gh_worksheet_main_queryTableAdapter.Fill(ds_XSCZS.gh_worksheet_main_query, com_startTime, com_endTime);

                // Reads each row's numbers, treating empty cells as 0, then writes the computed
                // columns back into the row in memory.
                foreach (DataRow dr in ds_XSCZS.gh_worksheet_main_query.Rows)
                {
                    int gwsID = -1;
                    decimal gwsPieceOrderNum = 0;
                    decimal gwsPieceReduce = 0;
                    decimal produceLeftP = 0;
                    decimal produceRightP = 0;
                    decimal plan_L = 0;
                    decimal plan_R = 0;
                    decimal yarnN = 0;
                    decimal average = 0;
                    decimal god_n_rightNum = 0;
                    string provider = string.Empty;
                    string unit = string.Empty;
                    string gpl_t_needleDistance = string.Empty;
                    decimal ProduceRightPiece = 0;
                    decimal gwsPieceOrderNum_temp = 0;

                    if (!IsObjectNullOrEmpty(dr["gws_a_id"]))
                    {
                        gwsID = int.Parse(dr["gws_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        int ord_a_id = int.Parse(dr["goi_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        int planID = int.Parse(dr["gpl_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gws_n_pieceOrderNum"]))
                    {
                        gwsPieceOrderNum = decimal.Parse(dr["gws_n_pieceOrderNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_pieceOrderNum_reduce"]))
                    {
                        gwsPieceReduce = decimal.Parse(dr["gws_n_pieceOrderNum_reduce"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["ProduceLeftPiece"]))
                    {
                        produceLeftP = decimal.Parse(dr["ProduceLeftPiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["ProduceRightPiece"]))
                    {
                        produceRightP = decimal.Parse(dr["ProduceRightPiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_leftPieceNum"]))
                    {
                        plan_L = decimal.Parse(dr["gws_n_leftPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_rightPieceNum"]))
                    {
                        plan_R = decimal.Parse(dr["gws_n_rightPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["got_n_number_16"]))
                    {
                        yarnN = decimal.Parse(dr["got_n_number_16"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_average"]))
                    {
                        average = decimal.Parse(dr["gws_n_average"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["god_n_rightNum"]))
                    {
                        god_n_rightNum = decimal.Parse(dr["god_n_rightNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gul_t_provider"]))
                    {
                        provider = dr["gul_t_provider"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                    {
                        unit = dr["gpl_t_unit"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_needleDistance"]))
                    {
                        gpl_t_needleDistance = dr["gpl_t_needleDistance"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dr["ProduceRightPiece"]))
                    {
                        ProduceRightPiece = decimal.Parse(dr["ProduceRightPiece"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gws_n_pieceOrderNum"]))
                    {
                        gwsPieceOrderNum_temp = decimal.Parse(dr["gws_n_pieceOrderNum"].ToString());
                    }

                    // For the "LC" factory the per-piece order quantity is worked out again from
                    // the needle distance text and the machine provider, not read from the row.
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        // The needle distance must be "a/b" with two integers and a non-zero b.
                        // Anything else skips the whole recalculation. The quotient is integer
                        // division, so "7/2" gives 3.
                        string[] g_strArr = gpl_t_needleDistance.Split('/');
                        int g_nNumerator, g_nDenominator;
                        if (g_strArr.Length == 2 && int.TryParse(g_strArr[0], out g_nNumerator) && int.TryParse(g_strArr[1], out g_nDenominator) && g_nDenominator != 0)
                        {
                            int g_gpu_pingXian = g_nNumerator / g_nDenominator;

                            decimal pN = 0;
                            decimal pM = 0;

                            // Which of three provider substrings the provider contains picks a
                            // numerator for pN and a fixed pM. If none match, both stay 0 and the
                            // order number set below becomes 0.
                            if (provider.Contains("Epoca"))
                            {
                                // Example: a needle distance of "2/1" gives 2, so pN = 552 / 2 =
                                // 276.
                                pN = (decimal)552 / g_gpu_pingXian;
                                pM = (decimal)14.35608;
                            }
                            else if (provider.Contains("Zangs"))
                            {
                                pN = (decimal)514 / g_gpu_pingXian;
                                pM = (decimal)13.44168;
                            }
                            else if (provider.Contains("Saurer"))
                            {
                                pN = (decimal)524 / g_gpu_pingXian;
                                pM = (decimal)13.70319;
                            }

                            // The default value is pM. The three unit checks then replace it: "码"
                            // divides it by 0.9144, "朵" uses pN rounded, and "对" uses half of pN
                            // rounded. With pN = 276, "朵" gives 276 and "对" gives 138.
                            gwsPieceOrderNum = pM;

                            if ("码".Equals(unit))
                            {
                                gwsPieceOrderNum = gwsPieceOrderNum / (decimal)0.9144;
                            }

                            if ("朵".Equals(unit))
                            {
                                gwsPieceOrderNum = decimal.Round(pN, 0);
                            }

                            if ("对".Equals(unit))
                            {
                                gwsPieceOrderNum = decimal.Round(pN / 2, 0);
                            }

                            dr["gws_n_pieceOrderNum"] = gwsPieceOrderNum;
                            dr["gws_t_unit"] = unit;

                            // The database is written only when the recalculated value differs
                            // from the value read from the row, which avoids one update per row on
                            // every refresh.
                            if (gwsPieceOrderNum != gwsPieceOrderNum_temp)
                            {
                                ExecuteUpdate("update gh_worksheet_main set gws_n_pieceOrderNum = '" + gwsPieceOrderNum.ToString() + "',gws_t_unit = '" + unit.Replace("'", "''") + "' where gws_a_id = " + gwsID.ToString());
                            }
                        }
                    }

                    // Order quantity net of the reduction, multiplied by pieces produced. Example:
                    // order 12, reduce 2 and 5 left pieces give 50.
                    dr["ProduceLeftNum"] = (gwsPieceOrderNum - gwsPieceReduce) * produceLeftP;
                    dr["ProduceRightNum"] = (gwsPieceOrderNum - gwsPieceReduce) * produceRightP;

                    // This runs after ProduceRightNum is computed, so the clear wins. Rows with no
                    // right-side production show blanks instead of 0.
                    if (produceRightP <= 0)
                    {
                        dr["ProduceRightPiece"] = DBNull.Value;
                        dr["ProduceRightNum"] = DBNull.Value;
                    }

                    if (god_n_rightNum <= 0)
                    {
                        dr["god_n_rightNum"] = DBNull.Value;
                    }

                    // Remaining days are the unproduced pieces times got_n_number_16, divided by
                    // the average, to one decimal. Example: plans 10 and 10, produced 4 and 4,
                    // yarn 2, average 8 gives (20 - 8) * 2 / 8 = 3.0. With no positive average the
                    // cell is left as it is.
                    if (average > 0)
                    {
                        dr["RemainNeedDays"] = decimal.Round((plan_L + plan_R - produceLeftP - produceRightP) * yarnN / average, 1);
                    }
                }

                // Query-all clears the finish-date filter. Otherwise only unfinished orders (null
                // gws_d_finish_date) are shown, and the "LC" factory also runs the update-average
                // button handler.
                if (isQueryAll)
                {
                    colgws_d_finish_date.FilterInfo = new ColumnFilterInfo();
                }
                else
                {
                    colgws_d_finish_date.FilterInfo = new ColumnFilterInfo("gws_d_finish_date is null");
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        simpleButton_updateProduceAverage_Click(null, null);
                    }
                }
                gridView1.ExpandAllGroups();

                if (FocusedRowHandle > -1)
                {
                    // The saved handle is applied without a range check. If the refill left fewer
                    // rows, the grid decides what happens to the out-of-range handle.
                    gridView1.FocusedRowHandle = FocusedRowHandle;
                }

                return;
            }

            if (com_tabControl.SelectedTab == com_relationTabPage)
            {
                machine_on_produceTableAdapter.Fill(ds_XSCZS.machine_on_produce);

                // Loaded once for the whole loop: unfinished orders that are not in state "上机中" or
                // "暂停", sorted by gws_d_startdate. These are the candidate next jobs for each
                // machine.
                DataSet dsNextProduce = GetDataSetFromDB("select gul_a_id,gpl_t_code,gpl_t_color,gws_n_quantity,gws_n_costday,gws_d_startdate from gh_worksheet_main where gws_d_finish_date is null and isnull(gws_t_setState,'') <> '上机中' and isnull(gws_t_setState,'') <> '暂停' order by gws_d_startdate", "NextProduce");

                foreach (DataRow dr in ds_XSCZS.machine_on_produce.Rows)
                {
                    int gulID = -1;

                    decimal produceLeftP = 0;
                    decimal produceRightP = 0;
                    decimal plan_L = 0;
                    decimal plan_R = 0;
                    decimal yarnN = 0;
                    decimal average = 0;

                    if (!IsObjectNullOrEmpty(dr["gul_a_id"]))
                    {
                        gulID = int.Parse(dr["gul_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["ProduceLeftPiece"]))
                    {
                        produceLeftP = decimal.Parse(dr["ProduceLeftPiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["ProduceRightPiece"]))
                    {
                        produceRightP = decimal.Parse(dr["ProduceRightPiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_leftPieceNum"]))
                    {
                        plan_L = decimal.Parse(dr["gws_n_leftPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_rightPieceNum"]))
                    {
                        plan_R = decimal.Parse(dr["gws_n_rightPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["got_n_number_16"]))
                    {
                        yarnN = decimal.Parse(dr["got_n_number_16"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_n_average"]))
                    {
                        average = decimal.Parse(dr["gws_n_average"].ToString());
                    }

                    // Same remaining-days formula as the list tab, worked out for the order now
                    // running on each machine.
                    if (average > 0)
                    {
                        dr["RemainNeedDays"] = decimal.Round((plan_L + plan_R - produceLeftP - produceRightP) * yarnN / average, 1);
                    }

                    // Matches by machine id (gul_a_id). When gul_a_id is empty the filter uses -1.
                    // When nothing matches, NextProduceInfo is left unchanged.
                    DataRow[] rows = dsNextProduce.Tables["NextProduce"].Select("gul_a_id = " + gulID.ToString());

                    if (rows.Length > 0)
                    {
                        string gpl_t_code = string.Empty;
                        string gpl_t_color = string.Empty;
                        decimal gws_n_quantity = 0;
                        decimal gws_n_costday = 0;

                        if (!IsObjectNullOrEmpty(rows[0]["gpl_t_code"]))
                        {
                            gpl_t_code = rows[0]["gpl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(rows[0]["gpl_t_color"]))
                        {
                            gpl_t_color = rows[0]["gpl_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(rows[0]["gws_n_quantity"]))
                        {
                            gws_n_quantity = decimal.Parse(rows[0]["gws_n_quantity"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(rows[0]["gws_n_costday"]))
                        {
                            gws_n_costday = decimal.Parse(rows[0]["gws_n_costday"].ToString());
                        }

                        // Only the first matching row is used. Example text: "C01 red 12.3匹 4.5天",
                        // with quantity and days rounded to one decimal.
                        dr["NextProduceInfo"] = gpl_t_code + " " + gpl_t_color + " " + decimal.Round(gws_n_quantity, 1).ToString() + "匹 " + decimal.Round(gws_n_costday, 1).ToString() + "天";
                    }
                }

                return;
            }

            if (com_tabControl.SelectedTab == com_traceTabPage)
            {
                // The trace and material tabs refresh by calling their own query button handlers
                // with null arguments.
                simpleButton_finishProduce_query_Click(null, null);
                return;
            }

            if (com_tabControl.SelectedTab == tabPage1)
            {
                simpleButton_materialPrepare_query_Click(null, null);
                return;
            }
        }

        /// <summary>
        /// 根据状态设置按钮的有效性
        /// </summary>
        /// <param name="state">状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // In Detail mode, delete stays visible but disabled and save's Enabled flag is
                // left as it is. Only new is switched on.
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

                // Trace mode shows new, delete and save but disables all three, so the page is
                // read-only.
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

                // List mode hides the edit buttons and leaves only export to Excel. The three
                // detail-row buttons are hidden in every mode.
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
            };
        }

        private void simpleButton_materialPlan_Click(object sender, EventArgs e)
        {
            // The process form is shown while the MDI parent opens the "nav_CLZBJH" child and
            // closed afterwards. The cast throws if MdiParent does not implement IMainForm.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_CLZBJH");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Refills the four detail tables for the focused order. With no focused row or an empty
        /// id, they are filled for id -1.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int gwsID = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gwsID = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }

            worksheet_material_needTableAdapter.Fill(ds_XSCZS.worksheet_material_need, gwsID);
            gh_bx_weightTableAdapter.Fill(ds_XSCZS.gh_bx_weight, gwsID);

            machine_produce_numberTableAdapter.Fill(ds_XSCZS.machine_produce_number, gwsID);
            gh_barcode_produceTableAdapter.Fill(ds_XSCZS.gh_barcode_produce,gwsID);
        }

        /// <summary>
        /// Builds the preparation plan and the weighing inputs for the focused material row in
        /// gridView2. The order, machine and machine name are taken from the row focused in
        /// gridView1.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                int gwsID = -1;
                int gulID = -1;
                string gul_t_name = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
                {
                    gwsID = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_a_id)))
                {
                    gulID = int.Parse(gridView1.GetFocusedRowCellValue(colgul_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_name)))
                {
                    gul_t_name = gridView1.GetFocusedRowCellValue(colgul_t_name).ToString();
                }

                string gul_t_provider = string.Empty;
                // The provider is looked up by machine id only to check for "多头机" further down. If
                // no row is found, it stays empty.
                DataSet dsMachine = this.GetDataSetFromDB("select gul_a_id,gul_t_provider from gh_unit_list where gul_a_id = " + gulID.ToString(), "MachineInfo");
                if (dsMachine.Tables["MachineInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMachine.Tables["MachineInfo"].Rows[0]["gul_t_provider"]))
                {
                    gul_t_provider = dsMachine.Tables["MachineInfo"].Rows[0]["gul_t_provider"].ToString();
                }

                int gpuID = -1;
                decimal gpu_n_needlePiece = 0;
                decimal totalCost = 0;
                decimal gpu_n_cost = 0;
                decimal gwsQuantity = 0;

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpu_a_id)))
                {
                    gpuID = int.Parse(gridView2.GetFocusedRowCellValue(colgpu_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpu_n_needlePiece)))
                {
                    gpu_n_needlePiece = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpu_n_needlePiece).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colTotalCost)))
                {
                    totalCost = decimal.Parse(gridView2.GetFocusedRowCellValue(colTotalCost).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpu_n_cost)))
                {
                    gpu_n_cost = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpu_n_cost).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgws_n_quantity1)))
                {
                    gwsQuantity = decimal.Parse(gridView2.GetFocusedRowCellValue(colgws_n_quantity1).ToString());
                }

                // The plan table is emptied first, so a row with zero or empty needle count leaves
                // it empty and the combo below gets no items.
                materialPreparePlanDataSet.Tables["MaterialPreparePlan"].Clear();

                if (gpu_n_needlePiece > 0)
                {
                    int reserveGram = 0;
                    // Each full preparation is 80 grams per needle. Example: 100 needles with
                    // totalCost 20 give perPrepareNum 8, fullTimes 2, and two rows with
                    // PlanPrepareNum 8.000.
                    decimal perPrepareNum = (80 - reserveGram) * gpu_n_needlePiece / 1000;
                    int fullTimes = (int)(totalCost / perPrepareNum);

                    for (int i = 0; i < fullTimes; i++)
                    {
                        DataRow drPlan = materialPreparePlanDataSet.Tables["MaterialPreparePlan"].NewRow();
                        drPlan["PrepareTimes"] = "第" + (i + 1).ToString() + "次";
                        drPlan["NeedleNum"] = (int)gpu_n_needlePiece;
                        drPlan["NeedleGram"] = 80;
                        drPlan["PlanPrepareNum"] = decimal.Round(gpu_n_needlePiece * 80 / 1000, 3);
                        drPlan["ActurePrepareNum"] = 0m;
                        materialPreparePlanDataSet.Tables["MaterialPreparePlan"].Rows.Add(drPlan);
                    }

                    // A final row is always added for the remainder, rounded up to whole grams.
                    // With the example above, remainNum is 4, lastGram is ceiling(4 * 1000 / 100)
                    // = 40, and PlanPrepareNum is 4.000. When totalCost divides evenly, this row
                    // has 0 grams.
                    decimal remainNum = totalCost - fullTimes * perPrepareNum;
                    decimal lastGram = decimal.Ceiling(reserveGram + remainNum * 1000 / gpu_n_needlePiece);

                    DataRow drLast = materialPreparePlanDataSet.Tables["MaterialPreparePlan"].NewRow();
                    drLast["PrepareTimes"] = "第" + (fullTimes + 1).ToString() + "次";
                    drLast["NeedleNum"] = (int)gpu_n_needlePiece;
                    drLast["NeedleGram"] = (int)lastGram;
                    drLast["PlanPrepareNum"] = decimal.Round(gpu_n_needlePiece * (int)lastGram / 1000, 3);
                    drLast["ActurePrepareNum"] = 0m;
                    materialPreparePlanDataSet.Tables["MaterialPreparePlan"].Rows.Add(drLast);
                }

                gh_worksheet_prepareTableAdapter.Fill(ds_XSCZS.gh_worksheet_prepare, gwsID, gpuID);
                comboBoxEdit_PrepareTimes.Properties.Items.Clear();
                // The combo is filled with the plan labels, and each label's actual amount is the
                // sum of gwp_n_sum over recorded rows whose gwp_n_times equals that label text.
                foreach (DataRow dr in materialPreparePlanDataSet.Tables["MaterialPreparePlan"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["PrepareTimes"]))
                    {
                        comboBoxEdit_PrepareTimes.Properties.Items.Add(dr["PrepareTimes"].ToString());
                        DataRow[] rows = ds_XSCZS.gh_worksheet_prepare.Select("gwp_n_times = '" + dr["PrepareTimes"].ToString() + "'");
                        decimal Sum = 0;
                        foreach (DataRow drTemp in rows)
                        {
                            if (!IsObjectNullOrEmpty(drTemp["gwp_n_sum"]))
                            {
                                Sum = Sum + decimal.Parse(drTemp["gwp_n_sum"].ToString());
                            }
                        }

                        dr["ActurePrepareNum"] = Sum;
                    }
                }

                // The before and after weights are cleared for a new weighing. The roll count
                // defaults to the needle count and is halved for providers containing "多头机".
                gbw_n_beforeWeight_textEdit.EditValue = null;
                gbw_n_afterWeight_textEdit.EditValue = null;
                gbw_t_needle_comboBoxEdit.EditValue = gridView2.GetFocusedRowCellValue(colgpu_t_needle);
                gbw_n_weightRollNum_textEdit.EditValue = gpu_n_needlePiece;

                if (gul_t_provider.Contains("多头机"))
                {
                    gbw_n_weightRollNum_textEdit.EditValue = gpu_n_needlePiece / 2;
                }

                // Grams used per fan is 1000 * cost / needles. The fan count is how many fans fit
                // in 80 grams, truncated, but no more than the order quantity. Example: cost 2 and
                // 100 needles give 20 grams and 80 / 20 = 4 fans, so a quantity of 3 gives 3.
                if (gpu_n_needlePiece > 0 && gpu_n_cost > 0)
                {
                    gbw_n_needleFanCalUse_textEdit.EditValue = 1000 * gpu_n_cost / gpu_n_needlePiece;

                    if (gwsQuantity < (int)(80 / (1000 * gpu_n_cost / gpu_n_needlePiece)))
                    {
                        gbw_n_produceFan_textEdit.EditValue = gwsQuantity;
                    }
                    else
                    {
                        gbw_n_produceFan_textEdit.EditValue = (int)(80 / (1000 * gpu_n_cost / gpu_n_needlePiece));
                    }
                }
                else
                {
                    gbw_n_needleFanCalUse_textEdit.EditValue = null;
                    gbw_n_produceFan_textEdit.EditValue = null;
                }

                // Machine names containing "样" override the values above with 6 rolls and 1 fan.
                // This runs last so it wins.
                if (gul_t_name.Contains("样"))
                {
                    gbw_n_weightRollNum_textEdit.EditValue = 6;
                    gbw_n_produceFan_textEdit.EditValue = 1;
                }
            }
        }

        private void simpleButton_prepare_Click(object sender, EventArgs e)
        {
            if (IsInputPrepareOk())
            {
                InputPrepare();

                // gridView1_FocusedRowChanged refills the detail tables, which can move the focus
                // in gridView2. The handle is saved first and restored, and the plan is then
                // rebuilt so the new record shows in ActurePrepareNum.
                int selectHandle = gridView2.FocusedRowHandle;

                gridView1_FocusedRowChanged(null, null);
                gridView2.FocusedRowHandle = selectHandle;
                gridView2_FocusedRowChanged(null, null);

                // The inputs are cleared only after a successful insert, so a failed check keeps
                // what the user typed.
                ShowMessage("实际准备录入成功");
                comboBoxEdit_PrepareTimes.Text = string.Empty;
                textEdit_NeedleNum.Text = string.Empty;
                textEdit_NeedleGram.Text = string.Empty;
                textEdit_PlanPrepareNum.Text = string.Empty;
            }
        }

        /// <summary>
        /// The times value must exactly match one of the labels generated for the current plan,
        /// because actual amounts are summed by that label text.
        /// </summary>
        private bool IsInputPrepareOk()
        {
            bool result = true;

            if (IsObjectNullOrEmpty(comboBoxEdit_PrepareTimes.Text))
            {
                ShowWarninggMessage("次数不能为空");
                return false;
            }

            if (!comboBoxEdit_PrepareTimes.Properties.Items.Contains(comboBoxEdit_PrepareTimes.Text))
            {
                ShowWarninggMessage("次数不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_NeedleNum.Text))
            {
                ShowWarninggMessage("个数不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_NeedleGram.Text))
            {
                ShowWarninggMessage("克重不能为空");
                return false;
            }

            return result;
        }

        /// <summary>
        /// Inserts one preparation record for the focused order and material. Either id is -1 when
        /// its cell is empty.
        /// </summary>
        private void InputPrepare()
        {
            int gwsA_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gwsA_id = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }


            int gpuA_id = -1;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpu_a_id)))
            {
                gpuA_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpu_a_id).ToString());
            }

            // Single quotes are doubled before the name is built into the SQL text. A null user
            // name adds nothing to the string.
            string userName = GlobalManager.UserName == null ? null : GlobalManager.UserName.Replace("'", "''");

            // gwp_n_sum is needles times grams over 1000, the same scale as PlanPrepareNum.
            // Example: 100 needles at 80 grams gives 8. The date comes from the database server's
            // getDate().
            ExecuteUpdate("insert into gh_worksheet_prepare(gws_a_id,gpu_a_id,gwp_n_times,gwp_n_count,gwp_n_num,gwp_n_sum,gwp_t_people,gwp_d_prepare) values(" +
                gwsA_id.ToString() + "," +
                gpuA_id.ToString() + ",'" +
                comboBoxEdit_PrepareTimes.Text.Replace("'", "''") + "','" +
                textEdit_NeedleNum.Text + "','" +
                textEdit_NeedleGram.Text + "','" +
                decimal.Parse(textEdit_NeedleNum.Text) * decimal.Parse(textEdit_NeedleGram.Text) / 1000 + "','" +
                userName + "',getDate())");
        }

        /// <summary>
        /// Shares CalPrepareNum with the gram field handler, so editing either field re-runs the
        /// same calculation.
        /// </summary>
        private void textEdit_NeedleNum_EditValueChanged(object sender, EventArgs e)
        {
            CalPrepareNum();
        }

        private void textEdit_NeedleGram_EditValueChanged(object sender, EventArgs e)
        {
            CalPrepareNum();
        }

    }
}
