/*
 * Drives the shift-team comparison screen. Buttons set the start and end date editors to a month
 * or year window and call FreshListPageData to reload, and changes to the workshop combo and the
 * tab pages also reload. Focusing a row in the first grid loads that workshop's day of machine
 * output and scores team A against team B in place. Focusing a row in the second grid loads
 * per-barcode output and ineffective time for that day and gul_a_id. The PK button gathers daily
 * and running contest results per workshop into a list and hands it to FrmShowCareerPartnerPK.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using DevExpress.XtraTab;
using Microsoft.VisualBasic;

namespace kanban
{
    internal partial class FrmCareerPartner : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 本月按钮单击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // With the year box checked the window spans a whole year, otherwise one month. Both
            // are anchored on today's date here, while the previous and next buttons step from
            // nYear and nMonth.
            if (checkEdit_yearQuery.Checked)
            {
                // For the RL factory the calendar runs from the 26th to the 25th, so the year here
                // is December 26 of last year to December 25 of this year.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    com_dateEdit_start.EditValue = new DateTime(DateTime.Now.Year,12,26).AddYears(-1);
                    com_dateEdit_end.EditValue = new DateTime(DateTime.Now.Year, 12, 25).AddYears(0);
                }
                else
                {
                    com_dateEdit_start.EditValue = new DateTime(DateTime.Now.Year, 1, 1).AddYears(0);
                    com_dateEdit_end.EditValue = new DateTime(DateTime.Now.Year, 12, 31).AddYears(0);
                }
            }
            else
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // The first of this month minus one month plus 25 days lands on the 26th of
                    // last month, and the first of this month plus 24 days is the 25th. For month
                    // M the window is therefore the 26th of M-1 to the 25th of M.
                    com_dateEdit_start.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1).AddDays(25);
                    com_dateEdit_end.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(0).AddDays(24);
                }
                else
                {
                    com_dateEdit_start.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(0);
                    // This is a plain calendar month: the first of next month minus one day gives
                    // the last day, whether that is the 28th, 30th or 31st.
                    com_dateEdit_end.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
                }
            }
            // Reload only after both editors are set, so the query sees the new range.
            FreshListPageData();
        }

        /// <summary>
        /// 上月按钮单击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Steps one period back from nYear and nMonth, not from today.
            if (checkEdit_yearQuery.Checked)
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // RL year: December 26 of nYear-2 to December 25 of nYear-1, the year before
                    // the one that ends in nYear.
                    com_dateEdit_start.EditValue = new DateTime(nYear, 12, 26).AddYears(-2);
                    com_dateEdit_end.EditValue = new DateTime(nYear, 12, 25).AddYears(-1);
                }
                else
                {
                    // Calendar year nYear-1, January 1 to December 31.
                    com_dateEdit_start.EditValue = new DateTime(nYear, 1, 1).AddYears(-1);
                    com_dateEdit_end.EditValue = new DateTime(nYear, 12, 31).AddYears(-1);
                }
            }
            else
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // For nMonth M this gives the 26th of M-2 to the 25th of M-1, one window
                    // before the 26th-of-M-1 to 25th-of-M window that ends in M.
                    com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-2).AddDays(25);
                    com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1).AddDays(24);
                }
                else
                {
                    com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1);
                    // The first of M minus one day is the last day of M-1, so the range is the
                    // whole previous month.
                    com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddDays(-1);
                }
            }
            FreshListPageData();

        }

        /// <summary>
        /// 下月按钮单击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            if (checkEdit_yearQuery.Checked)
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // RL year one step forward: December 26 of nYear to December 25 of nYear+1.
                    com_dateEdit_start.EditValue = new DateTime(nYear, 12, 26).AddYears(0);
                    com_dateEdit_end.EditValue = new DateTime(nYear, 12, 25).AddYears(1);
                }
                else
                {
                    com_dateEdit_start.EditValue = new DateTime(nYear, 1, 1).AddYears(1);
                    com_dateEdit_end.EditValue = new DateTime(nYear, 12, 31).AddYears(1);
                }
            }
            else
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // For nMonth M this is the 26th of M to the 25th of M+1, the window after the
                    // one ending on the 25th of M.
                    com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddDays(25);
                    com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1).AddDays(24);
                }
                else
                {
                    com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1);
                    // Whole month M+1, because the first of M+2 minus a day is its last day.
                    com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(2).AddDays(-1);
                }
            }
            FreshListPageData();
        }

        /// <summary>
        /// Changing the workshop reloads with the current date range left as it is.
        /// </summary>
        private void gul_t_workShop_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The first two tab pages need no reload on selection.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1 || xtraTabControl1.SelectedTabPage == xtraTabPage2)
                return;

            if (xtraTabControl1.SelectedTabPage == xtraTabPage_Graphics || xtraTabControl1.SelectedTabPage == xtraTabPage6)
            {
                DateTime dtJudge = com_dateEdit_end.DateTime;
                
                // The graph page and xtraTabPage6 need a longer span. A range of 31 days or less
                // is widened by moving the start back 11 months while the end stays. For example,
                // the 1st of M to the end of M becomes the 1st of M-11 to the end of M, twelve
                // months in all.
                if (dtJudge.Subtract(com_dateEdit_start.DateTime).TotalDays <= 31)
                {
                    com_dateEdit_start.DateTime = com_dateEdit_start.DateTime.AddMonths(-11);
                }
            }

            // Every page other than the first two reloads, whether or not the range was widened.
            FreshListPageData();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are not data rows, so nothing loads for them.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Empty cells fall back to this date and an empty workshop name, and those are
                // still passed to the query.
                DateTime factory_calendar_date = new DateTime(1901, 1, 1);
                string gul_t_workShop = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colfactory_calendar_date)))
                {
                    factory_calendar_date = (System.DateTime)gridView1.GetFocusedRowCellValue(colfactory_calendar_date);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_workShop)))
                {
                    gul_t_workShop = gridView1.GetFocusedRowCellValue(colgul_t_workShop).ToString();
                }

                // Fill loads the table for this day and workshop. The loop below computes the
                // score columns on the loaded rows, so it has to follow each Fill.
                workshop_machine_produceTableAdapter.Fill(ds_CareerPartner.workshop_machine_produce, factory_calendar_date, gul_t_workShop);
                #region 计算评价
                foreach(DataRow oRow in ds_CareerPartner.workshop_machine_produce.Rows)
                {
                    decimal n_runNeedle_A = (decimal)0;
                    decimal n_badpoint_A = (decimal)0;
                    decimal n_ineffectiveNeedle_A = (decimal)0;
                    decimal n_runNeedle_B = (decimal)0;
                    decimal n_badpoint_B = (decimal)0;
                    decimal n_ineffectiveNeedle_B = (decimal)0;

                    // Each count is read as a decimal, and a cell that IsObjectNullOrEmpty reports
                    // as empty counts as zero.
                    if (!IsObjectNullOrEmpty(oRow["gbp_n_runNeedle_A"]))     n_runNeedle_A    = decimal.Parse(oRow["gbp_n_runNeedle_A"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["gbp_n_badpoint_A"]))      n_badpoint_A     = decimal.Parse(oRow["gbp_n_badpoint_A"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["gbit_n_ineffectiveNeedle_A"]))     n_ineffectiveNeedle_A    = decimal.Parse(oRow["gbit_n_ineffectiveNeedle_A"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["gbp_n_runNeedle_B"]))     n_runNeedle_B    = decimal.Parse(oRow["gbp_n_runNeedle_B"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["gbp_n_badpoint_B"]))      n_badpoint_B     = decimal.Parse(oRow["gbp_n_badpoint_B"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["gbit_n_ineffectiveNeedle_B"]))     n_ineffectiveNeedle_B    = decimal.Parse(oRow["gbit_n_ineffectiveNeedle_B"].ToString());

                    // If either team ran no needles there is no comparison, so all four contest
                    // columns are cleared.
                    if (n_runNeedle_A == (decimal)0 || n_runNeedle_B == (decimal)0)
                    {
                        oRow["productivity_pk_A"]    = DBNull.Value;
                        oRow["quality_pk_score_A"]   = DBNull.Value;
                        oRow["productivity_pk_B"]    = DBNull.Value;
                        oRow["quality_pk_score_B"]   = DBNull.Value;
                    }
                    else
                    {
                        // Productivity compares run plus ineffective needles: the larger side gets
                        // 1 and the other 0. On an exact tie neither branch runs, so the two
                        // columns keep whatever Fill loaded.
                        if (n_runNeedle_A+n_ineffectiveNeedle_A > n_runNeedle_B+n_ineffectiveNeedle_B)
                        {
                            oRow["productivity_pk_A"]    = 1;
                            oRow["productivity_pk_B"]    = 0;
                        }
                        else if (n_runNeedle_A+n_ineffectiveNeedle_A < n_runNeedle_B+n_ineffectiveNeedle_B)
                        {
                            oRow["productivity_pk_A"]    = 0;
                            oRow["productivity_pk_B"]    = 1;
                        }

                        if (n_runNeedle_A == (decimal)0 && n_runNeedle_B == (decimal)0)
                        {
                            oRow["productivity_pk_A"]    = 0;
                            oRow["productivity_pk_B"]    = 0;
                        }

                        #region 比较大小及处理除数为0的情况
                        // Quality compares defect rate, bad points per run needle, and the lower
                        // rate wins. For example, A with 5 bad in 10000 (0.0005) beats B with 8 in
                        // 10000 (0.0008), so A gets 1 and B 0. Equal rates clear both columns.
                        if (n_runNeedle_A > (decimal)0 && n_runNeedle_B > (decimal)0)
                        {
                            if (n_badpoint_A / n_runNeedle_A < n_badpoint_B / n_runNeedle_B)
                            {
                                oRow["quality_pk_score_A"]   = 1;
                                oRow["quality_pk_score_B"]   = 0;
                            }
                            else if (n_badpoint_A / n_runNeedle_A > n_badpoint_B / n_runNeedle_B)
                            {
                                oRow["quality_pk_score_A"]   = 0;
                                oRow["quality_pk_score_B"]   = 1;
                            }
                            else
                            {
                                oRow["quality_pk_score_A"]   = DBNull.Value;
                                oRow["quality_pk_score_B"]   = DBNull.Value;
                            }
                        }
                        else if (n_runNeedle_A == (decimal)0 && n_runNeedle_B == (decimal)0)
                        {
                            oRow["quality_pk_score_A"]   = 0;
                            oRow["quality_pk_score_B"]   = 0;
                        }
                        else if (n_runNeedle_A == (decimal)0)
                        {
                            oRow["quality_pk_score_A"]   = 0;
                            oRow["quality_pk_score_B"]   = 1;
                        }
                        else if (n_runNeedle_B == (decimal)0)
                        {
                            oRow["quality_pk_score_A"]   = 1;
                            oRow["quality_pk_score_B"]   = 0;
                        }
                        #endregion
                    }
                    int nAllScoreA =0;
                    int nAllScoreB =0;

                    int nProductivityScoreA = 0;
                    int nQualityScoreA = 0;
                    int nProductivityScoreB = 0;
                    int nQualityScoreB = 0;

                    // The total reads back the columns just written, with empty as 0, so
                    // productivity and quality each add at most one point. For example, A winning
                    // output and B winning quality gives 1 to 1.
                    if (!IsObjectNullOrEmpty(oRow["productivity_pk_A"]))     nProductivityScoreA    = int.Parse(oRow["productivity_pk_A"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["quality_pk_score_A"]))    nQualityScoreA    = int.Parse(oRow["quality_pk_score_A"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["productivity_pk_B"]))     nProductivityScoreB    = int.Parse(oRow["productivity_pk_B"].ToString());
                    if (!IsObjectNullOrEmpty(oRow["quality_pk_score_B"]))    nQualityScoreB    = int.Parse(oRow["quality_pk_score_B"].ToString());

                    nAllScoreA    = nProductivityScoreA + nQualityScoreA;
                    nAllScoreB    = nProductivityScoreB + nQualityScoreB;

                    // When neither team scored, the totals are cleared rather than shown as 0 to
                    // 0.
                    if (nAllScoreA > 0 || nAllScoreB > 0)
                    {
                        oRow["pk_score_A"]    = nAllScoreA;
                        oRow["pk_score_B"]    = nAllScoreB;
                    }
                    else
                    {
                        oRow["pk_score_A"]   = DBNull.Value;
                        oRow["pk_score_B"]   = DBNull.Value;
                    }

                    decimal dalBadpointRateA =(decimal)0;
                    decimal dalBadpointRateB =(decimal)0;

                    // Defect rate per 10000 run needles, computed only when the team ran any. For
                    // example, 3 bad points in 20000 needles gives 10000*3/20000 = 1.5.
                    if (n_runNeedle_A > (decimal)0)
                    {
                        dalBadpointRateA = (decimal)10000 * n_badpoint_A / n_runNeedle_A;
                    }

                    if (n_runNeedle_B > (decimal)0)
                    {
                        dalBadpointRateB = (decimal)10000 * n_badpoint_B / n_runNeedle_B;
                    }

                    // A zero rate, from no bad points or no run needles, is shown as an empty
                    // cell.
                    if (dalBadpointRateA > (decimal)0)
                    {
                        oRow["badpoint_Rate_A"]   = dalBadpointRateA;
                    }
                    else
                    {
                        oRow["badpoint_Rate_A"]   = DBNull.Value;
                    }
                    if (dalBadpointRateB > (decimal)0)
                    {
                        oRow["badpoint_Rate_B"]   = dalBadpointRateB;
                    }
                    else
                    {
                        oRow["badpoint_Rate_B"]   = DBNull.Value;
                    }
                }
                #endregion
            }
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Loads two detail tables for the focused day and gul_a_id, both filtered by the same
            // pair of values.
            if (gridView2.FocusedRowHandle > -1)
            {
                System.DateTime factory_calendar_date = (System.DateTime)gridView2.GetFocusedRowCellValue(colfactory_calendar_date1);
                int gul_a_id = int.Parse (gridView2.GetFocusedRowCellValue(colgul_a_id).ToString ());

                gh_barcode_produceTableAdapter.Fill(ds_CareerPartner.gh_barcode_produce, factory_calendar_date,gul_a_id );
                gh_barcode_ineffective_timeTableAdapter.Fill(ds_CareerPartner.gh_barcode_ineffective_time, factory_calendar_date,gul_a_id );
            }
        }

        /// <summary>
        /// 显示班组PK界面
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_showPK_Click(object sender, EventArgs e)
        {
            FrmShowCareerPartnerPK frmShowCareerPartnerPK = new FrmShowCareerPartnerPK();
            ArrayList battleGroupList = new ArrayList();

            // The first two workshop names and 三车间 build the same nine entries, grouped by
            // workshop. Each group holds the day before yesterday, yesterday, then the running
            // result from GetBattleGroupPKInfo, for 一车间, 二车间 and 三车间 in turn.
            if ("一车间".Equals(gul_t_workShop_comboBoxEdit.Text) || "二车间".Equals(gul_t_workShop_comboBoxEdit.Text))
            {
                // Formatting to yyyy-MM-dd and parsing back drops the time of day, so each daily
                // query gets a midnight date.
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("一车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("一车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("一车间"));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("二车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("二车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("二车间"));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("三车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("三车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("三车间"));
            }
            else if ("三车间".Equals(gul_t_workShop_comboBoxEdit.Text))
            {
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("一车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("一车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("一车间"));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("二车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("二车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("二车间"));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("三车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("三车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("三车间"));
            }
            else if ("A1车间".Equals(gul_t_workShop_comboBoxEdit.Text) || "A2车间".Equals(gul_t_workShop_comboBoxEdit.Text))
            {
                // For A1 and A2 the entries are ordered by date instead: both workshops two days
                // back, both yesterday, then both running results, six entries in all.
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("A1车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("A2车间", DateTime.Parse(DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("A1车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetDailyBattleGroupPKInfo("A2车间", DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"))));
                battleGroupList.Add(this.GetBattleGroupPKInfo("A1车间"));
                battleGroupList.Add(this.GetBattleGroupPKInfo("A2车间"));
            }

            // Any other workshop text leaves the list empty, and the dialog is still shown with
            // it. ShowDialog blocks until the window closes.
            frmShowCareerPartnerPK.battleGroupList = battleGroupList;
            frmShowCareerPartnerPK.ShowDialog();
        }

        /// <summary>
        /// Splits a contest entry whose slots run past index 9 into two entries. If slot 10 of
        /// Arr_A is empty, the entry is added unchanged.
        /// </summary>
        private void AddBattleGroupList(ArrayList battleGroupList, BattleGroupPKInfo oPkInfo)
        {
            if (IsObjectNullOrEmpty(oPkInfo.Arr_A[10]))
            {
                battleGroupList.Add(oPkInfo);
                return;
            }

            // Both halves copy the watchwords, totals, title and MemberCount, so each carries the
            // same label fields.
            BattleGroupPKInfo one = new BattleGroupPKInfo();
            BattleGroupPKInfo two = new BattleGroupPKInfo();

            one.label_watchword_A = oPkInfo.label_watchword_A;
            one.label_watchword_B = oPkInfo.label_watchword_B;
            one.label_Total_A = oPkInfo.label_Total_A;
            one.label_Total_B = oPkInfo.label_Total_B;
            one.label_battleTitle = oPkInfo.label_battleTitle;
            one.MemberCount = oPkInfo.MemberCount;

            two.label_watchword_A = oPkInfo.label_watchword_A;
            two.label_watchword_B = oPkInfo.label_watchword_B;
            two.label_Total_A = oPkInfo.label_Total_A;
            two.label_Total_B = oPkInfo.label_Total_B;
            two.label_battleTitle = oPkInfo.label_battleTitle;
            two.MemberCount = oPkInfo.MemberCount;

            // The first half takes slots 0 to 9 as they are.
            one.Arr_A[0] = oPkInfo.Arr_A[0];
            one.Arr_B[0] = oPkInfo.Arr_B[0];
            one.Arr_A[1] = oPkInfo.Arr_A[1];
            one.Arr_B[1] = oPkInfo.Arr_B[1];
            one.Arr_A[2] = oPkInfo.Arr_A[2];
            one.Arr_B[2] = oPkInfo.Arr_B[2];
            one.Arr_A[3] = oPkInfo.Arr_A[3];
            one.Arr_B[3] = oPkInfo.Arr_B[3];
            one.Arr_A[4] = oPkInfo.Arr_A[4];
            one.Arr_B[4] = oPkInfo.Arr_B[4];
            one.Arr_A[5] = oPkInfo.Arr_A[5];
            one.Arr_B[5] = oPkInfo.Arr_B[5];
            one.Arr_A[6] = oPkInfo.Arr_A[6];
            one.Arr_B[6] = oPkInfo.Arr_B[6];
            one.Arr_A[7] = oPkInfo.Arr_A[7];
            one.Arr_B[7] = oPkInfo.Arr_B[7];
            one.Arr_A[8] = oPkInfo.Arr_A[8];
            one.Arr_B[8] = oPkInfo.Arr_B[8];
            one.Arr_A[9] = oPkInfo.Arr_A[9];
            one.Arr_B[9] = oPkInfo.Arr_B[9];

            // The second half repeats slot 0 and then moves slots 10 to 18 into 1 to 9, so each
            // half has ten slots with the same first one. Nothing past slot 18 is copied, and
            // Arr_B is split at the same indexes as Arr_A.
            two.Arr_A[0] = oPkInfo.Arr_A[0];
            two.Arr_B[0] = oPkInfo.Arr_B[0];
            two.Arr_A[1] = oPkInfo.Arr_A[10];
            two.Arr_B[1] = oPkInfo.Arr_B[10];
            two.Arr_A[2] = oPkInfo.Arr_A[11];
            two.Arr_B[2] = oPkInfo.Arr_B[11];
            two.Arr_A[3] = oPkInfo.Arr_A[12];
            two.Arr_B[3] = oPkInfo.Arr_B[12];
            two.Arr_A[4] = oPkInfo.Arr_A[13];
            two.Arr_B[4] = oPkInfo.Arr_B[13];
            two.Arr_A[5] = oPkInfo.Arr_A[14];
            two.Arr_B[5] = oPkInfo.Arr_B[14];
            two.Arr_A[6] = oPkInfo.Arr_A[15];
            two.Arr_B[6] = oPkInfo.Arr_B[15];
            two.Arr_A[7] = oPkInfo.Arr_A[16];
            two.Arr_B[7] = oPkInfo.Arr_B[16];
            two.Arr_A[8] = oPkInfo.Arr_A[17];
            two.Arr_B[8] = oPkInfo.Arr_B[17];
            two.Arr_A[9] = oPkInfo.Arr_A[18];
            two.Arr_B[9] = oPkInfo.Arr_B[18];

            // The halves are added in order, so the first ten slots come before the rest in the
            // list.
            battleGroupList.Add(one);
            battleGroupList.Add(two);
        }
    }
}
