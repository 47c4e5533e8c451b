/*
 * Shows four grids of inspection and finishing figures for one selected day, rebuilding them in
 * memory on every reload. A one-second timer updates the clock label, and a second timer, also run
 * once when the form is shown, resets the date editor to the server's current day and reloads.
 * FreshPageData runs four database queries through GlobalManager, merges their rows per name,
 * computes per-10000-needle and per-piece rates, and adds rows to the ds_ShowOnScreen tables the
 * grids are bound to. Every change of the date editor, including the day buttons, goes through
 * EditValueChanged and reloads all grids. The CustomDrawCell handlers then paint rate cells
 * OrangeRed above fixed thresholds.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmShowAfterDealOnScreen : Form
    {
        public FrmShowAfterDealOnScreen()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets the bold title label, which is also the label whose double-click closes this
        /// borderless, maximized form.
        /// </summary>
        public void SetKanbanName(string sKanbanName)
        {
            labelControl_kanban.Text = sKanbanName;
        }
        /// <summary>
        /// Runs the refresh tick once at show time, so data appears without waiting the 600000 ms
        /// timer2 interval; any failure, such as an unreachable server, is swallowed and leaves the
        /// grids empty.
        /// </summary>
        private void FrmShowAfterDealOnScreen_Shown(object sender, EventArgs e)
        {
            try
            {
                this.timer2_Tick(null, null);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fires every 1000 ms and shows the local machine clock, not the server time used for the
        /// query date.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                labelControl_time.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ");
            }
            catch
            {
            }
        }
             
        /// <summary>
        /// Resets the board to the server's current day and reloads; exceptions are swallowed, so a
        /// failed tick keeps the previous data on screen until the next tick.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                System.DateTime dtDay = GlobalManager.GetServerTime();

                // Formatting to "yyyy-MM-dd" and parsing back drops the time of day, so the editor
                // holds midnight of the server date; AddDays(0) leaves the day unchanged.
                dateEdit_queryDate.DateTime = System.DateTime.Parse(dtDay.AddDays(0).ToString("yyyy-MM-dd"));

                // Assigning a different date also raises EditValueChanged, which reloads too; this
                // explicit call makes sure a tick where the day has not changed still reloads.
                FreshPageData();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Rebuilds all four display tables for the day in dateEdit_queryDate, section by section:
        /// greige inspection, finished-goods inspection, repair defects, then finishing hours. Each
        /// section builds an ordered list of distinct non-empty names from its query rows, then
        /// adds one display row per name, so a name repeated in the results still yields one row.
        /// </summary>
        private void FreshPageData()
        {
            // Each typed adapter fills its table and each table is then cleared, so the grids show
            // only the rows this method adds below from GlobalManager queries.
            show_on_screen_queryTableAdapter.Fill(ds_ShowOnScreen.show_on_screen_query);
            show_on_screen_01_queryTableAdapter.Fill(ds_ShowOnScreen.show_on_screen_01_query);
            show_on_screen_02_queryTableAdapter.Fill(ds_ShowOnScreen.show_on_screen_02_query);
            show_on_screen_03_queryTableAdapter.Fill(ds_ShowOnScreen.show_on_screen_03_query);
            ds_ShowOnScreen.show_on_screen_query.Clear();
            ds_ShowOnScreen.show_on_screen_01_query.Clear();
            ds_ShowOnScreen.show_on_screen_02_query.Clear();
            ds_ShowOnScreen.show_on_screen_03_query.Clear();

            // The selected day is used as both the lower and the upper bound of every date filter,
            // formatted "yyyy-MM-dd", so each section covers that single day.
            System.DateTime dtLastSignRange = dateEdit_queryDate.DateTime;
            if (dtLastSignRange.Month >= 1 && dtLastSignRange.Month <= 3)
            {
                System.DateTime.Parse(dtLastSignRange.ToString("yyyy-01-01"));
            }
            else if (dtLastSignRange.Month >= 4 && dtLastSignRange.Month <= 6)
            {
                System.DateTime.Parse(dtLastSignRange.ToString("yyyy-04-01"));
            }
            else if (dtLastSignRange.Month >= 7 && dtLastSignRange.Month <= 9)
            {
                System.DateTime.Parse(dtLastSignRange.ToString("yyyy-07-01"));
            }
            else if (dtLastSignRange.Month >= 10 && dtLastSignRange.Month <= 12)
            {
                System.DateTime.Parse(dtLastSignRange.ToString("yyyy-10-01"));
            }

            // Ordered list of distinct names, reused for each section; Contains is a linear scan,
            // which keeps first-seen order.
            System.Collections.ArrayList chkpopedomlist = new System.Collections.ArrayList();
           

            #region
            //计算生坯检验

            #region 查询计件工资
            System.Data.DataSet dataSet_examine = GlobalManager.GetDataSetFromDB("SELECT '生胚检验' as gped_t_people,count(1) as ExamineFan,"
                + "SUM(case when gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize < 10000 then 10000 else gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize end) AS ExamineNeedleNum, "
                + "SUM(gped_n_firstExaminePrice * case when gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize < 10000 then 10000 else gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize end)  / 10000 AS ExamineNeedleMoney,"
                + "sum(gped_n_badpoint1) as ExamineBadpoint "
                + "FROM gh_product_examinedetail LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id "
                + "LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id "
                + "WHERE (gh_product_examinedetail.gped_d_productExamine >= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "' and gh_product_examinedetail.gped_d_productExamine <= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "')",
                "ProductExamine");
            
            // Same needle rule but filtered on the middle-examine date, with bad points from
            // gped_n_badpoint2 and pay at a flat 0.000040 per needle: 20000 needles gives 0.8. It
            // returns the same fixed label as the query above, so both rows merge into one display
            // row.
            System.Data.DataSet dataSet_middle_examine = GlobalManager.GetDataSetFromDB("SELECT '生胚检验' as gped_t_middle_examinePeople,"
              + "  count(1) as ExamineFan, "
               + "SUM(case when gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize < 10000 then 10000 else gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize end) AS ExamineNeedleNum, "
            + "       SUM (case when gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize < 10000 then 10000 else gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize end) * 0.000040 "
            + "   AS ExamineNeedleMoney,sum(gped_n_badpoint2) as ExamineBadpoint "
            + " FROM gh_product_examinedetail LEFT OUTER JOIN "
                         + "     gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id LEFT OUTER JOIN "
                         + "    gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND "
                         + "   gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id "
            + "WHERE (gh_product_examinedetail.gped_d_middle_examine >= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "') AND "
            + "      (gh_product_examinedetail.gped_d_middle_examine <= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "')",
            "ProductExamine");



            // Collects the label from the first query; null or empty values are skipped by
            // IsObjectNullOrEmpty.
            foreach (System.Data.DataRow row in dataSet_examine.Tables["ProductExamine"].Rows)
            {
                string sWorkerName = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(row["gped_t_people"]))
                {
                    sWorkerName = row["gped_t_people"].ToString();
                    if (!chkpopedomlist.Contains(sWorkerName))//如果员工列表中不存在
                    {
                        chkpopedomlist.Add(sWorkerName);
                    }
                }
            }

            // Adds the second query's label only if not already present, so a label shared with
            // the first query appears once.
            foreach (System.Data.DataRow row in dataSet_middle_examine.Tables["ProductExamine"].Rows)
            {
                string sWorkerName = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(row["gped_t_middle_examinePeople"]))
                {
                    sWorkerName = row["gped_t_middle_examinePeople"].ToString();
                    if (!chkpopedomlist.Contains(sWorkerName))//如果员工列表中不存在
                    {
                        chkpopedomlist.Add(sWorkerName);
                    }
                }
            }
            #endregion



            //循环向表格中增加记录
            #region 循环向表格中增加记录
            for (int i = 0; i < chkpopedomlist.Count; i++)
            {
                string sWorkerName = chkpopedomlist[i].ToString();
                decimal dExamineFan = new decimal(0);
                decimal dExamineNeedleNum = new decimal(0);
                decimal dExamineBadpoint = new decimal(0);
                decimal dExamineNeedleMoney = new decimal(0);
                // Single quotes are doubled so a name containing an apostrophe still forms a valid
                // DataTable filter expression; only the first matching row is read, which is
                // enough because each query yields at most one row per name.
                System.Data.DataRow[] detail_examine = dataSet_examine.Tables["ProductExamine"].Select("gped_t_people = '" + sWorkerName.Replace("'", "''") + "'");
                System.Data.DataRow[] detail_middle_examine = dataSet_middle_examine.Tables["ProductExamine"].Select("gped_t_middle_examinePeople = '" + sWorkerName.Replace("'", "''") + "'");
                if (detail_examine.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineFan"]))
                    {
                        // Null or empty aggregate cells, such as SUM over no rows, are skipped and
                        // leave the total at zero.
                        dExamineFan += decimal.Parse(detail_examine[0]["ExamineFan"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineNeedleNum"]))
                    {
                        dExamineNeedleNum += decimal.Parse(detail_examine[0]["ExamineNeedleNum"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineBadpoint"]))
                    {
                        dExamineBadpoint += decimal.Parse(detail_examine[0]["ExamineBadpoint"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineNeedleMoney"]))
                    {
                        dExamineNeedleMoney += decimal.Parse(detail_examine[0]["ExamineNeedleMoney"].ToString());
                    }
                }

                // Adds the middle-examine figures onto the same totals, so counts, needles, bad
                // points and pay are sums of both queries.
                if (detail_middle_examine.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_middle_examine[0]["ExamineFan"]))
                    {
                        dExamineFan += decimal.Parse(detail_middle_examine[0]["ExamineFan"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_middle_examine[0]["ExamineNeedleNum"]))
                    {
                        dExamineNeedleNum += decimal.Parse(detail_middle_examine[0]["ExamineNeedleNum"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_middle_examine[0]["ExamineBadpoint"]))
                    {
                        dExamineBadpoint += decimal.Parse(detail_middle_examine[0]["ExamineBadpoint"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_middle_examine[0]["ExamineNeedleMoney"]))
                    {
                        dExamineNeedleMoney += decimal.Parse(detail_middle_examine[0]["ExamineNeedleMoney"].ToString());
                    }
                }

                // The worker name is not written to this row; show_01 stays unset and all values
                // are stored as rounded strings.
                System.Data.DataRow row = ds_ShowOnScreen.show_on_screen_query.Newshow_on_screen_queryRow();
                row["show_02"] = decimal.Round(dExamineFan, 0).ToString();
                row["show_03"] = decimal.Round(dExamineNeedleNum, 0).ToString();
                row["show_04"] = decimal.Round(dExamineBadpoint, 0).ToString();
                // When the needle total is zero, show_05 is left unset rather than dividing by
                // zero, and the highlight handler then reads it as 0.
                if (dExamineNeedleNum > new decimal(0))
                {
                    // Bad points per 10000 needles, one decimal: 3 bad points over 20000 needles
                    // gives 10000 × 3 / 20000 = 1.5. gridView1 highlights values above 10.
                    row["show_05"] = decimal.Round((new decimal(10000) * dExamineBadpoint / dExamineNeedleNum), 1).ToString();
                }
                row["show_06"] = decimal.Round(dExamineNeedleMoney, 0).ToString();
                ds_ShowOnScreen.show_on_screen_query.Rows.Add(row);
            }
            #endregion
            #endregion


            #region
            //计算成品检验
            chkpopedomlist = new System.Collections.ArrayList();

            // Same aggregate shape as the greige queries but filtered on the last-examine date,
            // and it sums gped_n_qualityScore instead of bad points; pay uses the flat 0.000040
            // per needle.
            System.Data.DataSet dataSet_last_examine = GlobalManager.GetDataSetFromDB("SELECT '成品检验' as gped_t_last_examinePeople,"
            + "  count(1) as ExamineFan, "
               + "SUM(case when gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize < 10000 then 10000 else gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize end) AS ExamineNeedleNum, "
            + "       SUM (case when gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize < 10000 then 10000 else gh_order_tech_1.got_n_number_01 / gh_product_list.gpl_n_NeedleSize end) * 0.000040 "
            + "   AS ExamineNeedleMoney,sum(gped_n_qualityScore) as ExamineQualityScore "
            + " FROM gh_product_examinedetail LEFT OUTER JOIN "
                         + "     gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id LEFT OUTER JOIN "
                         + "    gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND "
                         + "   gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id "
            + "WHERE (gh_product_examinedetail.gped_d_last_examine >= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "') AND "
            + "      (gh_product_examinedetail.gped_d_last_examine <= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "')",
            "ProductExamine");
            

            foreach (System.Data.DataRow row in dataSet_last_examine.Tables["ProductExamine"].Rows)
            {
                string sWorkerName = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(row["gped_t_last_examinePeople"]))
                {
                    sWorkerName = row["gped_t_last_examinePeople"].ToString();
                    if (!chkpopedomlist.Contains(sWorkerName))//如果员工列表中不存在
                    {
                        chkpopedomlist.Add(sWorkerName);
                    }
                }
            }


            //循环向表格中增加记录
            for (int i = 0; i < chkpopedomlist.Count; i++)
            {
                string sWorkerName = chkpopedomlist[i].ToString();
                decimal dExamineFan = new decimal(0);
                decimal dExamineNeedleNum = new decimal(0);
                decimal dExamineBadpoint = new decimal(0);
                decimal dExamineNeedleMoney = new decimal(0);
                // Only one query feeds this section, so there is no second merge step as in the
                // greige section.
                System.Data.DataRow[] detail_examine = dataSet_last_examine.Tables["ProductExamine"].Select("gped_t_last_examinePeople = '" + sWorkerName.Replace("'", "''") + "'");
                if (detail_examine.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineFan"]))
                    {
                        dExamineFan += decimal.Parse(detail_examine[0]["ExamineFan"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineNeedleNum"]))
                    {
                        dExamineNeedleNum += decimal.Parse(detail_examine[0]["ExamineNeedleNum"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineQualityScore"]))
                    {
                        // The quality score is accumulated into the bad-point total, so show_04
                        // and the rate below are score-based for this grid.
                        dExamineBadpoint += decimal.Parse(detail_examine[0]["ExamineQualityScore"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_examine[0]["ExamineNeedleMoney"]))
                    {
                        dExamineNeedleMoney += decimal.Parse(detail_examine[0]["ExamineNeedleMoney"].ToString());
                    }
                }


                System.Data.DataRow row = ds_ShowOnScreen.show_on_screen_01_query.Newshow_on_screen_01_queryRow();
                row["show_02"] = decimal.Round(dExamineFan, 0).ToString();
                row["show_03"] = decimal.Round(dExamineNeedleNum, 0).ToString();
                row["show_04"] = decimal.Round(dExamineBadpoint, 0).ToString();
                if (dExamineNeedleNum > new decimal(0))
                {
                    // Score per 10000 needles: a score of 2 over 40000 needles gives 0.5;
                    // gridView2 highlights values above 1.
                    row["show_05"] = decimal.Round((new decimal(10000) * dExamineBadpoint / dExamineNeedleNum), 1).ToString();
                }
                row["show_06"] = decimal.Round(dExamineNeedleMoney, 0).ToString();
                ds_ShowOnScreen.show_on_screen_01_query.Rows.Add(row);
            }

            #endregion



            #region
            //计算补绣疵点
            chkpopedomlist = new System.Collections.ArrayList();

            // Grouped and ordered by repair person, filtered on the middle-examine date and
            // limited to names in gh_emp_info rows with gbi_a_id 9. RepairFan counts records per
            // person; three bad-point sums are returned: total, A and B.
            System.Data.DataSet dataSet_badPoint = GlobalManager.GetDataSetFromDB("SELECT gped_d_repairPeople,count(1) as RepairFan, sum(gped_d_repairBadpoint) as RepairBadpoint,sum(gped_d_repairBadpoint_1) as RepairBadpointA,sum(gped_d_repairBadpoint_2) as RepairBadpointB FROM gh_product_examinedetail LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id WHERE (gh_product_examinedetail.gped_d_middle_examine >= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "') AND (gh_product_examinedetail.gped_d_middle_examine <= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "') and gped_d_repairPeople in (select gei_t_name from gh_emp_info where gbi_a_id = 9) group by gped_d_repairPeople order by gped_d_repairPeople", "ProductExamine");


            // Rows arrive sorted by name, and the distinct list keeps that order for the grid.
            foreach (System.Data.DataRow row in dataSet_badPoint.Tables["ProductExamine"].Rows)
            {
                string sWorkerName = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(row["gped_d_repairPeople"]))
                {
                    sWorkerName = row["gped_d_repairPeople"].ToString();
                    if (!chkpopedomlist.Contains(sWorkerName))//如果员工列表中不存在
                    {
                        chkpopedomlist.Add(sWorkerName);
                    }
                }
            }

            //循环向表格中增加记录
            for (int i = 0; i < chkpopedomlist.Count; i++)
            {
                string sWorkerName = chkpopedomlist[i].ToString();
                decimal dRepairFan = new decimal(0);
                decimal dRepairBadpoint = new decimal(0);
                decimal dRepairBadpointA = new decimal(0);
                decimal dRepairBadpointB = new decimal(0);
                System.Data.DataRow[] detail_badPoint = dataSet_badPoint.Tables["ProductExamine"].Select("gped_d_repairPeople = '" + sWorkerName.Replace("'", "''") + "'");
                if (detail_badPoint.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_badPoint[0]["RepairFan"]))
                    {
                        dRepairFan += decimal.Parse(detail_badPoint[0]["RepairFan"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_badPoint[0]["RepairBadpoint"]))
                    {
                        dRepairBadpoint += decimal.Parse(detail_badPoint[0]["RepairBadpoint"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_badPoint[0]["RepairBadpointA"]))
                    {
                        dRepairBadpointA += decimal.Parse(detail_badPoint[0]["RepairBadpointA"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_badPoint[0]["RepairBadpointB"]))
                    {
                        dRepairBadpointB += decimal.Parse(detail_badPoint[0]["RepairBadpointB"].ToString());
                    }
                }


                // Unlike the inspection grids, this row carries the person's name in show_02.
                System.Data.DataRow row = ds_ShowOnScreen.show_on_screen_02_query.Newshow_on_screen_02_queryRow();
                row["show_02"] = sWorkerName;
                row["show_03"] = decimal.Round(dRepairFan, 0).ToString();
                row["show_04"] = decimal.Round(dRepairBadpoint, 0).ToString();
                row["show_05"] = decimal.Round(dRepairBadpointA, 0).ToString();
                row["show_06"] = decimal.Round(dRepairBadpointB, 0).ToString();
                // The per-piece rate is skipped when the count is zero, leaving show_07 unset.
                if (dRepairFan > new decimal(0))
                {
                    // Uses only the A and B sums, not RepairBadpoint: A 10 and B 5 over 3 pieces
                    // gives 15 / 3 = 5.0; gridView3 highlights values above 30.
                    row["show_07"] = decimal.Round((dRepairBadpointA + dRepairBadpointB) / dRepairFan, 1).ToString();
                }
               
                ds_ShowOnScreen.show_on_screen_02_query.Rows.Add(row);
            }
            #endregion



            #region
            //整烫
            //最后整烫时间
            System.DateTime lastAfterDeal = new System.DateTime();
          
            // Takes goa_d_deal from the record with the highest goa_a_id as the latest finishing
            // day.
            System.Data.DataSet dataSet_LastAfterDeal = GlobalManager.GetDataSetFromDB("select top 1 goa_d_deal from gh_order_afterdeal order by goa_a_id desc", "LastAfterDeal");
            if (dataSet_LastAfterDeal.Tables["LastAfterDeal"].Rows.Count > 0)
            {
                lastAfterDeal = (System.DateTime)dataSet_LastAfterDeal.Tables["LastAfterDeal"].Rows[0]["goa_d_deal"];
            }

            // If the selected day is after that latest day, the finishing section uses the latest
            // day instead, so the grid shows the most recent day with data. With no records,
            // lastAfterDeal stays DateTime.MinValue, the day moves to 0001-01-01, and the query
            // finds nothing. This runs after the other sections, so only finishing is affected.
            if (dtLastSignRange > lastAfterDeal)
            {
                dtLastSignRange = lastAfterDeal;
            }


            chkpopedomlist = new System.Collections.ArrayList();

            // Sums goa_n_totalCostTime per person for the possibly adjusted day, grouped and
            // ordered by name.
            System.Data.DataSet dataSet_AfterDeal = GlobalManager.GetDataSetFromDB("SELECT goa_t_people,sum(goa_n_totalCostTime) as TotalCostTime FROM gh_order_afterdeal WHERE (goa_d_deal >= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "') AND (goa_d_deal <= '" + dtLastSignRange.ToString("yyyy-MM-dd") + "') group by goa_t_people order by goa_t_people", "ProductExamine");


            foreach (System.Data.DataRow row in dataSet_AfterDeal.Tables["ProductExamine"].Rows)
            {
                string sWorkerName = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(row["goa_t_people"]))
                {
                    sWorkerName = row["goa_t_people"].ToString();
                    if (!chkpopedomlist.Contains(sWorkerName))//如果员工列表中不存在
                    {
                        chkpopedomlist.Add(sWorkerName);
                    }
                }
            }

            //循环向表格中增加记录
            for (int i = 0; i < chkpopedomlist.Count; i++)
            {
                string sWorkerName = chkpopedomlist[i].ToString();

                decimal dTotalCostTime = new decimal(0);
          
                System.Data.DataRow[] detail_afterdeal = dataSet_AfterDeal.Tables["ProductExamine"].Select("goa_t_people = '" + sWorkerName.Replace("'", "''") + "'");
                if (detail_afterdeal.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(detail_afterdeal[0]["TotalCostTime"]))
                    {
                        dTotalCostTime += decimal.Parse(detail_afterdeal[0]["TotalCostTime"].ToString());
                    }
                }


                System.Data.DataRow row = ds_ShowOnScreen.show_on_screen_03_query.Newshow_on_screen_03_queryRow();
                row["show_02"] = sWorkerName;
                // Hours rounded to one decimal, e.g. 7.46 becomes 7.5.
                row["show_03"] = decimal.Round(dTotalCostTime, 1).ToString();
                // Shows the day actually queried, which differs from the date editor when the
                // adjustment above applied.
                row["show_04"] = dtLastSignRange.ToString("yyyy-MM-dd");
                ds_ShowOnScreen.show_on_screen_03_query.Rows.Add(row);
            }
            #endregion
        }
        /// <summary>
        /// Only moves the editor; the resulting EditValueChanged reloads the data. The next timer2
        /// tick puts the board back on the server's current day.
        /// </summary>
        private void simpleButton_preDay_Click(object sender, EventArgs e)
        {
            dateEdit_queryDate.DateTime = dateEdit_queryDate.DateTime.AddDays(-1);
        }

        private void simpleButton_nextDay_Click(object sender, EventArgs e)
        {
            dateEdit_queryDate.DateTime = dateEdit_queryDate.DateTime.AddDays(1);
        }



        /// <summary>
        /// Every date change, from the buttons, the picker or timer2, reloads all four grids
        /// synchronously on the UI thread.
        /// </summary>
        private void dateEdit_queryDate_EditValueChanged(object sender, EventArgs e)
        {
            FreshPageData();
        }

        /// <summary>
        /// The form has no border, so double-clicking the title is the way this code closes it.
        /// </summary>
        private void labelControl_kanban_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Highlights the per-10000-needle bad-point cell of the greige grid when it exceeds 10.
        /// The cell holds a string, so it is parsed back to decimal, and an unset cell counts as 0
        /// and is never highlighted.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (this.colshow_05 == e.Column)
            {
                decimal dProgress = new decimal(0);



                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_05)))
                {
                    dProgress = decimal.Parse(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_05).ToString());
                }

                if (dProgress > new decimal(10))
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
            }

        }

        /// <summary>
        /// Same scheme for the finished-goods grid on its show_05 column, with a lower threshold of
        /// 1.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (this.colshow_05_01 == e.Column)
            {
                decimal dProgress = new decimal(0);



                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(e.RowHandle, this.colshow_05_01)))
                {
                    dProgress = decimal.Parse(this.gridView2.GetRowCellValue(e.RowHandle, this.colshow_05_01).ToString());
                }

                if (dProgress > new decimal(1))
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
            }
        }

        /// <summary>
        /// Highlights the repair grid's per-piece defect column, show_07, when it exceeds 30.
        /// </summary>
        private void gridView3_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (this.colshow_07_02 == e.Column)
            {
                decimal dProgress = new decimal(0);



                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(e.RowHandle, this.colshow_07_02)))
                {
                    dProgress = decimal.Parse(this.gridView3.GetRowCellValue(e.RowHandle, this.colshow_07_02).ToString());
                }

                if (dProgress > new decimal(30))
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
            }
        }

        /// <summary>
        /// Bound to gridView4, the finishing grid, but draws nothing, so finishing hours are never
        /// highlighted.
        /// </summary>
        private void gridView4_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        private void FrmShowAfterDealOnScreen_Load(object sender, EventArgs e)
        {

        }
    }
}
