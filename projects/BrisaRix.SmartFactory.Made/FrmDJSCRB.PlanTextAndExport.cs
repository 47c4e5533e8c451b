/*
 * Builds the multi-line cell texts for the production daily report and handles its buttons and its
 * attendance grid. The text builders filter pre-loaded DataSets by machine and date and join one
 * line per plan or output record with CRLF; a "√" marks work that is ready or done. For the
 * current plan date, the order progress text instead queries the database per product code and
 * shows planned against actual output. The export handler writes whichever grid is on the selected
 * tab to a fixed spreadsheet file and opens it. The trace method fills a template workbook over 61
 * days, and the attendance handler recomputes and stores a daily wage.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using kanban.Common;
using kanban;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    /// <summary>
    /// 生产日报表
    /// </summary>
    internal partial class FrmDJSCRB : ComInputForm
    {
        /// <summary>
        /// 样品计划
        /// </summary>
        /// <param name="sampleMachinePlanDataSet"></param>
        /// <param name="sMachine"></param>
        /// <param name="sPlanDate"></param>
        /// <returns></returns>
        private string GetSampleMachineDailyPlan(DataSet sampleMachinePlanDataSet, string sMachine, string sPlanDate)
        {
            // Sample plan text for one machine cell: one line per matching sample row, joined with
            // CRLF; empty string when no row matches.
            string sReturn = string.Empty;

            DataTable table = sampleMachinePlanDataSet.Tables["SampleMachinePlan"];
            // Rows are ordered by gbi_t_sampleAB, so the lines of a cell follow that column's
            // order.
            DataRow[] rows = table.Select("gbi_t_machine = '" + sMachine + "' and gbi_d_planProduce = '" + sPlanDate + "'", "gbi_t_sampleAB");
            foreach (DataRow row in rows)
            {
                string mark = string.Empty;
                // The "√" is added only when a produce-sample date is recorded for the row.
                if (!IsObjectNullOrEmpty(row["gbi_d_produceSampleDate"]))
                {
                    mark = "√";
                }
                // Under factory "RL" a line is product code, principal and sample code; under any
                // other factory it is product code and outside code. Example: product "P1",
                // outside code "X9", date set gives "P1 X9√".
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    string sampleCode = GlobalManager.PStr(row["gbi_t_sampleAB"]);
                    if (IsObjectNullOrEmpty(sReturn))
                    {
                        sReturn = row["gbi_t_productCode"].ToString() + " " + row["gbi_t_principal"].ToString() + " " + sampleCode + mark;
                    }
                    else
                    {
                        sReturn = sReturn + "\r\n" + row["gbi_t_productCode"].ToString() + " " + row["gbi_t_principal"].ToString() + " " + sampleCode + mark;
                    }
                }
                else
                {
                    string outsideCode = GlobalManager.PStr(row["gsl_t_outsideCode"]);
                    if (IsObjectNullOrEmpty(sReturn))
                    {
                        sReturn = row["gbi_t_productCode"].ToString() + " " + outsideCode + mark;
                    }
                    else
                    {
                        sReturn = sReturn + "\r\n" + row["gbi_t_productCode"].ToString() + " " + outsideCode + mark;
                    }
                }
            }

            return sReturn;
        }
        /// <summary>
        /// 坯布工单的每个机台的生产进度
        /// </summary>
        /// <param name="barcodeProduceDataSet"></param>
        /// <param name="sMachineId"></param>
        /// <param name="sPlanDate"></param>
        /// <returns></returns>
        private string GetOrderDailyProduce(DataSet barcodeProduceDataSet, string sMachineId, string sPlanDate)
        {
            // Output text for one machine and date: each BarcodeProduce row for that machine and
            // date becomes a line of its gpl_t_code followed by "√".
            string sReturn = string.Empty;

            DataTable table = barcodeProduceDataSet.Tables["BarcodeProduce"];
            DataRow[] rows = table.Select("gul_a_id = '" + sMachineId + "' and gbp_d_date = '" + sPlanDate + "'");
            // colCurrentPlan.Tag holds the date of the current plan column. Only when sPlanDate is
            // that date and the factory is "RL" does the cell show planned against actual figures
            // from GetOrderProduceFinish, fed with the same matching rows.
            if (colCurrentPlan.Tag.ToString().Equals(sPlanDate) && "RL".Equals(GlobalManager.FactoryName))
            {
                // 当天如果有计划，就显示计划
                sReturn = GetOrderProduceFinish(rows, sMachineId, sPlanDate);
            }
            else
            {
                foreach (DataRow row in rows)
                {
                    if (IsObjectNullOrEmpty(sReturn))
                    {
                        sReturn = row["gpl_t_code"].ToString() + "√";
                    }
                    else
                    {
                        sReturn = sReturn + "\r\n" + row["gpl_t_code"].ToString() + "√";
                    }
                }
            }

            return sReturn;
        }

        /// <summary>
        /// 每个机台的每日计划
        /// </summary>
        /// <param name="workSheetDataSet"></param>
        /// <param name="sMachineId"></param>
        /// <param name="sPlanDate"></param>
        private string GetOrderMachineDailyPlan(DataSet workSheetDataSet, string sMachineId, string sPlanDate)
        {
            // Plan text for one machine and date: each distinct gpl_t_code of the worksheets whose
            // start to end range covers the date. For the date held in colCurrentPlan.Tag the
            // method skips the loop and returns an empty string.
            string sReturn = string.Empty;

            DataTable table = workSheetDataSet.Tables["WorkSheet"];
            // Rows are sorted by start date, so product codes appear in the order their worksheets
            // begin.
            DataRow[] rows = table.Select("gul_a_id = '" + sMachineId + "' and gws_d_startdate <= '" + sPlanDate + "' and gws_d_enddate >= '" + sPlanDate + "'", "gws_d_startdate");
            ArrayList allProduceCode;
            ArrayList ready;
            if (!colCurrentPlan.Tag.ToString().Equals(sPlanDate))
            {
                // allProduceCode keeps first-seen order without duplicates, and ready holds the
                // codes with at least one worksheet whose material-ok state is above zero.
                allProduceCode = new ArrayList();
                ready = new ArrayList();

                foreach (DataRow row in rows)
                {
                    int materialOkState = 0;
                    string produceCode = string.Empty;

                    if (!IsObjectNullOrEmpty(row["gws_i_materialOk_state"]))
                    {
                        // An empty state counts as 0, meaning not ready. A value that is not an
                        // integer makes int.Parse throw.
                        materialOkState = int.Parse(row["gws_i_materialOk_state"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpl_t_code"]))
                    {
                        produceCode = row["gpl_t_code"].ToString();
                    }
                    // A row with an empty gpl_t_code adds an empty-string entry, which still gets
                    // its own line.
                    if (!allProduceCode.Contains(produceCode))
                    {
                        allProduceCode.Add(produceCode);
                    }
                    if (!ready.Contains(produceCode) && materialOkState > 0)
                    {
                        ready.Add(produceCode);
                    }
                }
                // Example: rows A(state 0), A(state 1), B(state 0) give "A√" and "B" on two lines,
                // because one ready row is enough to mark the code.
                for (int i = 0; i < allProduceCode.Count; i++)
                {
                    string produceCode = allProduceCode[i].ToString();
                    if (ready.Contains(produceCode))
                    {
                        produceCode = produceCode + "√";
                    }
                    if (IsObjectNullOrEmpty(sReturn))
                    {
                        sReturn = produceCode;
                    }
                    else
                    {
                        sReturn = sReturn + "\r\n" + produceCode;
                    }
                }
            }

            return sReturn;
        }
        /// <summary>
        /// 每个机台的每道工序生产达标情况
        /// </summary>
        /// <param name="planRows"></param>
        /// <param name="sPlanDate"></param>
        private string GetOrderProduceFinish(DataRow[] planRows, string sMachineId, string sPlanDate)
        {
            // Planned against actual text for the current plan date. For each output row it loads
            // that day's summed output for the machine and product code, plus the worksheet's
            // average, the order's per-unit count and totals. It returns two lines per product.
            string sReturn = string.Empty;
            
            foreach (DataRow planRow in planRows)
            {
                string gpl_t_code = GlobalManager.PStr(planRow["gpl_t_code"]);
                // Subquery A aggregates without GROUP BY, so it returns exactly one row even when
                // there is no output. Absent worksheet data then shows up as null columns, not as
                // an empty table.
                DataSet finishDataSet = GlobalManager.GetDataSetFromDB("select A.gbp_n_produceFan,A.gws_a_id,gws_n_average,got_n_number_01,got_n_produceNum,(select sum(gbp_n_produceFan) from gh_barcode_produce B where B.goi_a_id = gh_order_tech_1.goi_a_id and B.gpl_a_id = gh_order_tech_1.gpl_a_id) as TotalProduceFan,gh_unit_list.gul_t_name from (select sum(gbp_n_produceFan) as gbp_n_produceFan,max(gws_a_id) as gws_a_id from gh_barcode_produce where gbp_d_date = '" + (sPlanDate ?? string.Empty).Replace("'", "''") + "' and gul_a_id = '" + (sMachineId ?? string.Empty).Replace("'", "''") + "' and gpl_t_code = '" + gpl_t_code.Replace("'", "''") + "') A left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = A.gws_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id ", "BarcodeProduce");
                if (finishDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow finishDataRow = finishDataSet.Tables[0].Rows[0];
                    decimal gws_n_average = GlobalManager.PNumber(finishDataRow["gws_n_average"]);
                    decimal got_n_number_01 = GlobalManager.PNumber(finishDataRow["got_n_number_01"]);
                    decimal got_n_produceNum = GlobalManager.PNumber(finishDataRow["got_n_produceNum"]);
                    decimal TotalProduceFan = GlobalManager.PNumber(finishDataRow["TotalProduceFan"]);
                    string gul_t_name = GlobalManager.PStr(finishDataRow["gul_t_name"]);
                    // When got_n_number_01 is not above zero the product is left out entirely,
                    // which also keeps the division below from dividing by zero.
                    if (got_n_number_01 > 0)
                    {
                        decimal peopleNum = new decimal(1);
                        // For the listed multi-head machine names the divisor peopleNum is 1.5
                        // instead of 1.
                        if ("多头01#".Equals(gul_t_name) || "多头02#".Equals(gul_t_name) ||
                            "多头03#".Equals(gul_t_name) || "多头04#".Equals(gul_t_name) ||
                            "多头13#".Equals(gul_t_name) || "多头14#".Equals(gul_t_name) ||
                            "多头15#".Equals(gul_t_name) || "多头16#".Equals(gul_t_name) ||
                            "多头17#".Equals(gul_t_name) || "多头18#".Equals(gul_t_name) ||
                            "多头19#".Equals(gul_t_name) || "多头20#".Equals(gul_t_name) ||
                            "多头21#".Equals(gul_t_name) || "多头22#".Equals(gul_t_name) ||
                            "多头23#".Equals(gul_t_name) || "多头24#".Equals(gul_t_name))
                        {
                            peopleNum = new decimal(1.5);
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(sReturn))
                        {
                            // Planned figure is gws_n_average / peopleNum / got_n_number_01,
                            // rounded to one decimal. Example: average 30, listed machine, count 2
                            // gives 30 / 1.5 / 2 = 10.0, so the line reads "生产10.0P/<today>P
                            // 累计<produceNum>P/<total>P".
                            sReturn = gpl_t_code + "\r\n生产" +
                                decimal.Round(gws_n_average / peopleNum / got_n_number_01, 1).ToString() +
                                "P/" + decimal.Round(GlobalManager.PNumber(finishDataRow["gbp_n_produceFan"]), 1).ToString() +
                                "P 累计" + decimal.Round(got_n_produceNum, 0).ToString() + "P/" + decimal.Round(TotalProduceFan, 0) + "P";
                        }
                        else
                        {
                            sReturn = sReturn + "\r\n" + gpl_t_code + "\r\n生产" +
                                decimal.Round(gws_n_average / peopleNum / got_n_number_01, 1).ToString() +
                                "P/" + decimal.Round(GlobalManager.PNumber(finishDataRow["gbp_n_produceFan"]), 1).ToString() +
                                "P 累计" + decimal.Round(got_n_produceNum, 0).ToString() + "P/" + decimal.Round(TotalProduceFan, 0) + "P";
                        }
                    }
                }
            }

            return sReturn;
        }

        #region event handler

        #region button outcome

        /// <summary>
        /// Steps back one day and sets start equal to end, so the report always covers a single day
        /// before it reloads.
        /// </summary>
        private void simpleButton_preday_Click(object sender, System.EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// Same as the previous-day button, moving forward one day.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, System.EventArgs e)
        {
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        private void comboBoxEdit_workshop_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The list is reloaded before the filter choices are rebuilt, so this reload runs with
            // the filter text as it was.
            FreshListPageData();

            // Only factory "SR" has workshop-specific filter choices. The list is cleared and its
            // text emptied, so a choice from the previous workshop cannot stay selected.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                comboBoxEdit_filter.Properties.Items.Clear();
                comboBoxEdit_filter.Text = string.Empty;
                if ("丹东染厂".Equals(comboBoxEdit_workshop.Text))
                {
                    comboBoxEdit_filter.Properties.Items.Add("染色");
                    comboBoxEdit_filter.Properties.Items.Add("水溶");
                    comboBoxEdit_filter.Properties.Items.Add("定型/预定型");
                    comboBoxEdit_filter.Properties.Items.Add("纱线");
                    comboBoxEdit_filter.Properties.Items.Add("网布");
                    comboBoxEdit_filter.Properties.Items.Add("花边");
                }
                else
                {
                    comboBoxEdit_filter.Properties.Items.Add("大机");
                    comboBoxEdit_filter.Properties.Items.Add("多头机");
                }                
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// 导出excel
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, System.EventArgs e)
        {
            // Exports the grid of the visible outer and inner tab to a fixed file name in the
            // application folder, overwriting any earlier export, then opens it with the program
            // registered for .xls. Under xtraTabPage8 only xtraTabPage10 exports, and
            // xtraTabPage11 hands the export to oFrmDyePlan.
            try
            {
                if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage5)
                {
                    if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
                    {
                        gridView1.ExportToXls(Application.StartupPath + "\\MachineReport.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\MachineReport.xls");
                    }
                    else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
                    {
                        gridView2.ExportToXls(Application.StartupPath + "\\MachineDetailReport.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\MachineDetailReport.xls");
                    }
                    else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
                    {
                        gridView3.ExportToXls(Application.StartupPath + "\\MachineGroupReport.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\MachineGroupReport.xls");
                    }
                }
                else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage6)
                {
                    gridView5.ExportToXls(Application.StartupPath + "\\SampleMachinePlan.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\SampleMachinePlan.xls");
                }
                else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage7)
                {
                    gridView6.ExportToXls(Application.StartupPath + "\\OrderMachinePlan.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderMachinePlan.xls");
                }
                else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage8)
                {
                    if (this.xtraTabControl3.SelectedTabPage == this.xtraTabPage10)
                    {
                        gridView7.ExportToXls(Application.StartupPath + "\\MachineDailyPlan.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\MachineDailyPlan.xls");
                    }
                }
                else if (this.xtraTabControl2.SelectedTabPage == this.xtraTabPage11)
                {
                    oFrmDyePlan.OutcomeExcel();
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

        /// <summary>
        /// Builds the 61-day machine plan trace workbook for the chosen workshop from the template
        /// in the excel folder, saves it to the preview folder and opens it.
        /// </summary>
        private void OutcomeMachineDailyPlanTrace()
        {
            string excelPath = Application.StartupPath + "\\excel\\template - MachineDailyPlanTrace.xls";
            string outputPath = Application.StartupPath + "\\preview\\MachineDailyPlanTrace.xls";
            //begin to output excel
            ExcelManager oExcelManager = new ExcelManager();
            oExcelManager.OpenExcelFile(excelPath);
            // defaultStartTime is used when the start date editor has no value.
            DateTime startTime = defaultStartTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            // Quotes in the workshop name are doubled because it is put into SQL literals.
            string workshop = comboBoxEdit_workshop.Text.Replace("'", "''");

            // 机台轴长度计算，所有结束时间小于今日的订单，机台轴长度为(结束时间-上线时间)
            // 所有结束时间小于今日的订单，在计划结束时间前60天到计划结束时间后60天，存在生产记录的
            // 没有生产记录的不计算机台轴长度
            ExecuteUpdate("update gh_worksheet_main set gws_d_enddate = (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) where gws_a_id in (select gws_a_id from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where convert(varchar(100),gws_d_enddate,23) >= '" + startTime.AddDays(-60).ToString("yyyy-MM-dd") + "' and convert(varchar(100),gws_d_startdate,23) <= '" + startTime.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + workshop + "' and gws_d_enddate < (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) and (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) < getDate())");
            // This update and the one before it change worksheet dates in the database before
            // reading them. Within the window of start minus 60 to start plus 60 days, an end date
            // is pushed out to the last recorded production date when that date is later and
            // already past. A start date is pulled back to the first production date when that
            // date is earlier and past, so the plan rows below cover the days actually produced.
            ExecuteUpdate("update gh_worksheet_main set gws_d_startdate = (select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) where gws_a_id in (select gws_a_id from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where convert(varchar(100),gws_d_enddate,23) >= '" + startTime.AddDays(-60).ToString("yyyy-MM-dd") + "' and convert(varchar(100),gws_d_startdate,23) <= '" + startTime.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + workshop + "' and gws_d_startdate > (select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) and (select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) < getDate())");

            // 选择的车间下，每个机台的信息
            DataSet unitDataSet = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '" + workshop + "' order by gul_t_code", "gh_unit_list");
            // totalRow is the column offset of the current day: a day takes as many columns as the
            // most worksheets any machine has on it.
            int totalRow = 0;
            // The template holds one 4-line block at rows 2 to 5. For each further machine i the
            // block is copied to rows 2+4i to 5+4i, and column 1 is merged for the name. With zero
            // or one machine the template stays as it is.
            if (unitDataSet.Tables[0].Rows.Count > 1)
            {
                for (int i = 1; i < unitDataSet.Tables[0].Rows.Count; i++)
                {
                    oExcelManager.CopyRow(2, 2 + i * 4);
                    oExcelManager.CopyRow(3, 3 + i * 4);
                    oExcelManager.CopyRow(4, 4 + i * 4);
                    oExcelManager.CopyRow(5, 5 + i * 4);
                    oExcelManager.MergeCell(2 + i * 4, 1, 5 + i * 4, 1);
                }
            }
            // 往表格插入机台名称
            for (int i = 0; i < unitDataSet.Tables[0].Rows.Count; i++)
            {
                // Machine i's name goes in column 1 of the first line of its block.
                oExcelManager.GetCell(2 + 4 * i, 1).Value2 = unitDataSet.Tables[0].Rows[i]["gul_t_name"];
            }
            // 计划选择的时间范围下，所有工单转线时间和砌墙时间在这个范围内的，作为数据条件
            DataSet workSheetDataSet = GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gpl_t_code,gh_order_detail.gpl_t_colorNo,gws_n_quantity,gws_i_materialOk_state,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_startdate,23)) as gws_d_startdate,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_enddate,23)) as gws_d_enddate,gh_order_info.goi_t_code,gh_worksheet_main.gws_t_materialIncome_state,gh_worksheet_main.gws_t_materialPrepare_state_1,gh_worksheet_main.gws_t_materialPrepare_state_2,gh_order_detail.god_da_delivery,gh_order_detail.god_da_lastMachineFinish,A.machineProduceSum,gh_worksheet_main.gws_n_average,(select top 1 got_n_number_01 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id) as got_n_number_01 from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join (select gws_a_id,count(1) as machineProduceSum from gh_qzl_questiondetail where gws_a_id is not null and gqqd_d_produce is not null group by gws_a_id) A on A.gws_a_id = gh_worksheet_main.gws_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where convert(varchar(100),gws_d_enddate,23) >= '" + startTime.ToString("yyyy-MM-dd") + "' and convert(varchar(100),gws_d_startdate,23) <= '" + startTime.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + workshop + "' order by gh_unit_list.gul_t_code,gh_worksheet_main.gws_a_id", "WorkSheet");
            // 查询出前后60天的所有生产情况
            DataSet barcodeProduceDataSet = GetDataSetFromDB("select gh_barcode_produce.gul_a_id,gbp_d_date,gpl_t_code,gh_barcode_produce.gws_a_id,sum(gbp_n_produceFan) as gbp_n_produceFan from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_d_date >= '" + startTime.AddDays(-60).ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + startTime.AddDays(60).ToString("yyyy-MM-dd") + "' and gh_unit_list.gul_t_workShop = '" + workshop + "' group by gh_barcode_produce.gul_a_id,gbp_d_date,gpl_t_code,gh_barcode_produce.gws_a_id order by min(gbp_a_id)", "BarcodeProduce");
            // Runs for 61 days, start through start plus 60. Worksheets were loaded only if they
            // overlap that range, and output only from start minus 60 to start plus 60.
            for (int i = 0; i <= 60; i++)
            {
                // 选择的时间变量：当前+n天
                string lineDate = startTime.AddDays(i).ToString("yyyy-MM-dd");
                // 将这天填入表格
                oExcelManager.GetCell(1, 3 + totalRow).Value2 = lineDate;

                // Starts at 1, so a day with no worksheet on any machine still takes one column.
                int maxMachineWorkSheet = 1;
                // 遍历机台
                for (int j = 0; j < unitDataSet.Tables[0].Rows.Count; j++)
                {
                    DataRow unitRow = unitDataSet.Tables[0].Rows[j];
                    int gul_a_id = GlobalManager.PInt(unitRow["gul_a_id"]);
                    string unitName = GlobalManager.PStr(unitRow["gul_t_name"]);

                    // 工单转线时间和砌墙时间在 this day 或 包括当天
                    DataRow[] rows = workSheetDataSet.Tables[0].Select("gul_a_id = " + gul_a_id + " and gws_d_startdate <= '" + lineDate + "' and gws_d_enddate >= '" + lineDate + "'");
                    // 遍历个机台正在生产的工单
                    for (int k = 0; k < rows.Length; k++)
                    {
                        DataRow row = rows[k];
                        int gws_a_id = GlobalManager.PInt(row["gws_a_id"]);
                        decimal gws_n_average = GlobalManager.PNumber(row["gws_n_average"]);
                        decimal got_n_number_01 = GlobalManager.PNumber(row["got_n_number_01"]);
                        // 计算出当前机台当前日期覆盖的工单的计划长度
                        oExcelManager.GetCell(2 + 4 * j, 3 + totalRow + k).Value2 = GlobalManager.PStr(row["gpl_t_code"]) + " " + decimal.Round(GlobalManager.PNumber(row["gws_n_quantity"]), 0).ToString() + "P";

                        // 计划轴长 生产时间/机台人数
                        decimal peopleNum = new decimal(1);
                        if ("多头01#".Equals(unitName) || "多头02#".Equals(unitName) ||
                            "多头03#".Equals(unitName) || "多头04#".Equals(unitName) ||
                            "多头13#".Equals(unitName) || "多头14#".Equals(unitName) ||
                            "多头15#".Equals(unitName) || "多头16#".Equals(unitName) ||
                            "多头17#".Equals(unitName) || "多头18#".Equals(unitName) ||
                            "多头19#".Equals(unitName) || "多头20#".Equals(unitName) ||
                            "多头21#".Equals(unitName) || "多头22#".Equals(unitName) ||
                            "多头23#".Equals(unitName) || "多头24#".Equals(unitName))
                        {
                            // Same 1.5 divisor rule for multi-head machines as in the progress
                            // text.
                            peopleNum = new decimal(1.5);
                        }
                        if (got_n_number_01 > 0)
                        {
                            oExcelManager.GetCell(3 + 4 * j, 3 + totalRow + k).Value2 = decimal.Round(gws_n_average / peopleNum / got_n_number_01, 1);
                        }

                        decimal sumOneDayProduceFan = new decimal(0);
                        DataRow[] barRows = barcodeProduceDataSet.Tables[0].Select("gws_a_id = " + gws_a_id + " and gbp_d_date = '" + lineDate + "'");
                        foreach (DataRow barRow in barRows)
                        {
                            sumOneDayProduceFan = sumOneDayProduceFan + GlobalManager.PNumber(barRow["gbp_n_produceFan"]);
                        }
                        if (sumOneDayProduceFan > 0)
                        {
                            oExcelManager.GetCell(4 + 4 * j, 3 + totalRow + k).Value2 = decimal.Round(sumOneDayProduceFan, 1);
                        }
                        
                        decimal assumedFinish = new decimal(0);
                        DataRow[] barAccumulativeRows = barcodeProduceDataSet.Tables[0].Select("gws_a_id = " + gws_a_id + " and gbp_d_date <= '" + lineDate + "'");
                        foreach (DataRow barAccumulativeRow in barAccumulativeRows)
                        {
                            assumedFinish = assumedFinish + GlobalManager.PNumber(barAccumulativeRow["gbp_n_produceFan"]);
                        }
                        if (assumedFinish > 0)
                        {
                            oExcelManager.GetCell(5 + 4 * j, 3 + totalRow + k).Value2 = decimal.Round(assumedFinish, 1);
                        }
                    }
                    if (rows.Length > maxMachineWorkSheet)
                    {
                        maxMachineWorkSheet = rows.Length;
                    }
                }
                
                // Example: if machines have 1, 3 and 2 worksheets on a day, the next day's date
                // goes three columns further right.
                totalRow += maxMachineWorkSheet;
            }

            // The template itself is not overwritten: a copy is saved to the preview path, and the
            // workbook is closed before the copy is opened.
            oExcelManager.SaveCopyAs(outputPath);
            oExcelManager.close();

            System.Diagnostics.Process.Start(outputPath);
        }

        /// <summary>
        /// 员工日薪修改后重新计算日薪
        /// </summary>
        private void gridView4_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Ids default to -1 when the focused row's cell is empty. Values come from the focused
            // row, not from e.RowHandle.
            int gwo_a_id = -1;
            int gwo_i_onwork_state = 0;
            int gei_a_id = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgwo_a_id)))
            {
                gwo_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgwo_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgwo_i_onwork_state)))
            {
                gwo_i_onwork_state = int.Parse(gridView4.GetFocusedRowCellValue(colgwo_i_onwork_state).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgei_a_id)))
            {
                gei_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgei_a_id).ToString());
            }
            // Only an edit of the attendance state column triggers the recalculation. Edits to
            // other columns are ignored here.
            if (e.Column == colgwo_i_onwork_state)
            {
                decimal salary = new decimal(0);
                DataSet dataset = GlobalManager.GetDataSetFromDB("select gei_a_id,gei_n_salary from gh_emp_info where gei_a_id = " + gei_a_id, "EmpInfo");
                // Salary stays 0 when no employee row is found or the salary is empty, which gives
                // a daily wage of 0.
                if (dataset.Tables["EmpInfo"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dataset.Tables["EmpInfo"].Rows[0]["gei_n_salary"]))
                {
                    salary = decimal.Parse(dataset.Tables["EmpInfo"].Rows[0]["gei_n_salary"].ToString());
                }
                // Daily wage = attendance state × salary / 28. Example: state 1, salary 5600 gives
                // 200; state 0 gives 0.
                decimal gwo_n_daily_salary = gwo_i_onwork_state * salary / 28;
                // 将工作日期修改到事实表
                GlobalManager.ExecuteUpdate("update gh_workshop_onwork set gwo_i_onwork_state = '" + gwo_i_onwork_state + "',gwo_n_daily_salary = '" + gwo_n_daily_salary + "',gwo_d_update = getDate(),gwo_t_updatePeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' where gwo_a_id = " + gwo_a_id);
                // The grid cells are set by hand to the same values that were written to the
                // table, so the screen matches without a reload.
                gridView4.SetFocusedRowCellValue(colgwo_d_update, DateTime.Now);
                gridView4.SetFocusedRowCellValue(colgwo_t_updatePeople, GlobalManager.UserName);
                gridView4.SetFocusedRowCellValue(colgwo_n_daily_salary, gwo_n_daily_salary);
            }
        }
    }
}
