/*
 * Recalculates and shows production figures for a factory screen. One handler walks every
 * worksheet row in the list grid, aggregates barcode run and idle needle counts for it, divides
 * them by the worked span in days, and writes the average back to both the grid and
 * gh_worksheet_main. The finished-machine query fills a typed table through its table adapter,
 * then fetches two helper result sets once and, row by row, derives overrun rates, remaining
 * counts, order days, machine names, remarks and colours from them. Focusing a finished row loads
 * its worksheet detail. Tab switches load list data only into empty grids, and picking a material
 * type shows one preparation tab, sets its preparation hours from gh_system_setting and reruns the
 * preparation query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using kanban.Made.DB;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    /// <summary>
    /// 线上查询
    /// </summary>
    internal partial class FrmXSCZS : ComInputForm
    {
        /// <summary>
        /// 修改轧板速度代码
        /// </summary>
        private void simpleButton_updateProduceAverage_Click(object sender, EventArgs e)
        {
            // Each data row in the grid's current view is handled on its own with two aggregate
            // queries, one time span and one average; a row whose span is not above 0.01 hours is
            // left untouched.
            for (int k = 0; k < gridView1.DataRowCount; k++)
            {
                // The fixed default date marks every date here as unset, and later checks compare
                // against it with a strict greater-than, so only real dates replace the defaults.
                // An empty id cell stays -1 and is still put into both queries.
                int gws_a_id = -1;
                DateTime gws_d_start_date = new DateTime(1901, 1, 1);
                DateTime gws_d_finish_date = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(k, colgws_a_id)))
                {
                    gws_a_id = int.Parse(gridView1.GetRowCellValue(k, colgws_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(k, colgws_d_setState_date)))
                {
                    // The cast requires the cell to hold a DateTime value; any other type throws
                    // here.
                    gws_d_start_date = ((DateTime)(gridView1.GetRowCellValue(k, colgws_d_setState_date)));
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(k, colgws_d_finish_date)))
                {
                    gws_d_finish_date = ((DateTime)(gridView1.GetRowCellValue(k, colgws_d_finish_date)));
                }

                DateTime gbp_d_startTime = new DateTime(1901, 1, 1);
                DateTime gbp_d_endTime = new DateTime(1901, 1, 1);
                decimal gbp_n_runNeedle = 0;
                // An aggregate without GROUP BY always returns exactly one row, so the count check
                // below passes even when there are no barcode records; the min, max and sum are
                // then NULL and the defaults stay. Only records updated in the last 300 days
                // count, and the aliases say update although min and max read the start and end
                // times.
                string pSQL = @"select min(gh_barcode_produce.gbp_d_startTime) as gbp_d_update_min,max(gh_barcode_produce.gbp_d_endTime) as gbp_d_update_max,sum(gh_barcode_produce.gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce where gbp_d_update > dateadd(day,-300,getDate()) and gh_barcode_produce.gws_a_id = " +
                               gws_a_id.ToString();
                DataSet dsrunneedle = GetDataSetFromDB(pSQL, "RunNeedle");
                if (dsrunneedle.Tables["RunNeedle"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsrunneedle.Tables["RunNeedle"].Rows[0]["gbp_d_update_min"]))
                    {
                        gbp_d_startTime = (DateTime)dsrunneedle.Tables["RunNeedle"].Rows[0]["gbp_d_update_min"];
                    }
                    if (!IsObjectNullOrEmpty(dsrunneedle.Tables["RunNeedle"].Rows[0]["gbp_d_update_max"]))
                    {
                        gbp_d_endTime = (DateTime)dsrunneedle.Tables["RunNeedle"].Rows[0]["gbp_d_update_max"];
                    }
                    if (!IsObjectNullOrEmpty(dsrunneedle.Tables["RunNeedle"].Rows[0]["gbp_n_runNeedle"]))
                    {
                        gbp_n_runNeedle = decimal.Parse(dsrunneedle.Tables["RunNeedle"].Rows[0]["gbp_n_runNeedle"].ToString());
                    }

                }
                DateTime gbit_d_update_min = new DateTime(1901, 1, 1);
                DateTime gbit_d_update_max = new DateTime(1901, 1, 1);

                decimal gbit_n_ineffectiveNeedle = 0;
                // The idle needle sum is limited to the same 300 days and to records whose
                // gbit_t_workName is '直线边'.
                pSQL = @"select min(gbit_d_update) as gbit_d_update_min,max(gbit_d_update) as gbit_d_update_max,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time where gbit_d_update > dateadd(day,-300,getDate()) and gbit_t_workName = '直线边' and gws_a_id = " +
                               gws_a_id.ToString();
                DataSet dsIneffectiveNeedle = GetDataSetFromDB(pSQL, "IneffectiveNeedle");
                if (dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_d_update_min"]))
                    {
                        gbit_d_update_min = (DateTime)dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_d_update_min"];
                    }
                    if (!IsObjectNullOrEmpty(dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_d_update_max"]))
                    {
                        gbit_d_update_max = (DateTime)dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_d_update_max"];
                    }
                    if (!IsObjectNullOrEmpty(dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_n_ineffectiveNeedle"]))
                    {
                        gbit_n_ineffectiveNeedle = decimal.Parse(dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_n_ineffectiveNeedle"].ToString());
                    }

                }

                // The span starts from the barcode records and is replaced by the worksheet's own
                // dates when they are set: a set state date replaces the start and a set finish
                // date replaces the end, each independently. A worksheet with a state date but no
                // finish date and no barcode data keeps the default end, which gives a negative
                // span that is skipped.
                DateTime minTime = gbp_d_startTime;
                DateTime maxTime = gbp_d_endTime;
                if (gws_d_start_date > new DateTime(1901, 1, 1))
                {
                    minTime = gws_d_start_date;
                }
                if (gws_d_finish_date > new DateTime(1901, 1, 1))
                {
                    maxTime = gws_d_finish_date;
                }

                TimeSpan ts = maxTime.Subtract(minTime);
                // The 0.01-hour floor keeps a zero or near-zero span out of the division below.
                if (ts.TotalHours > 0.01)
                {
                    // Needles per 24 hours are total needles divided by the span in days. For
                    // example, 120000 run plus 30000 idle over 36 hours gives 150000 / 1.5 =
                    // 100000 for aver24, and 120000 / 1.5 = 80000 for fftimes24, which counts run
                    // needles only.
                    decimal aver24 = (gbp_n_runNeedle + gbit_n_ineffectiveNeedle) / (((decimal)ts.TotalHours) / 24);
                    decimal fftimes24 = (gbp_n_runNeedle) / (((decimal)ts.TotalHours) / 24);
                    // Only an aver24 strictly between 50000 and 1000000 is saved to
                    // gh_worksheet_main, so the example value 100000 is saved while 40000 would
                    // not be.
                    if (aver24 > 50000 && aver24 < 1000000)
                    {
                        ExecuteUpdate("update gh_worksheet_main set gws_n_average = '" +
                                      aver24 + "',gws_n_flowerAverage = '" +
                                      fftimes24 + "' where gws_a_id = " + gws_a_id.ToString());
                    }
                    // The grid cells are set whether or not the database was updated, so the
                    // screen can show an average that was not stored.
                    gridView1.SetRowCellValue(k, colgws_n_average, aver24);
                    gridView1.SetRowCellValue(k, colgws_n_flowerAverage, fftimes24);
                }
            }
        }

        /// <summary>
        /// 修改减单的部位为可编辑状态
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // AllowFocus lets the cell take the focus and AllowEdit lets its editor open, so both
            // are turned on to make the reduce column typeable. Nothing in this handler turns them
            // off again.
            colgws_n_pieceOrderNum_reduce.OptionsColumn.AllowEdit = true;
            colgws_n_pieceOrderNum_reduce.OptionsColumn.AllowFocus = true;
        }

        /// <summary>
        /// 切换前的事件
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
        }

        /// <summary>
        /// 切换完成后的事件
        /// </summary>
        protected override void com_tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each tab reloads through FreshListPageData only when its own grid has no data rows,
            // so returning to a filled tab keeps its current rows instead of querying again. The
            // return after each branch stops the later checks from running.
            if (com_tabControl.SelectedTab == com_listTabPage)
            {
                if (gridView1.DataRowCount == 0)
                {
                    FreshListPageData();
                }
                return;
            }

            if (com_tabControl.SelectedTab == com_relationTabPage)
            {
                if (gridView9.DataRowCount == 0)
                {
                    FreshListPageData();
                }
                return;
            }
            if (com_tabControl.SelectedTab == com_traceTabPage)
            {
                // On every visit to this tab, the finish date column is made visible and moved to
                // the first position before any reload.
                colgws_d_finish_date1.Visible = true;
                colgws_d_finish_date1.VisibleIndex = 0;

                if (gridView10.DataRowCount == 0)
                {
                    FreshListPageData();
                }
                return;
            }
            if (com_tabControl.SelectedTab == tabPage1)
            {
                // In the same way, the unit name column is shown first whenever tabPage1 is
                // selected.
                colgul_t_name5.Visible = true;
                colgul_t_name5.VisibleIndex = 0;

                if (gridView12.DataRowCount == 0)
                {
                    FreshListPageData();
                }
                return;
            }
        }

        /// <summary>
        /// 在线机台明细导出Excel
        /// </summary>
        private void simpleButton_onProduce_outcomeExcel_Click(object sender, EventArgs e)
        {
            // The export goes to a fixed file name in the application's startup folder, and
            // Process.Start then opens it with the program the shell associates with .xls. Every
            // export uses the same path.
            try
            {
                gridView9.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\MachineOnProduce.xls");
                System.Diagnostics.Process.Start( System.Windows.Forms.Application.StartupPath + "\\MachineOnProduce.xls");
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
        /// 已完成机台查询
        /// </summary>
        private void simpleButton_finishProduce_query_Click(object sender, EventArgs e)
        {
            // The form's default range applies unless a date editor holds a value. Each end is
            // replaced on its own, so one picked date can pair with one default.
            DateTime startDate = this.defaultStartTime; //查询的开始日期
            DateTime endDate = this.defaultEndTime; //查询的结束日期
            if (finishProduce_dateEdit_start.EditValue != null)
                startDate = finishProduce_dateEdit_start.DateTime;
            if (finishProduce_dateEdit_end.EditValue != null)
                endDate = finishProduce_dateEdit_end.DateTime;

            //工单机台名
            string strProduceMachine = @"
select A.goi_a_id,A.gpl_a_id,A.gws_d_finish_date,gh_unit_list.gul_t_name,gws_t_offMachineRemark from
(
select goi_a_id,gpl_a_id,max(gws_d_finish_date) as gws_d_finish_date,count(1) as WorksheetCount,(select count(1) from gh_worksheet_main A where A.goi_a_id = gh_worksheet_main.goi_a_id and A.gpl_a_id = gh_worksheet_main.gpl_a_id and A.gws_d_finish_date is not null and A.gws_n_quantity > 0) as ProduceWorksheetCount
 from gh_worksheet_main
where gws_n_quantity > 0
group by goi_a_id,gpl_a_id
) A
left outer join gh_worksheet_main on gh_worksheet_main.goi_a_id = A.goi_a_id and gh_worksheet_main.gpl_a_id = A.gpl_a_id
left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id
 where
 A.WorksheetCount > 0 and A.WorksheetCount = A.ProduceWorksheetCount
and A.gws_d_finish_date >= '@startDate' and A.gws_d_finish_date <= '@endDate'
";
            // The inner query groups worksheets with a positive quantity by goi_a_id and gpl_a_id
            // and keeps a group only when every such worksheet has a finish date and its latest
            // finish date falls in the range. Joining back to gh_worksheet_main yields one row per
            // worksheet, with its unit name and off-machine remark. The @startDate and @endDate
            // markers sit inside quotes and are replaced as text with yyyy-MM-dd dates rather than
            // bound as parameters.
            strProduceMachine = strProduceMachine.Replace("@startDate", startDate.ToString("yyyy-MM-dd")).
                Replace("@endDate", endDate.ToString("yyyy-MM-dd"));

            //工单表线底布颜色
            string strProduceMaterial = @"
select A.goi_a_id,A.gpl_a_id,A.gws_d_finish_date,
gmc_t_type,gmc_t_color from
(
select goi_a_id,gpl_a_id,max(gws_d_finish_date) as gws_d_finish_date,count(1) as WorksheetCount,(select count(1) from gh_worksheet_main A where A.goi_a_id = gh_worksheet_main.goi_a_id and A.gpl_a_id = gh_worksheet_main.gpl_a_id and A.gws_d_finish_date is not null and A.gws_n_quantity > 0) as ProduceWorksheetCount
 from gh_worksheet_main
where gws_n_quantity > 0
group by goi_a_id,gpl_a_id
) A
left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = A.gpl_a_id
 where
 A.WorksheetCount > 0 and A.WorksheetCount = A.ProduceWorksheetCount
and A.gws_d_finish_date >= '@startDate' and A.gws_d_finish_date <= '@endDate'
";
            // This uses the same finished-group filter as the machine query, but it joins
            // gh_prodc_used on gpl_a_id alone, giving one row per material type and colour
            // recorded for the group.
            strProduceMaterial = strProduceMaterial.Replace("@startDate", startDate.ToString("yyyy-MM-dd")).
                Replace("@endDate", endDate.ToString("yyyy-MM-dd"));

            // 统计所有工单的机台名
            this.machine_finish_produceTableAdapter.Fill(this.ds_XSCZS.machine_finish_produce, startDate, endDate);

            // Both helper sets are fetched once before the loop and are filtered in memory with
            // DataTable.Select for each finished row, so no query runs per row.
            DataSet dsMachine = GetDataSetFromDB(strProduceMachine, "ProduceMachine");
            DataSet dsMaterial = GetDataSetFromDB(strProduceMaterial, "ProduceMaterial");
            // The loop writes derived columns straight into the typed table's rows, so the bound
            // grid shows them without another fill. Every count starts at 0 and both ids start at
            // -1 when their cells are empty.
            foreach (DataRow dr in this.ds_XSCZS.machine_finish_produce.Rows)
            {
                decimal god_n_leftNum = 0;
                decimal god_n_rightNum = 0;
                decimal ProduceLeftNum = 0;
                decimal ProduceRightNum = 0;
                decimal gbp_n_produceFan = 0;
                decimal ProduceBadFan = 0;
                decimal ProductExamineFan = 0;
                decimal ArrangeSendFan = 0;
                decimal ArrangeReceiveFan = 0;
                int goi_a_id = -1;
                int gpl_a_id = -1;

                if (!IsObjectNullOrEmpty(dr["god_n_leftNum"]))
                {
                    god_n_leftNum = decimal.Parse(dr["god_n_leftNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["god_n_rightNum"]))
                {
                    god_n_rightNum = decimal.Parse(dr["god_n_rightNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ProduceLeftNum"]))
                {
                    ProduceLeftNum = decimal.Parse(dr["ProduceLeftNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ProduceRightNum"]))
                {
                    ProduceRightNum = decimal.Parse(dr["ProduceRightNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gbp_n_produceFan"]))
                {
                    gbp_n_produceFan = decimal.Parse(dr["gbp_n_produceFan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ProduceBadFan"]))
                {
                    ProduceBadFan = decimal.Parse(dr["ProduceBadFan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ProductExamineFan"]))
                {
                    ProductExamineFan = decimal.Parse(dr["ProductExamineFan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ArrangeSendFan"]))
                {
                    ArrangeSendFan = decimal.Parse(dr["ArrangeSendFan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ArrangeReceiveFan"]))
                {
                    ArrangeReceiveFan = decimal.Parse(dr["ArrangeReceiveFan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }
                // Bad pieces are removed from the produced count first, so all three remaining
                // counts below are measured against good output.
                gbp_n_produceFan = gbp_n_produceFan - ProduceBadFan;
                // The overrun rate is (produced - ordered) / ordered and is computed only for a
                // positive order count; otherwise the column keeps what the adapter loaded. For
                // example, 110 produced on an order of 100 gives 0.1.
                if (god_n_leftNum > 0)
                {
                    dr["ProduceLeftOverRate"] = (ProduceLeftNum - god_n_leftNum) / god_n_leftNum;
                }
                if (god_n_rightNum > 0)
                {
                    dr["ProduceRightOverRate"] = (ProduceRightNum - god_n_rightNum) / god_n_rightNum;
                }
                // For example, 500 produced less 20 bad is 480, and with 450 examined the
                // remaining examine count is 30. The int cast drops any fraction toward zero, and
                // a negative result is kept as it is.
                dr["RemainProductExamineFan"] = (int)(gbp_n_produceFan - ProductExamineFan);
                dr["RemainArrangeSendFan"] = (int)(gbp_n_produceFan - ArrangeSendFan);
                dr["RemainArrangeReceiveFan"] = (int)(gbp_n_produceFan - ArrangeReceiveFan);
                // Both dates are cut to their date part through a yyyy-MM-dd round trip, so the
                // day count is whole: a receive late one evening and an income early the next
                // morning count as 1, not a fraction. If either date is missing, the column is set
                // to DBNull.
                if (!IsObjectNullOrEmpty(dr["gpi_da_income"]) && !IsObjectNullOrEmpty(dr["god_d_receive_time"]))
                {
                    DateTime gpi_da_income = DateTime.Parse(((DateTime)dr["gpi_da_income"]).ToString("yyyy-MM-dd"));
                    DateTime god_d_receive_time = DateTime.Parse(((DateTime)dr["god_d_receive_time"]).ToString("yyyy-MM-dd"));
                    dr["OrderProduceDays"] = gpi_da_income.Subtract(god_d_receive_time).TotalDays;
                }
                else
                {
                    dr["OrderProduceDays"] = DBNull.Value;
                }

                string ProduceMachine = string.Empty;
                string ProduceRemark = string.Empty;
                string mlcolor = string.Empty;
                string bxcolor = string.Empty;
                // Both ids are numbers, so the Select filter needs no quoting, and each matching
                // row is one worksheet of the group.
                DataRow[] drProduceMachine = dsMachine.Tables["ProduceMachine"].Select("goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
                foreach (DataRow drPM in drProduceMachine)
                {
                    if (!IsObjectNullOrEmpty(drPM["gul_t_name"]))
                    {
                        string gul_t_name = drPM["gul_t_name"].ToString();
                        // A name is cut just after its first '#', so 'A3#east' becomes 'A3#'; a
                        // name with no '#' or with '#' as its first character is kept whole. Names
                        // are appended once per worksheet, so a machine used by two worksheets
                        // appears twice.
                        if (gul_t_name.IndexOf("#") > 0)
                        {
                            gul_t_name = gul_t_name.Substring(0, gul_t_name.IndexOf("#") + 1);
                        }
                        ProduceMachine += gul_t_name + " ";
                    }
                    if (!IsObjectNullOrEmpty(drPM["gws_t_offMachineRemark"]))
                    {
                        string gws_t_offMachineRemark = drPM["gws_t_offMachineRemark"].ToString();
                        // Remarks are deduplicated by substring: a remark already contained
                        // anywhere in the collected text, including inside a longer remark, is not
                        // added again.
                        if (!ProduceRemark.Contains(gws_t_offMachineRemark))
                        {
                            ProduceRemark += gws_t_offMachineRemark + " ";
                        }
                    }
                }

                // Colours of material type '底布' go to MlColor and those of '表线' go to BxColor
                // below. Each list is space-separated in the order Select returns the rows.
                DataRow[] drMachineMLColor = dsMaterial.Tables["ProduceMaterial"].Select("gmc_t_type = '底布' and goi_a_id = " +
                    goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
                foreach (DataRow drPM in drMachineMLColor)
                {
                    if (!IsObjectNullOrEmpty(drPM["gmc_t_color"]))
                    {
                        mlcolor += drPM["gmc_t_color"].ToString() + " ";
                    }
                }

                DataRow[] drMachineBXColor = dsMaterial.Tables["ProduceMaterial"].Select("gmc_t_type = '表线' and goi_a_id = " +
                    goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
                foreach (DataRow drPM in drMachineBXColor)
                {
                    if (!IsObjectNullOrEmpty(drPM["gmc_t_color"]))
                    {
                        bxcolor += drPM["gmc_t_color"].ToString() + " ";
                    }
                }

                // Trailing spaces left by the concatenation are stored as they are.
                dr["ProduceMachine"] = ProduceMachine;
                dr["MlColor"] = mlcolor;
                dr["BxColor"] = bxcolor;
                dr["FinishProduceRemark"] = ProduceRemark;
            }
        }

        /// <summary>
        /// 已完成机台导出Excel
        /// </summary>
        private void simpleButton_finishProduce_outcomeExcel_Click(object sender, EventArgs e)
        {
            // This is the same fixed-path export and open as the in-production list, with its own
            // file name.
            try
            {
                gridView10.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\MachineFinishProduce.xls");
                System.Diagnostics.Process.Start( System.Windows.Forms.Application.StartupPath + "\\MachineFinishProduce.xls");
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
        /// 选择已完成机台, 显示机台对应工单明细
        /// </summary>
        private void gridView10_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as when no row is focused, skip the reload and leave the
            // detail table as it was.
            if (gridView10.FocusedRowHandle > -1)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;
                // An empty id cell leaves -1, which is still passed to the detail adapter.
                if (!IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgoi_a_id2)))
                {
                    goi_a_id = int.Parse(gridView10.GetFocusedRowCellValue(colgoi_a_id2).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgpl_a_id3)))
                {
                    gpl_a_id = int.Parse(gridView10.GetFocusedRowCellValue(colgpl_a_id3).ToString());
                }

                this.machine_finish_detailTableAdapter.Fill(this.ds_XSCZS.machine_finish_detail, goi_a_id, gpl_a_id);
            }
        }

        /// <summary>
        /// 物料类型查询切换TAB
        /// </summary>
        private void comboBoxEdit_materialType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For a known material type, exactly one of the four pages is made visible and
            // selected. Any other text leaves page visibility and selection unchanged, though the
            // hours and query below still run.
            if ("绗缝".Equals(this.comboBoxEdit_materialType.Text))
            {
                this.xtraTabPage9.PageVisible = true; //绗缝
                this.xtraTabPage10.PageVisible = false; //车布
                this.xtraTabPage13.PageVisible = false; //表线
                this.xtraTabPage14.PageVisible = false;
                this.xtraTabControl4.SelectedTabPage = this.xtraTabPage9;
            }
            else if ("车布".Equals(this.comboBoxEdit_materialType.Text))
            {
                this.xtraTabPage9.PageVisible = false;
                this.xtraTabPage10.PageVisible = true;
                this.xtraTabPage13.PageVisible = false;
                this.xtraTabPage14.PageVisible = false;
                this.xtraTabControl4.SelectedTabPage = this.xtraTabPage10;
            }
            else if ("表线".Equals(this.comboBoxEdit_materialType.Text))
            {
                this.xtraTabPage9.PageVisible = false;
                this.xtraTabPage10.PageVisible = false;
                this.xtraTabPage13.PageVisible = true;
                this.xtraTabPage14.PageVisible = false;
                this.xtraTabControl4.SelectedTabPage = this.xtraTabPage13;
            }
            else if ("底线".Equals(this.comboBoxEdit_materialType.Text))
            {
                this.xtraTabPage9.PageVisible = false;
                this.xtraTabPage10.PageVisible = false;
                this.xtraTabPage13.PageVisible = false;
                this.xtraTabPage14.PageVisible = true;
                this.xtraTabControl4.SelectedTabPage = this.xtraTabPage14;
            }

            // Preparation hours are reset from settings on every type change, replacing any hours
            // typed by hand, and the preparation query then reruns. That handler does not read the
            // null sender and arguments.
            this.SetPrepareHour();

            this.simpleButton_materialPrepare_query_Click(null, null);
        }

        /// <summary>
        /// 设置预生产工时
        /// </summary>
        private void SetPrepareHour()
        {
            // Each setting defaults to 0, which later selects the built-in hour count.
            decimal gss_n_prepare_hourYF = 0;
            decimal gss_n_prepare_hourHF = 0;
            decimal gss_n_prepare_hourBX = 0;
            decimal gss_n_prepare_hourDX = 0;
            // Only the first row of gh_system_setting is read, and an empty table leaves all four
            // settings at 0.
            DataSet dsSystemSetting = GetDataSetFromDB("select gss_n_prepareHourYF,gss_n_prepareHourHF,gss_n_prepareHourBX,gss_n_prepareHourDX from gh_system_setting", "SystemSetting");
            if (dsSystemSetting.Tables["SystemSetting"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourYF"]))
                {
                    gss_n_prepare_hourYF = decimal.Parse(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourYF"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourHF"]))
                {
                    gss_n_prepare_hourHF = decimal.Parse(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourHF"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourBX"]))
                {
                    gss_n_prepare_hourBX = decimal.Parse(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourBX"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourDX"]))
                {
                    gss_n_prepare_hourDX = decimal.Parse(dsSystemSetting.Tables["SystemSetting"].Rows[0]["gss_n_prepareHourDX"].ToString());
                }
            }

            // Each type maps to one setting: '绗缝' to gss_n_prepareHourYF, '车布' to HF, '表线' to BX
            // and '底线' to DX. A positive setting is rounded to a whole number with Decimal.Round's
            // default to-even rule, so 36.5 shows as 36 and 37.5 as 38.
            if ("绗缝".Equals(this.comboBoxEdit_materialType.Text))
            {
                if (gss_n_prepare_hourYF>0)
                {
                    this.textEdit_customizePrepareHour.Text = Decimal.Round(gss_n_prepare_hourYF, 0).ToString();
                }
                else
                {
                    // With no positive setting, '绗缝' falls back to 36, while the other three types
                    // fall back to 24.
                    this.textEdit_customizePrepareHour.Text = "36";
                }
            }
            else if ("车布".Equals(this.comboBoxEdit_materialType.Text))
            {
                if (gss_n_prepare_hourHF > 0)
                {
                    this.textEdit_customizePrepareHour.Text = Decimal.Round(gss_n_prepare_hourHF, 0).ToString();
                }
                else
                {
                    this.textEdit_customizePrepareHour.Text = "24";
                }
            }
            else if ("表线".Equals(this.comboBoxEdit_materialType.Text))
            {
                if (gss_n_prepare_hourBX > 0)
                {
                    this.textEdit_customizePrepareHour.Text = Decimal.Round(gss_n_prepare_hourBX, 0).ToString();
                }
                else
                {
                    this.textEdit_customizePrepareHour.Text = "24";
                }
            }
            else if ("底线".Equals(this.comboBoxEdit_materialType.Text))
            {
                if (gss_n_prepare_hourDX > 0)
                {
                    this.textEdit_customizePrepareHour.Text = Decimal.Round(gss_n_prepare_hourDX, 0).ToString();
                }
                else
                {
                    this.textEdit_customizePrepareHour.Text = "24";
                }
            }
        }

        /// <summary>
        /// 机台预生产查询
        /// </summary>
        private void simpleButton_materialPrepare_query_Click(object sender, EventArgs e)
        {
            // The fill runs first so that CalPrepareTotal and the gridView12 focused-row handler,
            // which is called directly with null arguments, both work on the freshly loaded rows.
            this.machine_prepare_materialTableAdapter.Fill(this.ds_XSCZS.machine_prepare_material);
            this.CalPrepareTotal();
            this.gridView12_FocusedRowChanged(null, null);
        }
    }
}
