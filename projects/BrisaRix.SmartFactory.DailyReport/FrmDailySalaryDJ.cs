/*
 * Builds the machine wage report on top of the ComInputForm base, which calls the overridden hooks
 * for defaults, load, query and button state. FreshListPageData fills the daily query table for
 * the chosen date range, then works out shift wages, bad-point deductions, standby pay and needle
 * charges on each row in memory. Focusing a row in the main grid reloads the two detail tables for
 * that row's date and machine id. Two button editors in the detail grids write corrected minutes
 * or needle counts straight back to the database. After such a write, the grid totals stay as they
 * were until the next query.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using kanban.Common;

namespace kanban
{
    internal partial class FrmDailySalaryDJ : ComInputForm
    {   
        //构造函数
        public FrmDailySalaryDJ()
        {
            // InitializeComponent must run first, because the tab pages removed below and every
            // column touched later are created there.
            InitializeComponent();
            this.Name = "FrmDailySalaryDJ";
            // Drops the trace and relation pages inherited from ComInputForm, so this form shows
            // neither of them.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }

        //设置默认值
        protected override void SetDefaultValue()
        {
            // Builds the 26th of the current month and steps back one month, so the range starts
            // on the 26th of the previous month; every month has a 26th, so the parse cannot fail
            // on the day.
            com_dateEdit_start.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-26")).AddMonths(-1);
            // Formatting with date only and parsing back drops the time of day, so the end is
            // today's date at midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        //加载时执行
        protected override void OnLoad()
        {
            // For branch codes other than 13 and 1, the needle charge and sale value columns are
            // hidden and their group summaries are removed.
            if (int.Parse(GlobalManager.BranchCode) != 13 && int.Parse(GlobalManager.BranchCode) != 1)
            {
                // Removes the last two group summaries, which in the designer's order are the
                // NeedleMoney and SaleMoney sums. After RemoveAt(i - 1) the new last index is i -
                // 2, so both calls remove the tail. Reordering the summaries in the designer would
                // change which ones are dropped.
                int i = this.gridView1.GroupSummary.Count;
                this.gridView1.GroupSummary.RemoveAt(i - 1);
                this.gridView1.GroupSummary.RemoveAt(i - 2);
                this.colNeedleMoney.Visible = false;
                this.colSaleMoney.Visible = false;
            }

            // Only branch codes 13 and 16 get editable minutes and needle cells; elsewhere the
            // button editors stay inert because AllowEdit and AllowFocus remain false from the
            // designer.
            if (int.Parse(GlobalManager.BranchCode) == 13 || int.Parse(GlobalManager.BranchCode) == 16)
            {
                this.colgbit_n_costMinute.OptionsColumn.AllowEdit = true;
                this.colgbit_n_costMinute.OptionsColumn.AllowFocus = true;

                this.colgbp_n_runNeedle.OptionsColumn.AllowEdit = true;
                this.colgbp_n_runNeedle.OptionsColumn.AllowFocus = true;
            }
        }

        //查询条件检查
        protected override bool IsListPageConditionInputOk()
        {
            // No check is made, so a query always runs; empty date editors fall back to the base
            // class defaults in FreshListPageData.
            return true;
        }

        //查询语句
        protected override void FreshListPageData()
        {
            // Start from the defaults inherited from the base form and override each end of the
            // range only when its editor holds a value.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;

            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            
            // ClearBeforeFill is set in the designer, so each query replaces earlier rows rather
            // than appending to them.
            daily_salary_dj_queryTableAdapter.Fill(this.ds_DailySalaryDJ.daily_salary_dj_query, new System.Nullable
                     <DateTime>(startTime), new System.Nullable<DateTime>(endTime));

            decimal salary_y;
            decimal runNeedle_A;
            decimal ineffectiveNeedle_A;
            decimal runNeedle_B;
            decimal ineffectiveNeedle_B;
            decimal SalaryReduceMoney_A;
            decimal SalaryReduceMoney_B;
            decimal SalaryMoney_A;
            decimal SalaryActualMoney_A;
            decimal SalaryMoney_B;
            decimal SalaryActualMoney_B;
            decimal SalaryMoney_All;
            decimal SalaryReduceMoney_All;
            decimal SalaryActualMoney_All;
            decimal needleprice;
            decimal NeedleMoney;
            // Every working figure is reset per row, so a null cell counts as zero and never
            // inherits the previous row's value.
            foreach (System.Data.DataRow r in this.ds_DailySalaryDJ.daily_salary_dj_query.Rows) //计算
            {
                salary_y = 0M;
                runNeedle_A = 0M;
                ineffectiveNeedle_A = 0M;
                runNeedle_B = 0M;
                ineffectiveNeedle_B = 0M;
                SalaryReduceMoney_A = 0M;
                SalaryReduceMoney_B = 0M;
                SalaryMoney_A = 0M;
                SalaryActualMoney_A = 0M;
                SalaryMoney_B = 0M;
                SalaryActualMoney_B = 0M;
                SalaryMoney_All = 0M;
                SalaryReduceMoney_All = 0M;
                SalaryActualMoney_All = 0M;
                needleprice = 0M;
                NeedleMoney = 0M;

                if (!IsObjectNullOrEmpty(r["gns_n_salary_money"]))
                {
                    salary_y = decimal.Parse(r["gns_n_salary_money"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbp_n_runNeedle_A"]))
                {
                    runNeedle_A = decimal.Parse(r["gbp_n_runNeedle_A"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbit_n_ineffectiveNeedle_A"]))
                {
                    ineffectiveNeedle_A = decimal.Parse(r["gbit_n_ineffectiveNeedle_A"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbp_n_runNeedle_B"]))
                {
                    runNeedle_B = decimal.Parse(r["gbp_n_runNeedle_B"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbit_n_ineffectiveNeedle_B"]))
                {
                    ineffectiveNeedle_B = decimal.Parse(r["gbit_n_ineffectiveNeedle_B"].ToString());
                }
                // A bad-point count overwrites the stored deduction at 0.05 per point, e.g. 40
                // points give 2.00. With no count, whatever deduction the query returned is read
                // below instead.
                if (!IsObjectNullOrEmpty(r["gbp_n_badpoint_A"]))
                {
                    r["SalaryReduceMoney_A"] = 0.05M * decimal.Parse(r["gbp_n_badpoint_A"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbp_n_badpoint_B"]))
                {
                    r["SalaryReduceMoney_B"] = 0.05M * decimal.Parse(r["gbp_n_badpoint_B"].ToString());
                }

                if (!IsObjectNullOrEmpty(r["SalaryReduceMoney_A"]))
                {
                    SalaryReduceMoney_A = decimal.Parse(r["SalaryReduceMoney_A"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["SalaryReduceMoney_B"]))
                {
                    SalaryReduceMoney_B = decimal.Parse(r["SalaryReduceMoney_B"].ToString());
                }

                if (!IsObjectNullOrEmpty(r["gul_n_needlePrice"]))
                {
                    needleprice = decimal.Parse(r["gul_n_needlePrice"].ToString());
                }


                // When the base salary is zero or less, both shift wages stay 0 unless the standby
                // rule below replaces them.
                if (salary_y > 0) //A班、B班工资
                {
                    // When both shifts ran, the base is doubled and split by each shift's share of
                    // effective plus ineffective needles. With base 300, A at 6000 and B at 4000,
                    // A gets 600 × 6000 / 10000 = 360 and B gets 240. Since the sum of both shifts
                    // is checked to be positive, the divisor cannot be zero here.
                    if (runNeedle_A + ineffectiveNeedle_A > 0)
                    {
                        if (runNeedle_B + ineffectiveNeedle_B > 0)
                        {
                            SalaryMoney_A = (2 * salary_y) * (runNeedle_A + ineffectiveNeedle_A) / (runNeedle_A + ineffectiveNeedle_A + runNeedle_B + ineffectiveNeedle_B);
                            SalaryActualMoney_A = SalaryMoney_A - SalaryReduceMoney_A;

                            SalaryMoney_B = (2 * salary_y) * (runNeedle_B + ineffectiveNeedle_B) / (runNeedle_A + ineffectiveNeedle_A + runNeedle_B + ineffectiveNeedle_B);
                            SalaryActualMoney_B = SalaryMoney_B - SalaryReduceMoney_B;
                        }
                        else
                        {
                            // Only shift A ran, so it takes the single base amount rather than a
                            // share of the doubled one.
                            SalaryMoney_A = salary_y;
                            SalaryActualMoney_A = SalaryMoney_A - SalaryReduceMoney_A;
                            SalaryMoney_B = 0.0M;
                            SalaryActualMoney_B = 0.0M;
                        }
                    }
                    else if (runNeedle_B + ineffectiveNeedle_B > 0)
                    {
                        SalaryMoney_A = 0.0M;
                        SalaryActualMoney_A = 0.0M;

                        // Only shift B ran, so it takes the single base amount and A gets nothing.
                        SalaryMoney_B = salary_y;
                        SalaryActualMoney_B = SalaryMoney_B - SalaryReduceMoney_B;
                    }
                    else
                    {
                        SalaryMoney_A = 0.0M;
                        SalaryActualMoney_A = 0.0M;
                        SalaryMoney_B = 0.0M;
                        SalaryActualMoney_B = 0.0M;
                    }
                }

                // The default of -1 is used in the lookup query when the row has no machine id.
                int gulAid = -1;
                string gbpTplanStandBy_A = string.Empty;
                string gbpTplanStandBy_B = string.Empty;
                if (!IsObjectNullOrEmpty(r["gul_a_id"]))
                {
                    gulAid = int.Parse(r["gul_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbp_t_planStandBy_A"]))
                {
                    gbpTplanStandBy_A = r["gbp_t_planStandBy_A"].ToString();
                }
                if (!IsObjectNullOrEmpty(r["gbp_t_planStandBy_B"]))
                {
                    gbpTplanStandBy_B = r["gbp_t_planStandBy_B"].ToString();
                }
                // The comparison is against the exact text literal, so a shift marked with any
                // other text, or left empty, keeps its computed wage.
                if ("计划停机".Equals(gbpTplanStandBy_A) || "计划停机".Equals(gbpTplanStandBy_B))
                {
                    decimal standBySalary = 0M;
                    // One database query runs per matching row, fetching the machine's standby
                    // salary by its id.
                    DataSet ds2 = this.GetDataSetFromDB("select gul_a_id,gul_n_standBySalary from gh_unit_list where gul_a_id = "
                        +gulAid.ToString(), "StandBySalary");
                    // When no row or a null standby salary comes back, the computed shift wages
                    // are kept. Otherwise the standby amount replaces the wage of each marked
                    // shift, and that shift's deduction still applies.
                    if (ds2.Tables["StandBySalary"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds2.Tables["StandBySalary"].Rows[0]["gul_n_standBySalary"]))
                    {
                        standBySalary = decimal.Parse(ds2.Tables["StandBySalary"].Rows[0]["gul_n_standBySalary"].ToString());
                        if ("计划停机".Equals(gbpTplanStandBy_A))
                        {
                            SalaryMoney_A = standBySalary;
                            SalaryActualMoney_A = SalaryMoney_A - SalaryReduceMoney_A;
                        }
                        if ("计划停机".Equals(gbpTplanStandBy_B))
                        {
                            SalaryMoney_B = standBySalary;
                            SalaryActualMoney_B = SalaryMoney_B - SalaryReduceMoney_B;
                        }
                    }
                }
                // Totals are taken after the standby override, so they reflect the replaced shift
                // wages.
                SalaryMoney_All = SalaryMoney_A + SalaryMoney_B;
                SalaryReduceMoney_All = SalaryReduceMoney_A + SalaryReduceMoney_B;
                SalaryActualMoney_All = SalaryActualMoney_A + SalaryActualMoney_B;

                // The needle charge counts only effective needles, priced per thousand. For
                // example, a price of 2.5 with 8000 needles over both shifts gives 2.5 × 8000 /
                // 1000 = 20.
                NeedleMoney = needleprice * (runNeedle_A + runNeedle_B) / 1000;

                // The results are written back into the in-memory table only; nothing here saves
                // them to the database.
                r["SalaryMoney_A"] = SalaryMoney_A;
                r["SalaryActualMoney_A"] = SalaryActualMoney_A;

                r["SalaryMoney_B"] = SalaryMoney_B;
                r["SalaryActualMoney_B"] = SalaryActualMoney_B;

                r["SalaryMoney_All"] = SalaryMoney_All;
                r["SalaryReduceMoney_All"] = SalaryReduceMoney_All;
                r["SalaryActualMoney_All"] = SalaryActualMoney_All;

                r["NeedleMoney"] = NeedleMoney;
            }
        }

        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Writes the grid as it stands, including any filter, grouping and hidden columns, to
            // a fixed file in the program folder, overwriting the previous export.
            try
            {
                this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + @"\DailySalaryDJ.xls");
                // Opens the exported file with whatever program the shell associates with the .xls
                // extension.
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\DailySalaryDJ.xls");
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

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example a group row, so the
            // detail grids keep their previous contents.
            if (gridView1.FocusedRowHandle > -1)
            {
                // When a cell is empty, this fixed default date and the id -1 are what both detail
                // fills receive.
                DateTime factory_calendar_date = new DateTime(1901,1,1);
                int gul_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colfactory_calendar_date)))
                {
                    factory_calendar_date = (DateTime)gridView1.GetFocusedRowCellValue(colfactory_calendar_date);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_a_id)))
                {
                    gul_a_id =int.Parse(gridView1.GetFocusedRowCellValue(colgul_a_id).ToString());
                }
                // Both detail tables are filled with the same date and machine id, so the two tabs
                // always describe the same row.
                gh_barcode_produceTableAdapter.Fill(this.ds_DailySalaryDJ.gh_barcode_produce,
                    new System.Nullable<DateTime>(factory_calendar_date),new System.Nullable<int>(gul_a_id));
                gh_barcode_ineffective_timeTableAdapter.Fill(this.ds_DailySalaryDJ.gh_barcode_ineffective_time,
                    new System.Nullable<DateTime>(factory_calendar_date), new System.Nullable<int>(gul_a_id));
                
            }
        }

        private static string EscapeSqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL text literal;
            // null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        private void colgbit_n_costMinute_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the typed minutes to the row first; without it, the focused
                // cell would still hold the old value when it is read below.
                this.gridView3.PostEditor();
                int gbit_a_id = -1;
                int gbp_a_id = -1;
                decimal gbit_n_costminute = 0M;
                decimal gul_n_capcity = 0M;
                decimal gbit_n_ineffectiveNeedle = 0M;

                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgbit_a_id)))
                {
                    gbit_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgbit_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgbp_a_id1)))
                {
                    gbp_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgbp_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgbit_n_costMinute)))
                {
                    gbit_n_costminute = decimal.Parse(this.gridView3.GetFocusedRowCellValue(this.colgbit_n_costMinute).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgul_n_capcity1)))
                {
                    gul_n_capcity = decimal.Parse(this.gridView3.GetFocusedRowCellValue(this.colgul_n_capcity1).ToString());
                }
                // Minutes times daily capacity divided by the 1440 minutes in a day, cut to a
                // whole number: 90 minutes at capacity 14400 give 900, and 100 minutes at 1000
                // give 69.44, stored as 69.
                gbit_n_ineffectiveNeedle = (int)((gbit_n_costminute * gul_n_capcity) / 24 / 60);//转换为整数
                // The grid cell is updated directly, so the tab shows the new count without
                // reloading.
                this.gridView3.SetFocusedRowCellValue(this.colgbit_n_ineffectiveNeedle, gbit_n_ineffectiveNeedle);

                // Saves the minutes and the derived count on the downtime row, stamping the time
                // and the current user.
                ExecuteUpdate("update gh_barcode_ineffective_time set gbit_d_update = getDate(),gbit_t_updatePeople = '"
                            + EscapeSqlText(GlobalManager.UserName) + "', gbit_n_costminute = '" + gbit_n_costminute + "',gbit_n_ineffectiveNeedle = '"
                            + gbit_n_ineffectiveNeedle + "' where gbit_a_id = '" + gbit_a_id + "'");

                // The parent production row's ineffective total is then re-summed from all its
                // downtime rows, with 0 when there are none.
                ExecuteUpdate("update gh_barcode_produce set gbp_n_ineffectiveNeedle = isnull((select sum(gbit_n_ineffectiveNeedle) from " +
                    "gh_barcode_ineffective_time where gh_barcode_ineffective_time.gbp_a_id = "+gbp_a_id.ToString()+"),0) where gbp_a_id = "+gbp_a_id.ToString()+"");
                // This must run after the re-sum, because the total adds the freshly summed
                // ineffective needles to the run needles, each treated as 0 when null.
                ExecuteUpdate("update gh_barcode_produce set gbp_n_totalNeedle = isnull(gbp_n_runNeedle,0) + isnull(gbp_n_ineffectiveNeedle,0) " +
                    "where gbp_a_id = " + gbp_a_id.ToString() + "");
                this.ShowMessage("修改用时分钟成功");
            }
            catch (Exception e1)
            {
                // The message is shown first and then the exception is thrown again, so the caller
                // still receives the failure.
                this.ShowErrorMessage("修改用时分钟时出错");
                throw e1;
            }
        }

        private void colgbp_n_runNeedle_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the edited needle count to the row before the focused cell values are
                // read.
                this.gridView2.PostEditor();
                int gbp_a_id = -1;
                int goi_a_id = -1;
                int gpl_a_id = -1;
                int gob_n_fan = -1;
                decimal gbp_n_runNeedle = 0;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbp_a_id)))
                {
                    gbp_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgoi_a_id)))
                {
                    goi_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgob_n_fan)))
                {
                    gob_n_fan = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgob_n_fan).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbp_n_runNeedle)))
                {
                    gbp_n_runNeedle = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgbp_n_runNeedle).ToString());
                }

                // The allowed needles for the order and product come from the first matching row
                // of the tech table, or 0 when no row or value is found.
                decimal gbp_n_fanNeedle = 0M; //工艺路线
                decimal runNeedle = 0M;//匹号已生产
                DataSet dsOT = this.GetDataSetFromDB("select got_n_number_01 from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = "
                                                     +gpl_a_id.ToString(), "OrderTech");
                if (dsOT.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOT.Tables["OrderTech"].Rows[0]["got_n_number_01"]))
                {
                    gbp_n_fanNeedle = decimal.Parse(dsOT.Tables["OrderTech"].Rows[0]["got_n_number_01"].ToString());
                }
                // Sums the effective needles already recorded for the same order, product and
                // piece number, excluding this row, so re-saving a row does not count its old
                // value.
                DataSet dsRunNeedle = this.GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce where " +
                                       "goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gob_n_fan = "
                                       + gob_n_fan + " and gbp_a_id <> " + gbp_a_id.ToString() + "", "RunNeedle");
                if (dsRunNeedle.Tables["RunNeedle"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsRunNeedle.Tables["RunNeedle"].Rows[0]["gbp_n_runNeedle"]))
                {
                    runNeedle = decimal.Parse(dsRunNeedle.Tables["RunNeedle"].Rows[0]["gbp_n_runNeedle"].ToString());
                }

                // The new value may use only the remaining allowance. With 5000 allowed and 3000
                // already used, anything above 2000 shows the warning and returns before any
                // update. When no allowance row exists, the limit is 0 minus the used needles, so
                // any positive value is rejected.
                if (gbp_n_runNeedle > (gbp_n_fanNeedle - runNeedle))
                {
                    ShowWarninggMessage("有效针数超出范围");
                    return;
                }
                // Saves the new count with the time and user, then recomputes the row's total from
                // its run and ineffective needles.
                this.ExecuteUpdate("update gh_barcode_produce set gbp_d_update = getDate(),gbp_t_updatePeople = '" + EscapeSqlText(GlobalManager.UserName) + "',"
                                    + "gbp_n_runNeedle = '" + gbp_n_runNeedle.ToString() +
                                    "' where gbp_a_id = '" + gbp_a_id + "'");
                ExecuteUpdate("update gh_barcode_produce set gbp_n_totalNeedle = isnull(gbp_n_runNeedle,0) + isnull(gbp_n_ineffectiveNeedle,0) where gbp_a_id = " + gbp_a_id.ToString() + "");
                this.ShowMessage("修改有效针数成功");
            }
            catch (Exception e1)
            {
                // As in the minutes handler, the error is shown and then thrown again.
                this.ShowErrorMessage("修改有效针数时出错");
                throw e1;
            }
        }

        /// <summary>
        /// The base form's own export button is hidden in the Detail and List states and shown only in
        /// Trace, while the list page relies on the separate export button wired in the designer.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            ComButtonState com_btn_state = state;
            switch (com_btn_state)
            {
                case ComButtonState.Detail:
                    //明细 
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
                case ComButtonState.List:
                    //明细 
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
                case ComButtonState.Trace:
                    //明细 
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
            }
        }

    }
}
