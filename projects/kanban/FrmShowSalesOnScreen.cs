/*
 * Drives a full-screen board with two pages: a sales grid and a sample-maker grid, each above a
 * chart comparing this year's and last year's monthly totals. When the form is shown, it reads the
 * people from the current target year, builds empty text tables for the two grids, and then calls
 * the five-minute timer handler once by hand. That handler moves to the next tab page, rebuilds
 * every grid row and chart point through FreshPageData, and in the early morning copies new backup
 * files into a local folder. A one-second timer updates the clock and opens the video window once
 * in the 10 o'clock hour and once in the 16 o'clock hour each day. The two draw handlers paint a
 * cell green whenever its figure meets its target.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmShowSalesOnScreen : Form
    {
        /// <summary>
        /// Rows for the sales grid. The Shown handler creates the table with twelve text columns,
        /// and every FreshPageData call clears it and fills it again.
        /// </summary>
        DataSet listDataSource_1 = new DataSet();//列表数据源
        /// <summary>
        /// Names from the target table whose department is the sales group or salesman. The list is
        /// filled once on Shown, so people added to the target table later appear only after the
        /// form is reopened.
        /// </summary>
        System.Collections.ArrayList peopleList_1 = new System.Collections.ArrayList();
        /// <summary>
        /// Rows for the sample-maker grid, built and refilled the same way as listDataSource_1.
        /// </summary>
        DataSet listDataSource_2 = new DataSet();//列表数据源
        /// <summary>
        /// Names whose department is plate maker, filled once on Shown like peopleList_1.
        /// </summary>
        System.Collections.ArrayList peopleList_2 = new System.Collections.ArrayList();
        /// <summary>
        /// Server dates, as yyyy-MM-dd, on which the morning backup window was entered.
        /// </summary>
        System.Collections.ArrayList bakDateList = new System.Collections.ArrayList();
        /// <summary>
        /// Broadcast slots already started, each stored as a yyyy-MM-dd date followed by " 10" or "
        /// 16". A key that is present stops that slot from playing again.
        /// </summary>
        System.Collections.ArrayList broadcastList = new System.Collections.ArrayList();

        public FrmShowSalesOnScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the title text at the top left. Double-clicking that title closes the form.
        /// </summary>
        public void SetKanbanName(String sKanbanName)
        {
            this.labelControl_kanban.Text = sKanbanName;
        }

        /// <summary>
        /// Runs once, when the form first appears. The people lists and grid tables must exist
        /// before timer2_Tick calls FreshPageData, so that call comes last.
        /// </summary>
        private void FrmShowSalesOnScreen_Shown(object sender, EventArgs e)
        {
            try
            {
                String sCurrentYear = string.Empty;

                // Target years start in May. From January to April the label is the previous
                // calendar year, so a March run reads last year's targets and a May run reads this
                // year's. The label ends in 年 to match the gkt_t_year values.
                if (DateTime.Now.Month <= 4)
                {
                    sCurrentYear = DateTime.Now.AddYears(-1).Year + "年";
                }
                else
                {
                    sCurrentYear = DateTime.Now.Year + "年";
                }

                // Only rows of the 市场部销售额 type are read. Each row holds one person's target,
                // period and department.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gkt_a_id,gkt_t_people,gkt_d_startDate,gkt_d_endDate,gkt_n_kpi_target_2,gkt_t_department from gh_kpi_target where gkt_t_year = '" + sCurrentYear + "' and gkt_t_type = '市场部销售额'", "PeopleTarget");

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    String department = GlobalManager.PStr(dr["gkt_t_department"]);
                    String people = GlobalManager.PStr(dr["gkt_t_people"]);
                    // A name with two target rows in listed departments is added twice, once for
                    // each row.
                    if ("销售小组".Equals(department) || "业务员".Equals(department))
                    {
                        peopleList_1.Add(people);
                    }
                    if ("制版员".Equals(department))
                    {
                        peopleList_2.Add(people);
                    }
                }

                // A select with no FROM returns one row of twelve empty strings, which gives a
                // text table with columns show_01 to show_12. FreshPageData clears that
                // placeholder row on its first run.
                listDataSource_1 = GlobalManager.GetDataSetFromDB("select '' as show_01,'' as show_02,'' as show_03,'' as show_04,'' as show_05,'' as show_06,'' as show_07,'' as show_08,'' as show_09,'' as show_10,'' as show_11,'' as show_12", "list_1");
                gridControl1.DataSource = listDataSource_1.Tables[0];

                listDataSource_2 = GlobalManager.GetDataSetFromDB("select '' as show_01,'' as show_02,'' as show_03,'' as show_04,'' as show_05,'' as show_06,'' as show_07,'' as show_08,'' as show_09,'' as show_10,'' as show_11,'' as show_12", "list_2");
                gridControl2.DataSource = listDataSource_2.Tables[0];

                // Loads the first chart's table through its adapter. FreshPageData clears and
                // rebuilds this table on every refresh.
                item_value_show_01TableAdapter.Fill(this.ds_ShowSalesOnScreen.item_value_show_01);

                // Nulls are passed because the handler reads neither argument. The call does the
                // first page switch and data load at once instead of waiting five minutes for the
                // timer.
                timer2_Tick(null, null);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs every second, as set in the designer. Besides updating the clock, it opens the
        /// video window at most once per day for each of the 10 and 16 hour slots.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                this.labelControl_time.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ");

                if (DateTime.Now.Hour == 10)
                {
                    // This check runs on every tick within the hour, so only the first tick of the
                    // hour opens a window. Restarting the form empties the list, so the slot plays
                    // again if the restart falls inside the same hour.
                    if (!broadcastList.Contains(DateTime.Now.ToString("yyyy-MM-dd") + " 10"))
                    {
                        broadcastList.Add(DateTime.Now.ToString("yyyy-MM-dd") + " 10");

                        // Show opens a new modeless window each time, so the board keeps ticking
                        // while the video plays.
                        FrmPlayVedio1 frmPlayVedio = new FrmPlayVedio1();
                        frmPlayVedio.Show();
                    }
                }
                else if (DateTime.Now.Hour == 16)
                {
                    if (!broadcastList.Contains(DateTime.Now.ToString("yyyy-MM-dd") + " 16"))
                    {
                        broadcastList.Add(DateTime.Now.ToString("yyyy-MM-dd") + " 16");

                        FrmPlayVedio1 frmPlayVedio = new FrmPlayVedio1();
                        frmPlayVedio.Show();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs every five minutes, and once from Shown. It sets the query date, moves to the next
        /// tab page and reloads all figures. Between 06:00 and 07:59 server time it also copies the
        /// day's backup files from the share into the bak folder beside the executable.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // Server time, not the local clock, decides the query date and the backup window.
                DateTime datetimeNow = GlobalManager.GetServerTime();

                // Before 07:00 the board still counts as the previous day, so a tick at 06:30 sets
                // yesterday's date. Parsing the yyyy-MM-dd text drops the time part. When the
                // value changes, EditValueChanged fires, and that reloads the data as well.
                if (datetimeNow.Hour < 7)
                {
                    dateEdit_queryDate.DateTime = DateTime.Parse(datetimeNow.AddDays(-1).ToString("yyyy-MM-dd"));
                }
                else
                {
                    dateEdit_queryDate.DateTime = DateTime.Parse(datetimeNow.ToString("yyyy-MM-dd"));
                }

                
                // Moves one page forward and wraps to the first. With two pages, index 1 becomes
                // 2, which is past the last index, so it goes back to 0. The designer starts on
                // the second page, so the first call from Shown lands on the sales page.
                int showPageIndex = xtraTabControl1.SelectedTabPageIndex;
                showPageIndex++;
                if (showPageIndex > xtraTabControl1.TabPages.Count - 1)
                {
                    showPageIndex = 0;
                }
                xtraTabControl1.SelectedTabPageIndex = showPageIndex;
                // Both grids and both charts are rebuilt every time, not only the page now
                // visible.
                FreshPageData();

                // Hours 6 and 7 cover 06:00 to 07:59, so this block runs on up to 24 ticks each
                // morning.
                if (datetimeNow.Hour >= 6 && datetimeNow.Hour <= 7)
                {
                    // Each server date is recorded once, however many ticks fall in the window.
                    if (!bakDateList.Contains(datetimeNow.ToString("yyyy-MM-dd")))
                    {
                        bakDateList.Add(datetimeNow.ToString("yyyy-MM-dd"));
                    }
                    String sDbBakPath = @"\\192.168.1.104\dbback";
                    // The local backup folder under the application's start-up directory. GetFiles
                    // throws if the folder is missing, and that ends this tick before anything is
                    // copied.
                    String sGhPortalbBakPath = Application.StartupPath + @"\bak";

                    System.IO.DirectoryInfo ghDir = new System.IO.DirectoryInfo(sGhPortalbBakPath);

                    System.Collections.ArrayList ghFileList = new System.Collections.ArrayList();
                    System.IO.FileInfo[] fs = ghDir.GetFiles();

                    // Files created more than five days before the current server time are
                    // deleted. For example, at 06:00 on day 10, a file created at 05:00 on day 5
                    // is removed. Every name is still added to ghFileList.
                    foreach (System.IO.FileInfo fIn in fs)
                    {
                        if (fIn.CreationTime < datetimeNow.AddDays(-5))
                        {
                            fIn.Delete();
                        }
                        ghFileList.Add(fIn.Name);
                    }

                    System.IO.DirectoryInfo dbDir = new System.IO.DirectoryInfo(sDbBakPath);
                    System.IO.FileInfo[] dbfs = dbDir.GetFiles();

                    // A source file is copied only if it was created after midnight of the
                    // server's current day and its name is neither in the listing above nor
                    // already on disk. Each new backup is therefore copied once, and later ticks
                    // in the window skip it.
                    foreach (System.IO.FileInfo fIn in dbfs)
                    {
                        if (fIn.CreationTime > DateTime.Parse(datetimeNow.ToString("yyyy-MM-dd")) && (!ghFileList.Contains(fIn.Name)) && (!System.IO.File.Exists(sGhPortalbBakPath + @"\" + fIn.Name)))
                        {
                            fIn.CopyTo(sGhPortalbBakPath + @"\" + fIn.Name, true);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds both grids and both charts from the database. It first reads the target period
        /// and the current factory month, then runs each aggregate query once, then walks
        /// peopleList_1 and peopleList_2 to add one grid row per name, and finally adds twelve
        /// points to each chart. The day counts, the current factory month and the chart years all
        /// use the query date. Order totals come back from SQL already divided by 10000.
        /// </summary>
        private void FreshPageData()
        {
            String sCurrentYear = string.Empty;
            DateTime queryDate = dateEdit_queryDate.DateTime;

            if (queryDate.Month <= 4)
            {
                sCurrentYear = queryDate.AddYears(-1).Year + "年";
            }
            else
            {
                sCurrentYear = queryDate.Year + "年";
            }

            // Only the rows are cleared. The show_01 to show_12 columns created on Shown stay in
            // place.
            listDataSource_1.Tables[0].Clear();
            listDataSource_2.Tables[0].Clear();

            DataSet peopleTargetDataSet = GlobalManager.GetDataSetFromDB("select gkt_a_id,gkt_t_people,gkt_d_startDate,gkt_d_endDate,gkt_n_kpi_target_2 from gh_kpi_target where gkt_t_year = '" + sCurrentYear + "' and gkt_t_type = '市场部销售额'", "PeopleTarget");

            // 1901-01-01 marks that no period was found. When both dates are equal, allDays is 0
            // and every pro-rated target stays 0.
            DateTime targetStartDate = new DateTime(1901, 1, 1);
            DateTime targetEndDate = new DateTime(1901, 1, 1);
            if (peopleTargetDataSet.Tables[0].Rows.Count > 0)
            {
                // The period of the first target row is used for every person, so all rows share
                // one start date and one end date.
                targetStartDate = GlobalManager.PDateTime(peopleTargetDataSet.Tables[0].Rows[0]["gkt_d_startDate"]);
                targetEndDate = GlobalManager.PDateTime(peopleTargetDataSet.Tables[0].Rows[0]["gkt_d_endDate"]);
            }

            DateTime monthStartDate = new DateTime(1901, 1, 1);
            DateTime monthEndDate = new DateTime(1901, 1, 1);
            // Finds the factory-calendar month that contains today, and takes its first and last
            // calendar dates. The monthly and weekly figures cover this range, which need not
            // match the calendar month.
            DataSet monthCDataSet = GlobalManager.GetDataSetFromDB("select min(factory_calendar_date) as monthStartDate,max(factory_calendar_date) as monthEndDate from c_factory_calendar where factory_calendar_month = (select top 1 factory_calendar_month from c_factory_calendar where factory_calendar_date = '" + queryDate.ToString("yyyy-MM-dd") + "')", "MonthCalendar");

            if (monthCDataSet.Tables[0].Rows.Count > 0)
            {
                monthStartDate = GlobalManager.PDateTime(monthCDataSet.Tables[0].Rows[0]["monthStartDate"]);
                monthEndDate = GlobalManager.PDateTime(monthCDataSet.Tables[0].Rows[0]["monthEndDate"]);
            }

            // Order totals per group over the whole target period, in units of 10000. Orders whose
            // code contains 补 and detail lines whose type contains 备胚 are left out, and every
            // order query below applies the same two filters.
            DataSet departmentOrderMoneyDataSet = GlobalManager.GetDataSetFromDB("select goi_t_group,sum(god_n_price_rmb * god_d_num) / 10000 as OrderMoney from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + targetStartDate.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + targetEndDate.ToString("yyyy-MM-dd") + "' group by goi_t_group", "DepartmentOrderMoney");

            // Totals per group and per factory week, limited to the current factory month. These
            // feed the weekly columns.
            DataSet departmentMonthOrderDataSet = GlobalManager.GetDataSetFromDB("select goi_t_group,factory_calendar_week,sum(god_n_price_rmb * god_d_num) / 10000 as OrderMoney from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + monthStartDate.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + monthEndDate.ToString("yyyy-MM-dd") + "' group by goi_t_group,factory_calendar_week", "DepartmentMonthOrderMoney");

            // Totals per order principal over the target period, used for names that are not
            // groups.
            DataSet peopleOrderMoneyDataSet = GlobalManager.GetDataSetFromDB("select goi_t_principal,sum(god_n_price_rmb * god_d_num) / 10000 as OrderMoney from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + targetStartDate.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + targetEndDate.ToString("yyyy-MM-dd") + "' group by goi_t_principal", "PeopleOrderMoney");

            // Totals per principal and per factory week within the current factory month.
            DataSet peopleMonthOrderDataSet = GlobalManager.GetDataSetFromDB("select goi_t_principal,factory_calendar_week,sum(god_n_price_rmb * god_d_num) / 10000 as OrderMoney from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + monthStartDate.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + monthEndDate.ToString("yyyy-MM-dd") + "' group by goi_t_principal,factory_calendar_week", "PeopleMonthOrderMoney");

            // Needle totals per maker over the target period. Each count adds the B, A and C card
            // needles, with nulls as 0. Only samples that are not 图样报价 are counted, whose code has
            // no hyphen unless the special-needle flag is 1, and whose B card count is above 0.
            DataSet peopleMonthMakeNeedleDataSet = GlobalManager.GetDataSetFromDB("SELECT   gsl_t_maker, SUM(gsl_n_needlePiece) AS gsl_n_needlePiece, SUM(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) AS gsl_n_BCard_needleNum, SUM(gsl_n_checkNeedleNum) AS gsl_n_checkNeedleNum,0.000 as BCardNeedleNumDisign,0.000 as BCardNeedleNumCustomer FROM gh_sample_list WHERE (gsl_d_makeDate >= '" + targetStartDate.ToString("yyyy-MM-dd") + "') AND (gsl_d_makeDate <= '" + targetEndDate.ToString("yyyy-MM-dd") + "') AND (gsl_t_sampleType <> '图样报价') AND ((gsl_t_code NOT LIKE '%-%') or gsl_i_specialNeedle_state = 1) AND (gsl_n_BCard_needleNum > 0) GROUP BY gsl_t_maker", "PeopleMonthMakeNeedle");

            // Value per maker of the sample linked to each order line: the sales amount minus
            // NoYarnCostMoney from v_order_cost, over the target period, in units of 10000.
            DataSet peopleMonthMakeOrderDataSet = GlobalManager.GetDataSetFromDB("select gh_sample_list.gsl_t_maker,sum(god_n_price_rmb * god_d_num - v_order_cost.NoYarnCostMoney) / 10000 as OrderMoney from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code left outer join v_order_cost on v_order_cost.goi_a_id = gh_order_detail.goi_a_id and v_order_cost.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + targetStartDate.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + targetEndDate.ToString("yyyy-MM-dd") + "' group by gh_sample_list.gsl_t_maker", "PeopleMakeOrderMoney");

            // The same needle totals, limited to the current factory month.
            DataSet peopleMonthMakeNeedleMonthDataSet = GlobalManager.GetDataSetFromDB("SELECT   gsl_t_maker, SUM(gsl_n_needlePiece) AS gsl_n_needlePiece, SUM(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) AS gsl_n_BCard_needleNum, SUM(gsl_n_checkNeedleNum) AS gsl_n_checkNeedleNum,0.000 as BCardNeedleNumDisign,0.000 as BCardNeedleNumCustomer FROM gh_sample_list WHERE (gsl_d_makeDate >= '" + monthStartDate.ToString("yyyy-MM-dd") + "') AND (gsl_d_makeDate <= '" + monthEndDate.ToString("yyyy-MM-dd") + "') AND (gsl_t_sampleType <> '图样报价') AND ((gsl_t_code NOT LIKE '%-%') or gsl_i_specialNeedle_state = 1) AND (gsl_n_BCard_needleNum > 0) GROUP BY gsl_t_maker", "PeopleMonthMakeNeedle");

            // The same maker order value, limited to the current factory month.
            DataSet peopleMonthMakeOrderDataSet1 = GlobalManager.GetDataSetFromDB("select gh_sample_list.gsl_t_maker,sum(god_n_price_rmb * god_d_num - v_order_cost.NoYarnCostMoney) / 10000 as OrderMoney from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code left outer join v_order_cost on v_order_cost.goi_a_id = gh_order_detail.goi_a_id and v_order_cost.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + monthStartDate.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + monthEndDate.ToString("yyyy-MM-dd") + "' group by gh_sample_list.gsl_t_maker", "PeopleMonthMakeOrderMoney");

            // The same as the period needle query, but only for samples whose designer is null or
            // empty. This gives the customer-sample counts.
            DataSet peopleMonthMakeNeedleDataSetCustomer = GlobalManager.GetDataSetFromDB("SELECT   gsl_t_maker, SUM(gsl_n_needlePiece) AS gsl_n_needlePiece, SUM(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) AS gsl_n_BCard_needleNum, SUM(gsl_n_checkNeedleNum) AS gsl_n_checkNeedleNum,0.000 as BCardNeedleNumDisign,0.000 as BCardNeedleNumCustomer FROM gh_sample_list WHERE isnull(gsl_t_designer,'') = '' and (gsl_d_makeDate >= '" + targetStartDate.ToString("yyyy-MM-dd") + "') AND (gsl_d_makeDate <= '" + targetEndDate.ToString("yyyy-MM-dd") + "') AND (gsl_t_sampleType <> '图样报价') AND ((gsl_t_code NOT LIKE '%-%') or gsl_i_specialNeedle_state = 1) AND (gsl_n_BCard_needleNum > 0) GROUP BY gsl_t_maker", "PeopleMonthMakeNeedleCustomer");

            // Customer-sample needle totals for the current factory month.
            DataSet peopleMonthMakeNeedleMonthDataSetCustomer = GlobalManager.GetDataSetFromDB("SELECT   gsl_t_maker, SUM(gsl_n_needlePiece) AS gsl_n_needlePiece, SUM(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) AS gsl_n_BCard_needleNum, SUM(gsl_n_checkNeedleNum) AS gsl_n_checkNeedleNum,0.000 as BCardNeedleNumDisign,0.000 as BCardNeedleNumCustomer FROM gh_sample_list WHERE isnull(gsl_t_designer,'') = '' and (gsl_d_makeDate >= '" + monthStartDate.ToString("yyyy-MM-dd") + "') AND (gsl_d_makeDate <= '" + monthEndDate.ToString("yyyy-MM-dd") + "') AND (gsl_t_sampleType <> '图样报价') AND ((gsl_t_code NOT LIKE '%-%') or gsl_i_specialNeedle_state = 1) AND (gsl_n_BCard_needleNum > 0) GROUP BY gsl_t_maker", "PeopleMonthMakeNeedleCustomer");

            // One grid row per sales name, in the order the target rows were returned on Shown.
            for (int people = 0; people < peopleList_1.Count; people++)
            {
                String sPeople = peopleList_1[people].ToString();

                decimal targetMoneyFull = 0;
                decimal targetMoneyCurrent = 0;
                decimal orderMoney = 0;
                decimal rateFinish = 0;
                decimal targetMoneyMonth = 0;
                decimal orderMoneyFirst = 0;
                decimal orderMoneySecond = 0;
                decimal orderMoneyThird = 0;
                decimal orderMoneyForth = 0;
                decimal orderMoneyForth1 = 0;
                decimal orderMoneyForth2 = 0;

                // The annual target, in the same 10000 units as the order totals. A name without a
                // target row keeps 0, which leaves its current target and rate at 0.
                DataRow[] drs = peopleTargetDataSet.Tables[0].Select("gkt_t_people = '" + sPeople + "'");
                if (drs.Length > 0)
                {
                    targetMoneyFull = GlobalManager.PNumber(drs[0]["gkt_n_kpi_target_2"]);
                }


                // Pro-rates the annual target by days elapsed. With a 365-day period, 73 days
                // elapsed and a target of 120, targetMoneyCurrent is 120 × 73 / 365 = 24. Both day
                // counts are cut to whole days.
                TimeSpan ts = targetEndDate.Subtract(targetStartDate);
                int allDays = (int)ts.TotalDays;

                // Before the period starts, currentDays is negative, so the pro-rated target is
                // negative and the rate below stays 0.
                ts = queryDate.Subtract(targetStartDate);
                int currentDays = (int)ts.TotalDays;
                if (allDays > 0)
                {
                    targetMoneyCurrent = (targetMoneyFull * currentDays) / allDays;
                }

                // A name containing 市场 is treated as a group. Its figures come from goi_t_group
                // rather than from an order principal.
                if (sPeople.Contains("市场"))
                {
                    DataRow[] departmentMoneyRow = departmentOrderMoneyDataSet.Tables[0].Select("goi_t_group = '" + sPeople + "'");
                    // Sorted by factory week, so index 0 is the earliest week that has orders.
                    DataRow[] departmentMonthMoneyRow = departmentMonthOrderDataSet.Tables[0].Select("goi_t_group = '" + sPeople + "'", "factory_calendar_week");

                    //累计订单金额
                    if (departmentMoneyRow.Length > 0)
                    {
                        orderMoney = GlobalManager.PNumber(departmentMoneyRow[0]["OrderMoney"]);
                    }

                    //月度订单金额
                    for (int i = 0; i < departmentMonthMoneyRow.Length; i++)
                    {
                        // Weeks fill the slots by their position among weeks that have orders, not
                        // by week number. If the second week had no orders, the third week's total
                        // goes into the second slot. Six slots are kept, and any seventh row is
                        // ignored.
                        if (i == 0)
                        {
                            orderMoneyFirst = GlobalManager.PNumber(departmentMonthMoneyRow[0]["OrderMoney"]);
                        }
                        else if (i == 1)
                        {
                            orderMoneySecond = GlobalManager.PNumber(departmentMonthMoneyRow[1]["OrderMoney"]);
                        }
                        else if (i == 2)
                        {
                            orderMoneyThird = GlobalManager.PNumber(departmentMonthMoneyRow[2]["OrderMoney"]);
                        }
                        else if (i == 3)
                        {
                            orderMoneyForth = GlobalManager.PNumber(departmentMonthMoneyRow[3]["OrderMoney"]);
                        }
                        else if (i == 4)
                        {
                            orderMoneyForth1 = GlobalManager.PNumber(departmentMonthMoneyRow[4]["OrderMoney"]);
                        }
                        else if (i == 5)
                        {
                            orderMoneyForth2 = GlobalManager.PNumber(departmentMonthMoneyRow[5]["OrderMoney"]);
                        }
                    }

                    // The monthly figure is the sum of the week slots, for example 10 + 20 + 30 +
                    // 40 + 5 = 105.
                    targetMoneyMonth = orderMoneyFirst + orderMoneySecond + orderMoneyThird + orderMoneyForth + orderMoneyForth1 + orderMoneyForth2;
                }
                else
                {
                    DataRow[] peopleMoneyRow = peopleOrderMoneyDataSet.Tables[0].Select("goi_t_principal = '" + sPeople + "'");
                    DataRow[] peopleMonthMoneyRow = peopleMonthOrderDataSet.Tables[0].Select("goi_t_principal = '" + sPeople + "'", "factory_calendar_week");

                    // One specific name also counts the orders of a second principal. Both
                    // principals can have a row for the same week, so one week can fill two slots.
                    if ("王明".Equals(sPeople))
                    {
                        peopleMoneyRow = peopleOrderMoneyDataSet.Tables[0].Select("goi_t_principal = '王明' or goi_t_principal = '李红'");
                        peopleMonthMoneyRow = peopleMonthOrderDataSet.Tables[0].Select("goi_t_principal = '王明' or goi_t_principal = '李红'", "factory_calendar_week");
                    }

                    //累计订单金额
                    foreach (DataRow departmentMoneyRow in peopleMoneyRow)
                    {
                        orderMoney += GlobalManager.PNumber(departmentMoneyRow["OrderMoney"]);
                    }

                    //月度订单金额
                    for (int i = 0; i < peopleMonthMoneyRow.Length; i++)
                    {
                        if (i == 0)
                        {
                            orderMoneyFirst = GlobalManager.PNumber(peopleMonthMoneyRow[0]["OrderMoney"]);
                        }
                        else if (i == 1)
                        {
                            orderMoneySecond = GlobalManager.PNumber(peopleMonthMoneyRow[1]["OrderMoney"]);
                        }
                        else if (i == 2)
                        {
                            orderMoneyThird = GlobalManager.PNumber(peopleMonthMoneyRow[2]["OrderMoney"]);
                        }
                        else if (i == 3)
                        {
                            orderMoneyForth = GlobalManager.PNumber(peopleMonthMoneyRow[3]["OrderMoney"]);
                        }
                        else if (i == 4)
                        {
                            orderMoneyForth1 = GlobalManager.PNumber(peopleMonthMoneyRow[4]["OrderMoney"]);
                        }
                        else if (i == 5)
                        {
                            orderMoneyForth2 = GlobalManager.PNumber(peopleMonthMoneyRow[5]["OrderMoney"]);
                        }
                    }

                    targetMoneyMonth = orderMoneyFirst + orderMoneySecond + orderMoneyThird + orderMoneyForth + orderMoneyForth1 + orderMoneyForth2;
                }


                // The rate is cumulative orders divided by the pro-rated target. For example, 30
                // against 24 gives 1.25, shown as about 125%.
                if (targetMoneyCurrent > 0)
                {
                    rateFinish = orderMoney / targetMoneyCurrent;
                }

                DataRow dr = listDataSource_1.Tables[0].NewRow();

                dr["show_01"] = sPeople;
                dr["show_02"] = Decimal.Round(targetMoneyFull, 1).ToString();
                dr["show_03"] = Decimal.Round(targetMoneyCurrent, 1).ToString();
                dr["show_04"] = Decimal.Round(orderMoney, 1).ToString();
                dr["show_05"] = Decimal.Round(100 * rateFinish, 1).ToString() + "%";
                // show_06 is one twelfth of the annual target, for example 120 / 12 = 10.
                // gridView1_CustomDrawCell compares it with show_07.
                dr["show_06"] = Decimal.Round(targetMoneyFull / 12, 1).ToString();
                dr["show_07"] = Decimal.Round(targetMoneyMonth, 1).ToString();

                // A zero week is not written, so its cell stays empty instead of showing 0.
                if (orderMoneyFirst != 0)
                {
                    dr["show_08"] = Decimal.Round(orderMoneyFirst, 1).ToString();
                }

                if (orderMoneySecond != 0)
                {
                    dr["show_09"] = Decimal.Round(orderMoneySecond, 1).ToString();
                }

                if (orderMoneyThird != 0)
                {
                    dr["show_10"] = Decimal.Round(orderMoneyThird, 1).ToString();
                }

                // Weeks four to six share the fourth column, for example 40 + 5 + 0 = 45.
                if (orderMoneyForth + orderMoneyForth1 + orderMoneyForth2 != 0)
                {
                    dr["show_11"] = Decimal.Round(orderMoneyForth + orderMoneyForth1 + orderMoneyForth2, 1).ToString();
                }
                listDataSource_1.Tables[0].Rows.Add(dr);
            }

            // Adds a blank row at the end and moves the focus onto it, so the focused-row look
            // falls on an empty line and not on a person's figures.
            listDataSource_1.Tables[0].Rows.Add(listDataSource_1.Tables[0].NewRow());
            gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;

            this.ds_ShowSalesOnScreen.item_value_show_01.Clear();
            // The charts cover 1 January of last year through today, so the query returns months
            // of both years for the year-on-year comparison.
            string lastYearStartDate = queryDate.AddYears(-1).ToString("yyyy-01-01");
            string lastYearMonthEndDate = queryDate.ToString("yyyy-MM-dd");
            // The table is later looked up by the name given to GetDataSetFromDB.
            DataSet orderMonthMoneyDataSet = GlobalManager.GetDataSetFromDB("select factory_calendar_month,sum(god_n_price_rmb * god_d_num) as god_d_sum_rmb from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + lastYearStartDate + "' and gh_order_info.goi_da_order <= '" + lastYearMonthEndDate + "' group by factory_calendar_month", "OrderMonthMoney");
            // Always builds exactly twelve chart points, one per month. A month with no orders
            // gets 0.
            for (int month = 1; month <= 12; month++ )
            {
                // Month 3 becomes 03月. It is matched against factory_calendar_month values of the
                // form <year>年03月, once for this year and once for last year.
                String monthString = month.ToString();
                if (monthString.Length == 1)
                {
                    monthString = "0" + monthString;
                }
                monthString = monthString + "月";

                DataRow[] monthMoneyData = orderMonthMoneyDataSet.Tables["OrderMonthMoney"].Select("factory_calendar_month = '" + queryDate.Year + "年" + monthString + "'");
                DataRow[] monthMoneyDataLast = orderMonthMoneyDataSet.Tables["OrderMonthMoney"].Select("factory_calendar_month = '" + (queryDate.Year - 1) + "年" + monthString + "'");
                decimal monthMoney = 0;
                if (monthMoneyData.Length > 0 && !GlobalManager.IsObjectNullOrEmpty(monthMoneyData[0]["god_d_sum_rmb"]))
                {
                    monthMoney = decimal.Parse(monthMoneyData[0]["god_d_sum_rmb"].ToString());
                }

                decimal monthMoneyLast = 0;
                if (monthMoneyDataLast.Length > 0 && !GlobalManager.IsObjectNullOrEmpty(monthMoneyDataLast[0]["god_d_sum_rmb"]))
                {
                    monthMoneyLast = decimal.Parse(monthMoneyDataLast[0]["god_d_sum_rmb"].ToString());
                }

                // Raw sums are scaled to units of 10000 and rounded to one decimal, so 1,234,567
                // becomes 123.5.
                monthMoney = Decimal.Round(monthMoney / 10000, 1);
                monthMoneyLast = Decimal.Round(monthMoneyLast / 10000, 1);

                DataRow newDR = this.ds_ShowSalesOnScreen.item_value_show_01.Newitem_value_show_01Row();
                newDR["ItemName"] = monthString;
                // ItemValue_1 feeds the last-year series and ItemValue_2 this year's, matching the
                // chart series bound in the designer.
                newDR["ItemValue_1"] = monthMoneyLast;
                newDR["ItemValue_2"] = monthMoney;

                this.ds_ShowSalesOnScreen.item_value_show_01.Rows.Add(newDR);
            }

            // One row per plate maker. Every figure here is a sum over matching rows, so a maker
            // missing from a query gets 0 for that figure.
            for (int people = 0; people < peopleList_2.Count; people++)
            {
                String sPeople = peopleList_2[people].ToString();

                decimal needleNum = 0;
                decimal orderMoney = 0;
                decimal needleNumCustomer = 0;
                decimal targetMoneyFull = 0;
                decimal targetMoneyCurrent = 0;
                decimal rateFinish = 0;
                decimal needleNumMonth = 0;
                decimal needleNumCustomerMonth = 0;
                decimal orderMoneyMonth = 0;

                DataRow[] drs = peopleMonthMakeNeedleDataSet.Tables[0].Select("gsl_t_maker = '" + sPeople + "'");//累计
                DataRow[] drsMakeMoney = peopleMonthMakeOrderDataSet.Tables[0].Select("gsl_t_maker = '" + sPeople + "'");//累计金额

                DataRow[] drsDisign = peopleMonthMakeNeedleDataSetCustomer.Tables[0].Select("gsl_t_maker = '" + sPeople + "'");//累计
                DataRow[] drs1 = peopleMonthMakeNeedleMonthDataSet.Tables[0].Select("gsl_t_maker = '" + sPeople + "'");//月度

                DataRow[] drsMakeMoney1 = peopleMonthMakeOrderDataSet1.Tables[0].Select("gsl_t_maker = '" + sPeople + "'");//月度金额

                DataRow[] drsDisign1 = peopleMonthMakeNeedleMonthDataSetCustomer.Tables[0].Select("gsl_t_maker = '" + sPeople + "'");//月度

                foreach (DataRow dr in drs)
                {
                    needleNum += GlobalManager.PNumber(dr["gsl_n_BCard_needleNum"]);
                }

                foreach (DataRow dr in drsMakeMoney)
                {
                    orderMoney += GlobalManager.PNumber(dr["OrderMoney"]);
                }

                foreach (DataRow dr in drsDisign)
                {
                    needleNumCustomer += GlobalManager.PNumber(dr["gsl_n_BCard_needleNum"]);
                }

                foreach (DataRow dr in drs1)
                {
                    needleNumMonth += GlobalManager.PNumber(dr["gsl_n_BCard_needleNum"]);
                }

                foreach (DataRow dr in drsMakeMoney1)
                {
                    orderMoneyMonth += GlobalManager.PNumber(dr["OrderMoney"]);
                }

                foreach (DataRow dr in drsDisign1)
                {
                    needleNumCustomerMonth += GlobalManager.PNumber(dr["gsl_n_BCard_needleNum"]);
                }

                // The target comes from the same table as the sales grid's, and the period days
                // are counted the same way.
                DataRow[] drsPeopleTarget = peopleTargetDataSet.Tables[0].Select("gkt_t_people = '" + sPeople + "'");
                if (drsPeopleTarget.Length > 0)
                {
                    targetMoneyFull = GlobalManager.PNumber(drsPeopleTarget[0]["gkt_n_kpi_target_2"]);
                }

                TimeSpan ts = targetEndDate.Subtract(targetStartDate);
                int allDays = (int)ts.TotalDays;

                ts = queryDate.Subtract(targetStartDate);
                int currentDays = (int)ts.TotalDays;
                if (allDays > 0)
                {
                    targetMoneyCurrent = (targetMoneyFull * currentDays) / allDays;
                }

                // A maker's completion compares the order value of their samples with the
                // pro-rated target. Needle counts are not part of it.
                decimal targetPCS = orderMoney;
                if (targetMoneyCurrent > 0)
                {
                    rateFinish = (targetPCS / targetMoneyCurrent);
                }

                DataRow dr1 = listDataSource_2.Tables[0].NewRow();

                dr1["show_01"] = sPeople;
                dr1["show_02"] = Decimal.Round(targetMoneyFull, 1).ToString();
                dr1["show_03"] = Decimal.Round(targetMoneyCurrent, 1).ToString();
                dr1["show_04"] = Decimal.Round(orderMoney, 1).ToString();
                dr1["show_05"] = Decimal.Round(100 * rateFinish, 1).ToString() + "%";
                // Needle counts are shown in units of 10000 with one decimal, so 56,789 needles
                // shows as 5.7.
                dr1["show_06"] = Decimal.Round(needleNum / 10000, 1).ToString();
                dr1["show_07"] = Decimal.Round(needleNumCustomer / 10000, 1).ToString();
                // show_08 is the monthly target, the annual target divided by 12.
                // gridView2_CustomDrawCell compares it with show_09, the month's order value.
                dr1["show_08"] = Decimal.Round(targetMoneyFull / 12, 1).ToString();
                dr1["show_09"] = Decimal.Round(orderMoneyMonth, 1).ToString();
                dr1["show_10"] = Decimal.Round(needleNumMonth / 10000, 1).ToString();
                dr1["show_11"] = Decimal.Round(needleNumCustomerMonth / 10000, 1).ToString();

                listDataSource_2.Tables[0].Rows.Add(dr1);
            }

            // Adds the same blank trailing row with focus, as in the sales grid.
            listDataSource_2.Tables[0].Rows.Add(listDataSource_2.Tables[0].NewRow());
            gridView2.FocusedRowHandle = gridView2.DataRowCount - 1;

            this.ds_ShowSalesOnScreen.item_value_show_02.Clear();
            // Monthly needle totals for the second chart. They use the same sample filters as the
            // maker queries, grouped by factory-calendar month over the same two-year range.
            DataSet makeMonthNeedleDataSet = GlobalManager.GetDataSetFromDB("SELECT   factory_calendar_month, SUM(gsl_n_needlePiece) AS gsl_n_needlePiece, SUM(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) AS gsl_n_BCard_needleNum, SUM(gsl_n_checkNeedleNum) AS gsl_n_checkNeedleNum,0.000 as BCardNeedleNumDisign,0.000 as BCardNeedleNumCustomer FROM gh_sample_list left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_sample_list.gsl_d_makeDate WHERE (gsl_d_makeDate >= '" + lastYearStartDate + "') AND (gsl_d_makeDate <= '" + lastYearMonthEndDate + "') AND (gsl_t_sampleType <> '图样报价') AND ((gsl_t_code NOT LIKE '%-%') or gsl_i_specialNeedle_state = 1) AND (gsl_n_BCard_needleNum > 0) GROUP BY factory_calendar_month", "MakeMonthNeedle");
            for (int month = 1; month <= 12; month++ )
            {
                String monthString = month.ToString();
                if (monthString.Length == 1)
                {
                    monthString = "0" + monthString;
                }
                monthString = monthString + "月";

                DataRow[] monthMoneyData = makeMonthNeedleDataSet.Tables["MakeMonthNeedle"].Select("factory_calendar_month = '" + queryDate.Year + "年" + monthString + "'");
                DataRow[] monthMoneyDataLast = makeMonthNeedleDataSet.Tables["MakeMonthNeedle"].Select("factory_calendar_month = '" + (queryDate.Year - 1) + "年" + monthString + "'");
                decimal monthMoney = 0;
                if (monthMoneyData.Length > 0 && !GlobalManager.IsObjectNullOrEmpty(monthMoneyData[0]["gsl_n_BCard_needleNum"]))
                {
                    monthMoney = decimal.Parse(monthMoneyData[0]["gsl_n_BCard_needleNum"].ToString());
                }

                decimal monthMoneyLast = 0;
                if (monthMoneyDataLast.Length > 0 && !GlobalManager.IsObjectNullOrEmpty(monthMoneyDataLast[0]["gsl_n_BCard_needleNum"]))
                {
                    monthMoneyLast = decimal.Parse(monthMoneyDataLast[0]["gsl_n_BCard_needleNum"].ToString());
                }

                // Despite the money-style names, these are needle counts, scaled to units of 10000
                // and rounded to one decimal.
                monthMoney = Decimal.Round(monthMoney / 10000, 1);
                monthMoneyLast = Decimal.Round(monthMoneyLast / 10000, 1);

                DataRow newDR = this.ds_ShowSalesOnScreen.item_value_show_02.Newitem_value_show_02Row();
                newDR["ItemName"] = monthString;
                newDR["ItemValue_1"] = monthMoneyLast;
                newDR["ItemValue_2"] = monthMoney;

                this.ds_ShowSalesOnScreen.item_value_show_02.Rows.Add(newDR);
            }
            
        }

        /// <summary>
        /// Moves the query date back one day. The EditValueChanged that follows reloads all
        /// figures.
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
        /// Fires whenever the date value changes, whether from the day buttons or from timer2_Tick.
        /// </summary>
        private void dateEdit_queryDate_EditValueChanged(object sender, EventArgs e)
        {
            FreshPageData();
        }

        private void labelControl_kanban_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Paints a cell lime when its figure meets the target. show_05 must be 100% or more,
        /// show_04 must be at least show_03, and show_07 must be at least show_06. The target has
        /// to be above 0, so the blank trailing row and people without targets stay uncoloured.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (colshow_05.Equals(e.Column))
            {
                // The percent sign is removed so that "125%" reads as 125. The empty check skips
                // the blank trailing row, and exactly 100 counts as met.
                String sRateFinish = GlobalManager.PStr(gridView1.GetRowCellValue(e.RowHandle, colshow_05)).Replace("%", "");
                if (!GlobalManager.IsObjectNullOrEmpty(sRateFinish) && GlobalManager.PNumber(sRateFinish) >= 100)
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
            else if (colshow_04.Equals(e.Column))
            {
                decimal targetPCS = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colshow_03));
                decimal orderPCS = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colshow_04));

                if (targetPCS > 0 && (targetPCS <= orderPCS))
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
            else if (colshow_07.Equals(e.Column))
            {
                decimal orderMoney = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colshow_06));
                decimal orderMoneyGH = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colshow_07));

                if (orderMoney > 0 && (orderMoney <= orderMoneyGH))
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
        }

        /// <summary>
        /// Applies the same colour rules to the maker grid. The only difference is the monthly
        /// test, which compares show_09 with show_08 to fit this grid's column layout.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (colshow_05_02.Equals(e.Column))
            {
                String sRateFinish = GlobalManager.PStr(gridView2.GetRowCellValue(e.RowHandle, colshow_05_02)).Replace("%", "");
                if (!GlobalManager.IsObjectNullOrEmpty(sRateFinish) && GlobalManager.PNumber(sRateFinish) >= 100)
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
            else if (colshow_04_02.Equals(e.Column))
            {
                decimal targetPCS = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colshow_03_02));
                decimal orderPCS = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colshow_04_02));

                if (targetPCS > 0 && (targetPCS <= orderPCS))
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
            else if (colshow_09_02.Equals(e.Column))
            {
                decimal orderMoney = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colshow_08_02));
                decimal orderMoneyGH = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colshow_09_02));

                if (orderMoney > 0 && (orderMoney <= orderMoneyGH))
                {
                    e.Appearance.BackColor = Color.Lime;
                }
            }
        }
    }
}
