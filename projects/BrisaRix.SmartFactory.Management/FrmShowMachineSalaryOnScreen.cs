/*
 * Builds the full-screen kanban grid. On first show it caches the employee roster and each
 * person's shift label, then fills the bound show_on_screen_query table for the selected day. Each
 * rebuild runs six grouped SQL queries for production, '换品种' needles and '临时停机' needles, once for
 * the quarter up to the query day and once for that day alone. It joins them per workshop and
 * operator with DataTable.Select, maps needles per machine to a grade and pay step per workshop,
 * and adds shift-leader summary rows. The date editor drives every rebuild, and CustomDrawCell
 * colours cells from hidden threshold columns written next to the visible ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmShowMachineSalaryOnScreen : Form
    {
        /// <summary>
        /// Workshop set through SetWorkshop. FreshPageData uses it to choose the leader rows and to
        /// filter operator rows, so it must be set before the form is shown. If it stays empty, no
        /// leader rows are added and only operator rows whose workshop reads as empty pass the
        /// filter.
        /// </summary>
        private string sWorkshop = string.Empty;

        //链表或者哈希，存储从数据库中查出来的员工及其所属班组。
        private ArrayList peopleList = new ArrayList();
        /// <summary>
        /// Maps a person's name to a shift label such as "1A班". It is filled once in the Shown
        /// handler and read by FreshPageData to prefix names and choose sort keys. peopleList above
        /// holds every roster name and decides which operator rows are added. This table holds only
        /// names whose workshop and gei_t_temp1 yield a label.
        /// </summary>
        private Hashtable peopleClassHashtable = new Hashtable();

#region 页面初始化

         /// <summary>
        /// kanban构造方法。
        /// </summary>
        public FrmShowMachineSalaryOnScreen()
        {
            //初始化窗口控件
            InitializeComponent();
        }

        /// <summary>
        /// 设置看板名称，看板标题。
        /// </summary>
        /// <param name="sKanbanName">看板名称</param>
        public void SetKanbanName(string sKanbanName)
        {
            // Double-clicking this title label closes the form, through
            // labelControl_kanban_DoubleClick.
            labelControl_kanban.Text = sKanbanName;
        }

        /// <summary>
        /// 设置车间。
        /// </summary>
        /// <param name="work_shop">车间名称</param>
        public void SetWorkshop(string work_shop)
        {
            // Only stored here; it takes effect at the next FreshPageData, which the Shown handler
            // triggers.
            sWorkshop = work_shop;            
        }

        /// <summary>
        /// Runs when the form first appears. It loads the roster into peopleList and
        /// peopleClassHashtable, then performs the first refresh. Both collections are only
        /// appended to, never cleared.
        /// </summary>
        private void FrmShowMachineSalaryOnScreen_Shown(object sender, EventArgs e)
        {
            // The query can throw. The empty catch then ends the loading early: later names stay
            // unloaded and the refresh below is skipped, so the grid stays empty until timer2 first
            // fires.
            try
            {
                // Roster query: rows with gbi_a_id = 7 whose name does not contain '临时'.
                // FreshPageData applies the same name exclusion again to operator rows.
                DataSet dsMachine = GlobalManager.GetDataSetFromDB("select gei_t_name,gei_t_temp1,gei_t_workShop from gh_emp_info where gbi_a_id = 7 and gei_t_name not like '%临时%'", "People");
                foreach (DataRow drMachine in dsMachine.Tables["People"].Rows)
                {
                    // Null or empty columns leave these as empty strings, so a person with no
                    // gei_t_temp1 or workshop simply gets no shift label.
                    string peopleName = string.Empty;
                    string peopleAB = string.Empty;
                    string peopleWorkshop = string.Empty;

                    if (!GlobalManager.IsObjectNullOrEmpty(drMachine["gei_t_name"]))
                    {
                        peopleName = drMachine["gei_t_name"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drMachine["gei_t_temp1"]))
                    {
                        peopleAB = drMachine["gei_t_temp1"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drMachine["gei_t_workShop"]))
                    {
                        peopleWorkshop = drMachine["gei_t_workShop"].ToString();
                    }

                    // Every roster name goes into peopleList, even an empty one or one without a
                    // label. FreshPageData adds an operator row only if its name appears here.
                    peopleList.Add(peopleName);
                    if (peopleClassHashtable.ContainsKey(peopleName)) continue;
                    // Workshop and gei_t_temp1 together pick the label. "A" is tested before "B",
                    // so a value containing both gets the A label, and a value containing neither
                    // adds no entry.
                    if ("一车间".Equals(peopleWorkshop))
                    {
                        if (peopleAB.Contains("A")) peopleClassHashtable.Add(peopleName, "1A班");
                        else if (peopleAB.Contains("B")) peopleClassHashtable.Add(peopleName, "1B班");
                    }
                    else if ("二车间".Equals(peopleWorkshop))
                    {
                        if (peopleAB.Contains("A")) peopleClassHashtable.Add(peopleName, "2A班");
                        else if (peopleAB.Contains("B")) peopleClassHashtable.Add(peopleName, "2B班");
                    }
                    else if ("三车间".Equals(peopleWorkshop))
                    {
                        if (peopleAB.Contains("A")) peopleClassHashtable.Add(peopleName, "3A班");
                        else if (peopleAB.Contains("B")) peopleClassHashtable.Add(peopleName, "3B班");
                    }
                    else if ("A1车间".Equals(peopleWorkshop))
                    {
                        // 'A1车间' staff get the same "1A班"/"1B班" labels as '一车间' staff, so they
                        // later take the sort keys 11 and 12.
                        if (peopleAB.Contains("A")) peopleClassHashtable.Add(peopleName, "1A班");
                        else if (peopleAB.Contains("B")) peopleClassHashtable.Add(peopleName, "1B班");
                    }
                }

                // Refreshes now instead of waiting for the first timer2 tick.
                timer2_Tick(null, null);
            }
            catch
            {

            }
        }

        /// <summary>
        /// timer1 ticks every 1000 ms, as set in InitializeComponent. The clock shows the local
        /// machine's time, while the default query day comes from the server's time.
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
        /// timer2 ticks every 600000 ms, which is ten minutes. Each tick resets the date to the
        /// server's previous day, so a day picked with the buttons is replaced at the next tick.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // GetServerTime makes the default day follow the database server's clock rather
                // than the display PC's.
                System.DateTime sysServerTime = GlobalManager.GetServerTime();

                // Formatting to yyyy-MM-dd and parsing back drops the time of day, leaving
                // midnight of the previous day. When this changes the editor's value, its
                // EditValueChanged handler already calls FreshPageData, so the call below rebuilds
                // the table a second time. When the value is unchanged, only the call below
                // refreshes.
                dateEdit_queryDate.DateTime = System.DateTime.Parse(sysServerTime.AddDays(-1).ToString("yyyy-MM-dd"));
                FreshPageData();
            }
            catch (Exception)
            {
            }
        }
       
        #endregion

        /// <summary>
        /// Rebuilds the whole grid table for the date in dateEdit_queryDate, with synchronous
        /// queries on the UI thread. Exceptions are not caught here: timer2_Tick swallows them, but
        /// the date-change handler lets them escape.
        /// </summary>
        private void FreshPageData()
        {
            // With ClearBeforeFill true, Fill reloads the table through the adapter's query; Clear
            // then empties it. The grid therefore ends up holding only the rows added below.
            show_on_screen_queryTableAdapter.Fill(ds_ShowOnScreen.show_on_screen_query);
            ds_ShowOnScreen.show_on_screen_query.Clear();
            // From timer2 this is midnight of the previous server day; from the day buttons it is
            // the earlier value moved by one day.
            System.DateTime queryDate = dateEdit_queryDate.DateTime;
            System.DateTime queryStartDate = queryDate;
            // Finds the quarter's first day. For example, month 5 lies in 4–6, so queryStartDate
            // becomes day 1 of month 4 of the same year. The quarter queries then cover that day
            // through queryDate inclusive. Month is always 1–12, so exactly one branch matches.
            if (queryDate.Month >= 1 && queryDate.Month <= 3)
            {
                queryStartDate = System.DateTime.Parse(queryDate.ToString("yyyy-01-01"));
            }
            else if (queryDate.Month >= 4 && queryDate.Month <= 6)
            {
                queryStartDate = System.DateTime.Parse(queryDate.ToString("yyyy-04-01"));
            }
            else if (queryDate.Month >= 7 && queryDate.Month <= 9)
            {
                queryStartDate = System.DateTime.Parse(queryDate.ToString("yyyy-07-01"));
            }
            else if (queryDate.Month >= 10 && queryDate.Month <= 12)
            {
                queryStartDate = System.DateTime.Parse(queryDate.ToString("yyyy-10-01"));
            }

            // For 'A1车间', two leader rows (A and B) are added with needles and defects for
            // queryDate only. They get no show_09 sort key and no grade columns.
            if ("A1车间".Equals(sWorkshop))
            {
                DataRow drA11A = ds_ShowOnScreen.show_on_screen_query.NewRow();
                drA11A["show_01"] = "A1车间";
                drA11A["show_02"] = "1A班长 " + GetWorkShopClassManager("A1车间", "A");
                drA11A["show_03"] = GetWorkShopClassRunNeedle("A1车间", "A", queryDate, queryDate);
                drA11A["show_04"] = GetWorkShopClassBadpoint("A1车间", "A", queryDate, queryDate);
                ds_ShowOnScreen.show_on_screen_query.Rows.Add(drA11A);

                DataRow drA11B = ds_ShowOnScreen.show_on_screen_query.NewRow();
                drA11B["show_01"] = "A1车间";
                drA11B["show_02"] = "1B班长 " + GetWorkShopClassManager("A1车间", "B");
                drA11B["show_03"] = GetWorkShopClassRunNeedle("A1车间", "B", queryDate, queryDate);
                drA11B["show_04"] = GetWorkShopClassBadpoint("A1车间", "B", queryDate, queryDate);
                ds_ShowOnScreen.show_on_screen_query.Rows.Add(drA11B);
            }
            else if ("一车间".Equals(sWorkshop) || "二车间".Equals(sWorkshop) || "三车间".Equals(sWorkshop))
            {
                // When any of '一车间', '二车间' or '三车间' is selected, the leader rows always describe
                // '三车间'. Their show_09 keys "03" and "04" compare as strings before the operator
                // keys "11"–"32". Under the ascending show_09 sort set in InitializeComponent,
                // leaders therefore list first.
                DataRow drA11A = ds_ShowOnScreen.show_on_screen_query.NewRow();
                drA11A["show_01"] = "三车间";
                drA11A["show_02"] = "3A班长 " + GetWorkShopClassManager("三车间", "A");
                drA11A["show_03"] = GetWorkShopClassRunNeedle("三车间", "A", queryDate, queryDate);
                drA11A["show_04"] = GetWorkShopClassBadpoint("三车间", "A", queryDate, queryDate);
                drA11A["show_09"] = "03";
                ds_ShowOnScreen.show_on_screen_query.Rows.Add(drA11A);

                DataRow drA11B = ds_ShowOnScreen.show_on_screen_query.NewRow();
                drA11B["show_01"] = "三车间";
                drA11B["show_02"] = "3B班长 " + GetWorkShopClassManager("三车间", "B");
                drA11B["show_03"] = GetWorkShopClassRunNeedle("三车间", "B", queryDate, queryDate);
                drA11B["show_04"] = GetWorkShopClassBadpoint("三车间", "B", queryDate, queryDate);
                drA11B["show_09"] = "04";
                ds_ShowOnScreen.show_on_screen_query.Rows.Add(drA11B);
            }

            #region 按机台产量比较SQL
            // Quarter production per workshop and operator. Run needles are weighted by the unit's
            // efficiency rate and the single-needle rate (taken as 1 when null). Defects are
            // summed from gbp_n_machineDefect_total, and ExamineNeedleNum is run needles divided by needle
            // size. Machine count and on-work days come from v_produce_machine_num over the same
            // range. Only records with positive run needles count. Results are ordered by the
            // workshop's position in the fixed list, then by operator.
            DataSet dsProduceMachine = GlobalManager.GetDataSetFromDB(
                "select gul_t_workshop,gbp_t_producePeople,"
                         + "sum(gbp_n_runNeedle * gul_n_efficiencyRate * isnull(gbp_n_singleNeedleRate,1)) as gbp_n_runNeedle,"
                         + "sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total,"
                         + "sum(gbp_n_runNeedle / gpl_n_NeedleSize) as ExamineNeedleNum,"
                         + "(select sum(ProduceMachineNum) from v_produce_machine_num where v_produce_machine_num.gbp_t_producePeople = gh_barcode_produce.gbp_t_producePeople and v_produce_machine_num.gbp_d_date >= '" + queryStartDate.ToString("yyyy-MM-dd") + "' and v_produce_machine_num.gbp_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "') ProduceMachineNum,"
                         + "(select sum(OnWorkDays) from v_produce_machine_num where v_produce_machine_num.gbp_t_producePeople = gh_barcode_produce.gbp_t_producePeople and v_produce_machine_num.gbp_d_date >= '" + queryStartDate.ToString("yyyy-MM-dd") + "' and v_produce_machine_num.gbp_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "') OnWorkDays,"
                         + "(select top 1 gei_n_salary from gh_emp_info where gh_emp_info.gei_t_name = gbp_t_producePeople and gei_n_salary > 0) as gei_n_salary "
                         + "from gh_barcode_produce "
                         + "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id "
                         + "left outer join gh_product_list on gh_product_list.gpl_a_id = gh_barcode_produce.gpl_a_id "
                         + "where gbp_n_runNeedle > 0 and gbp_d_date >= '" + queryStartDate.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "' "
                         + "group by gul_t_workshop,gbp_t_producePeople order by charindex(gul_t_workshop,'一车间,二车间,三车间,A1车间'),gbp_t_producePeople", "ProduceMachine");
            // Quarter needles booked as '换品种', grouped the same way. They are added to run needles
            // in the pay rate below but not to the defect-rate divisor.
            DataSet dsChangeProduct = GlobalManager.GetDataSetFromDB(
                "select gul_t_workshop,gbp_t_producePeople,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time " +
                "left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id " +
                "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id " +
                "where gbit_t_workName = '换品种' and gbit_d_date >= '" + queryStartDate.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "' group by gul_t_workshop,gbp_t_producePeople", "ChangeProduct");
            // Quarter needles booked as '临时停机', grouped and used the same way as the '换品种' needles
            // above.
            DataSet dsMachineHalt = GlobalManager.GetDataSetFromDB(
                "select gul_t_workshop,gbp_t_producePeople,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time " +
                "left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id " +
                "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id " +
                "where gbit_t_workName = '临时停机' and gbit_d_date >= '" + queryStartDate.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "' group by gul_t_workshop,gbp_t_producePeople", "MachineHalt");

            // Same query as the quarter one but for queryDate alone. Its table is also named
            // "ProduceMachine", but it lives in its own DataSet, so the names do not clash.
            DataSet dsProduceMachineDay = GlobalManager.GetDataSetFromDB(
                "select gul_t_workshop,gbp_t_producePeople,"
                         + "sum(gbp_n_runNeedle * gul_n_efficiencyRate * isnull(gbp_n_singleNeedleRate,1)) as gbp_n_runNeedle,"
                         + "sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total,"
                         + "sum(gbp_n_runNeedle / gpl_n_NeedleSize) as ExamineNeedleNum,"
                         + "(select sum(ProduceMachineNum) from v_produce_machine_num where v_produce_machine_num.gbp_t_producePeople = gh_barcode_produce.gbp_t_producePeople and v_produce_machine_num.gbp_d_date >= '" + queryDate.ToString("yyyy-MM-dd") + "' and v_produce_machine_num.gbp_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "') ProduceMachineNum,"
                         + "(select sum(OnWorkDays) from v_produce_machine_num where v_produce_machine_num.gbp_t_producePeople = gh_barcode_produce.gbp_t_producePeople and v_produce_machine_num.gbp_d_date >= '" + queryDate.ToString("yyyy-MM-dd") + "' and v_produce_machine_num.gbp_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "') OnWorkDays,"
                         + "(select top 1 gei_n_salary from gh_emp_info where gh_emp_info.gei_t_name = gbp_t_producePeople and gei_n_salary > 0) as gei_n_salary "
                         + "from gh_barcode_produce "
                         + "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id "
                         + "left outer join gh_product_list on gh_product_list.gpl_a_id = gh_barcode_produce.gpl_a_id "
                         + "where gbp_n_runNeedle > 0 and gbp_d_date >= '" + queryDate.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "' "
                         + "group by gul_t_workshop,gbp_t_producePeople order by charindex(gul_t_workshop,'一车间,二车间,三车间,A1车间'),gbp_t_producePeople", "ProduceMachine");
            // '换品种' needles for queryDate alone.
            DataSet dsChangeProductDay = GlobalManager.GetDataSetFromDB(
                "select gul_t_workshop,gbp_t_producePeople,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time " +
                "left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id " +
                "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id " +
                "where gbit_t_workName = '换品种' and gbit_d_date >= '" + queryDate.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "' group by gul_t_workshop,gbp_t_producePeople", "ChangeProduct");
            // '临时停机' needles for queryDate alone.
            DataSet dsMachineHaltDay = GlobalManager.GetDataSetFromDB(
                "select gul_t_workshop,gbp_t_producePeople,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time " +
                "left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id " +
                "left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id " +
                "where gbit_t_workName = '临时停机' and gbit_d_date >= '" + queryDate.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + queryDate.ToString("yyyy-MM-dd") + "' group by gul_t_workshop,gbp_t_producePeople", "MachineHalt");

            // One pass per quarter production row, so an operator with no quarter production gets
            // no row even if listed on the roster. Day figures are looked up by filter, so an
            // operator with quarter output but none on the day still gets a row with empty day
            // columns.
            foreach (DataRow drProduceMachine in dsProduceMachine.Tables["ProduceMachine"].Rows)
            {
                // Every accumulator starts at zero, so a missing or null column counts as zero
                // rather than failing.
                decimal dRunNeedle = 0;
                decimal dMachineDefect_total = 0;
                decimal dChangeProductNeedle = 0;
                decimal dMachineHaltNeedle = 0;
                decimal dEffectiveNeedle = 0;
                decimal dProduceMachineNum = 0;
                decimal dMachineSalaryRate = 0;

                if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachine["gbp_n_runNeedle"]))
                {
                    dRunNeedle = decimal.Parse(drProduceMachine["gbp_n_runNeedle"].ToString());
                    // The divisor for the defect rate is the quarter's weighted run needles only,
                    // without '换品种' or '临时停机' needles.
                    dEffectiveNeedle = dRunNeedle;
                }
                if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachine["gbp_n_machineDefect_total"]))
                {
                    dMachineDefect_total = decimal.Parse(drProduceMachine["gbp_n_machineDefect_total"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachine["ProduceMachineNum"]))
                {
                    dProduceMachineNum = decimal.Parse(drProduceMachine["ProduceMachineNum"].ToString());
                }

                string gul_t_workshop = string.Empty;
                string gbp_t_producePeople = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachine["gul_t_workshop"]))
                {
                    gul_t_workshop = drProduceMachine["gul_t_workshop"].ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachine["gbp_t_producePeople"]))
                {
                    gbp_t_producePeople = drProduceMachine["gbp_t_producePeople"].ToString();
                }
                // DataTable.Select expression matching this workshop and operator. Single quotes
                // are doubled so a name containing one still parses. Each side query groups by the
                // same pair, so at most one row is expected and [0] is used.
                string sRowFilter = "gul_t_workshop = '" + gul_t_workshop.Replace("'", "''") + "' and gbp_t_producePeople = '" + gbp_t_producePeople.Replace("'", "''") + "'";
                DataRow[] drChangeProduct = dsChangeProduct.Tables["ChangeProduct"].Select(sRowFilter);
                if (drChangeProduct.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(drChangeProduct[0]["gbit_n_ineffectiveNeedle"]))
                    {
                        dChangeProductNeedle = decimal.Parse(drChangeProduct[0]["gbit_n_ineffectiveNeedle"].ToString());
                    }
                }
                DataRow[] drMachineHalt = dsMachineHalt.Tables["MachineHalt"].Select(sRowFilter);
                if (drMachineHalt.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(drMachineHalt[0]["gbit_n_ineffectiveNeedle"]))
                    {
                        dMachineHaltNeedle = decimal.Parse(drMachineHalt[0]["gbit_n_ineffectiveNeedle"].ToString());
                    }
                }
                // Without machines the rate stays 0. That is below every band, so the level stays
                // 0.
                if (dProduceMachineNum > 0)
                {
                    // Example: 240000 run plus 6000 '换品种' plus 4000 '临时停机' needles over 2 machines
                    // gives 250000 / 2 = 125000.
                    dMachineSalaryRate = (dRunNeedle + dChangeProductNeedle + dMachineHaltNeedle) / dProduceMachineNum;
                }

                // dLevel and dSalary hold the quarter grade, later shown in show_06. dBadpointRate
                // is the highlight threshold in defects per 10000 needles.
                int dLevel = 0;
                decimal dSalary = 0;
                decimal dBadpointRate = 0;
                // Bands for '一车间' and '二车间': 125000 falls in [125000, 130000), giving level 4 and
                // pay 5500. A rate below 10000, or 500000 and above, matches no band, so the level
                // stays 0 and the grade cell stays empty.
                if ("一车间".Equals(gul_t_workshop) || "二车间".Equals(gul_t_workshop))
                {
                    if (dMachineSalaryRate >= 10000 && dMachineSalaryRate < 110000) { dLevel = 1; dSalary = 4000; }
                    else if (dMachineSalaryRate >= 110000 && dMachineSalaryRate < 120000) { dLevel = 2; dSalary = 4500; }
                    else if (dMachineSalaryRate >= 120000 && dMachineSalaryRate < 125000) { dLevel = 3; dSalary = 5000; }
                    else if (dMachineSalaryRate >= 125000 && dMachineSalaryRate < 130000) { dLevel = 4; dSalary = 5500; }
                    else if (dMachineSalaryRate >= 130000 && dMachineSalaryRate < 140000) { dLevel = 5; dSalary = 6000; }
                    else if (dMachineSalaryRate >= 140000 && dMachineSalaryRate < 150000) { dLevel = 6; dSalary = 6500; }
                    else if (dMachineSalaryRate >= 150000 && dMachineSalaryRate < 500000) { dLevel = 7; dSalary = 7000; }

                    dBadpointRate = 12;
                }
                else if ("三车间".Equals(gul_t_workshop))
                {
                    // '三车间' bands start at 12000 with higher cut-offs, and its highlight threshold
                    // is 6.
                    if (dMachineSalaryRate >= 12000 && dMachineSalaryRate < 140000) { dLevel = 1; dSalary = 4000; }
                    else if (dMachineSalaryRate >= 140000 && dMachineSalaryRate < 160000) { dLevel = 2; dSalary = 4500; }
                    else if (dMachineSalaryRate >= 160000 && dMachineSalaryRate < 170000) { dLevel = 3; dSalary = 5000; }
                    else if (dMachineSalaryRate >= 170000 && dMachineSalaryRate < 190000) { dLevel = 4; dSalary = 5500; }
                    else if (dMachineSalaryRate >= 190000 && dMachineSalaryRate < 210000) { dLevel = 5; dSalary = 6000; }
                    else if (dMachineSalaryRate >= 210000 && dMachineSalaryRate < 220000) { dLevel = 6; dSalary = 6500; }
                    else if (dMachineSalaryRate >= 220000 && dMachineSalaryRate < 500000) { dLevel = 7; dSalary = 7000; }

                    dBadpointRate = 6;
                }
                else if ("A1车间".Equals(gul_t_workshop))
                {
                    // 'A1车间' has ten bands up to 1000000. It is the only workshop where levels 9
                    // and 10 can occur, which CustomDrawCell paints gold. Its threshold is 2.
                    if (dMachineSalaryRate >= 15000 && dMachineSalaryRate < 170000) { dLevel = 1; dSalary = 4000; }
                    else if (dMachineSalaryRate >= 170000 && dMachineSalaryRate < 190000) { dLevel = 2; dSalary = 4500; }
                    else if (dMachineSalaryRate >= 190000 && dMachineSalaryRate < 210000) { dLevel = 3; dSalary = 5000; }
                    else if (dMachineSalaryRate >= 210000 && dMachineSalaryRate < 230000) { dLevel = 4; dSalary = 5500; }
                    else if (dMachineSalaryRate >= 230000 && dMachineSalaryRate < 250000) { dLevel = 5; dSalary = 6000; }
                    else if (dMachineSalaryRate >= 250000 && dMachineSalaryRate < 270000) { dLevel = 6; dSalary = 6500; }
                    else if (dMachineSalaryRate >= 270000 && dMachineSalaryRate < 310000) { dLevel = 7; dSalary = 7000; }
                    else if (dMachineSalaryRate >= 310000 && dMachineSalaryRate < 350000) { dLevel = 8; dSalary = 7500; }
                    else if (dMachineSalaryRate >= 350000 && dMachineSalaryRate < 400000) { dLevel = 9; dSalary = 8000; }
                    else if (dMachineSalaryRate >= 400000 && dMachineSalaryRate < 1000000) { dLevel = 10; dSalary = 8500; }

                    dBadpointRate = 2;

                    // Each time an 'A1车间' row is processed, the header and row fonts drop from 28
                    // pt to 16 pt bold. Nothing sets them back, so later refreshes keep the
                    // smaller font.
                    this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", float.Parse("16"), FontStyle.Bold);
                    this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", float.Parse("16"), FontStyle.Bold);
                }

                // Despite the "All" in their names, these variables hold the single-day figures
                // for the same operator.
                decimal dProduceMachineAllSalaryRate = 0;
                decimal dMachineAllRunNeedle = 0;
                decimal dMachineAllDefect_total = 0;
                decimal dMachineAllExamineNeedleNum = 0;
                decimal dMachineAllChangeProductNeedle = 0;
                decimal dMachineAllMachineHaltNeedle = 0;
                decimal dAllProduceMachineNum = 0;
                int dAllLevel = 0;
                decimal dAllSalary = 0;
                // The day production row for the same workshop and operator. If none exists, the
                // day values stay zero.
                DataRow[] drProduceMachineAll = dsProduceMachineDay.Tables["ProduceMachine"].Select(sRowFilter);
                if (drProduceMachineAll.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachineAll[0]["gbp_n_runNeedle"]))
                    {
                        dMachineAllRunNeedle = decimal.Parse(drProduceMachineAll[0]["gbp_n_runNeedle"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachineAll[0]["gbp_n_machineDefect_total"]))
                    {
                        dMachineAllDefect_total = decimal.Parse(drProduceMachineAll[0]["gbp_n_machineDefect_total"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachineAll[0]["ExamineNeedleNum"]))
                    {
                        dMachineAllExamineNeedleNum = decimal.Parse(drProduceMachineAll[0]["ExamineNeedleNum"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drProduceMachineAll[0]["ProduceMachineNum"]))
                    {
                        dAllProduceMachineNum = decimal.Parse(drProduceMachineAll[0]["ProduceMachineNum"].ToString());
                    }
                }
                DataRow[] drChangeProductAll = dsChangeProductDay.Tables["ChangeProduct"].Select(sRowFilter);
                if (drChangeProductAll.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(drChangeProductAll[0]["gbit_n_ineffectiveNeedle"]))
                    {
                        dMachineAllChangeProductNeedle = decimal.Parse(drChangeProductAll[0]["gbit_n_ineffectiveNeedle"].ToString());
                    }
                }
                DataRow[] drMachineHaltAll = dsMachineHaltDay.Tables["MachineHalt"].Select(sRowFilter);
                if (drMachineHaltAll.Length > 0)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(drMachineHaltAll[0]["gbit_n_ineffectiveNeedle"]))
                    {
                        dMachineAllMachineHaltNeedle = decimal.Parse(drMachineHaltAll[0]["gbit_n_ineffectiveNeedle"].ToString());
                    }
                }
                // Same formula on the day figures. For example, a day rate of 130000 in '一车间'
                // gives level 5 and pay 6000.
                if (dAllProduceMachineNum > 0)
                {
                    dProduceMachineAllSalaryRate = (dMachineAllRunNeedle + dMachineAllChangeProductNeedle + dMachineAllMachineHaltNeedle) / dAllProduceMachineNum;
                }

                // The same band tables as above, applied to the day rate. The threshold is not set
                // again here because it was already set from the same workshop.
                if ("一车间".Equals(gul_t_workshop) || "二车间".Equals(gul_t_workshop))
                {
                    if (dProduceMachineAllSalaryRate >= 10000 && dProduceMachineAllSalaryRate < 110000) { dAllLevel = 1; dAllSalary = 4000; }
                    else if (dProduceMachineAllSalaryRate >= 110000 && dProduceMachineAllSalaryRate < 120000) { dAllLevel = 2; dAllSalary = 4500; }
                    else if (dProduceMachineAllSalaryRate >= 120000 && dProduceMachineAllSalaryRate < 125000) { dAllLevel = 3; dAllSalary = 5000; }
                    else if (dProduceMachineAllSalaryRate >= 125000 && dProduceMachineAllSalaryRate < 130000) { dAllLevel = 4; dAllSalary = 5500; }
                    else if (dProduceMachineAllSalaryRate >= 130000 && dProduceMachineAllSalaryRate < 140000) { dAllLevel = 5; dAllSalary = 6000; }
                    else if (dProduceMachineAllSalaryRate >= 140000 && dProduceMachineAllSalaryRate < 150000) { dAllLevel = 6; dAllSalary = 6500; }
                    else if (dProduceMachineAllSalaryRate >= 150000 && dProduceMachineAllSalaryRate < 500000) { dAllLevel = 7; dAllSalary = 7000; }
                }
                else if ("三车间".Equals(gul_t_workshop))
                {
                    if (dProduceMachineAllSalaryRate >= 12000 && dProduceMachineAllSalaryRate < 140000) { dAllLevel = 1; dAllSalary = 4000; }
                    else if (dProduceMachineAllSalaryRate >= 140000 && dProduceMachineAllSalaryRate < 160000) { dAllLevel = 2; dAllSalary = 4500; }
                    else if (dProduceMachineAllSalaryRate >= 160000 && dProduceMachineAllSalaryRate < 170000) { dAllLevel = 3; dAllSalary = 5000; }
                    else if (dProduceMachineAllSalaryRate >= 170000 && dProduceMachineAllSalaryRate < 190000) { dAllLevel = 4; dAllSalary = 5500; }
                    else if (dProduceMachineAllSalaryRate >= 190000 && dProduceMachineAllSalaryRate < 210000) { dAllLevel = 5; dAllSalary = 6000; }
                    else if (dProduceMachineAllSalaryRate >= 210000 && dProduceMachineAllSalaryRate < 220000) { dAllLevel = 6; dAllSalary = 6500; }
                    else if (dProduceMachineAllSalaryRate >= 220000 && dProduceMachineAllSalaryRate < 500000) { dAllLevel = 7; dAllSalary = 7000; }
                }
                else if ("A1车间".Equals(gul_t_workshop))
                {
                    if (dProduceMachineAllSalaryRate >= 15000 && dProduceMachineAllSalaryRate < 170000) { dAllLevel = 1; dAllSalary = 4000; }
                    else if (dProduceMachineAllSalaryRate >= 170000 && dProduceMachineAllSalaryRate < 190000) { dAllLevel = 2; dAllSalary = 4500; }
                    else if (dProduceMachineAllSalaryRate >= 190000 && dProduceMachineAllSalaryRate < 210000) { dAllLevel = 3; dAllSalary = 5000; }
                    else if (dProduceMachineAllSalaryRate >= 210000 && dProduceMachineAllSalaryRate < 230000) { dAllLevel = 4; dAllSalary = 5500; }
                    else if (dProduceMachineAllSalaryRate >= 230000 && dProduceMachineAllSalaryRate < 250000) { dAllLevel = 5; dAllSalary = 6000; }
                    else if (dProduceMachineAllSalaryRate >= 250000 && dProduceMachineAllSalaryRate < 270000) { dAllLevel = 6; dAllSalary = 6500; }
                    else if (dProduceMachineAllSalaryRate >= 270000 && dProduceMachineAllSalaryRate < 310000) { dAllLevel = 7; dAllSalary = 7000; }
                    else if (dProduceMachineAllSalaryRate >= 310000 && dProduceMachineAllSalaryRate < 350000) { dAllLevel = 8; dAllSalary = 7500; }
                    else if (dProduceMachineAllSalaryRate >= 350000 && dProduceMachineAllSalaryRate < 400000) { dAllLevel = 9; dAllSalary = 8000; }
                    else if (dProduceMachineAllSalaryRate >= 400000 && dProduceMachineAllSalaryRate < 1000000) { dAllLevel = 10; dAllSalary = 8500; }
                }

                //万针疵点
                decimal dAllBadpoint_10000Needle = 0;
                // Quarter defects per 10000 weighted run needles. For example, 30 defects over
                // 250000 needles gives 10000 × 30 / 250000 = 1.2. Zero needles leaves 0.
                if (dEffectiveNeedle > 0)
                {
                    dAllBadpoint_10000Needle = 10000 * dMachineDefect_total / dEffectiveNeedle;
                }

                // && binds before ||. A row passes when its workshop equals sWorkshop, or when
                // sWorkshop names one of the three numbered workshops and the row's workshop is
                // '三车间'. In both cases the operator name must not contain '临时'. So a '一车间' board
                // shows its own operators and those of '三车间'.
                if (sWorkshop.Equals(drProduceMachine["gul_t_workshop"].ToString()) && !gbp_t_producePeople.Contains("临时")
                    || (sWorkshop.Contains("一车间") || sWorkshop.Contains("二车间") || sWorkshop.Contains("三车间")) && drProduceMachine["gul_t_workshop"].ToString().Contains("三车间") && !gbp_t_producePeople.Contains("临时"))
                {
                    DataRow drKanban = ds_ShowOnScreen.show_on_screen_query.NewRow();
                    // Copied for reference only; show_01 is not a visible column.
                    drKanban["show_01"] = drProduceMachine["gul_t_workshop"];
                    
                    // Names with a label become, for example, "1A班 " followed by the name. Names
                    // without a label are shown unchanged.
                    string peopleNameClass = drProduceMachine["gbp_t_producePeople"].ToString();
                    if (!GlobalManager.IsObjectNullOrEmpty(peopleClassHashtable[peopleNameClass]))
                    {
                        peopleNameClass = peopleClassHashtable[gbp_t_producePeople].ToString() + " " + peopleNameClass;
                    }
                    drKanban["show_02"] = peopleNameClass;
                    // The sort key is taken from the label text; the checks run in order and the
                    // first match wins. Unlabelled names get no show_09.
                    if (peopleNameClass.Contains("1A"))
                        drKanban["show_09"] = "11";
                    else if (peopleNameClass.Contains("1B"))
                        drKanban["show_09"] = "12";
                    else if (peopleNameClass.Contains("2A"))
                        drKanban["show_09"] = "21";
                    else if (peopleNameClass.Contains("2B"))
                        drKanban["show_09"] = "22";
                    else if (peopleNameClass.Contains("3A"))
                        drKanban["show_09"] = "31";
                    else if (peopleNameClass.Contains("3B"))
                        drKanban["show_09"] = "32";

                    // Text is day needles over day machines, both rounded, for example "250000/2".
                    // Both branches produce the same text. With no day needles the cell is left
                    // empty.
                    if (dMachineAllRunNeedle + dMachineAllChangeProductNeedle + dMachineAllMachineHaltNeedle > 0)
                    {
                        if ("A1车间".Equals(gul_t_workshop))
                        {
                            drKanban["show_03"] = Math.Round(dMachineAllRunNeedle + dMachineAllChangeProductNeedle + dMachineAllMachineHaltNeedle, 0).ToString() + "/" + Math.Round(dAllProduceMachineNum, 0).ToString();
                        }
                        else
                        {
                            drKanban["show_03"] = Math.Round(dMachineAllRunNeedle + dMachineAllChangeProductNeedle + dMachineAllMachineHaltNeedle, 0).ToString() + "/" + Math.Round(dAllProduceMachineNum, 0).ToString();
                        }
                    }
                    else
                    {
                        drKanban["show_03"] = System.DBNull.Value;
                    }
                    // Day defects are truncated to int. Zero leaves the cell empty, and
                    // CustomDrawCell then skips the defect highlight.
                    if (dMachineAllDefect_total > 0)
                    {
                        drKanban["show_04"] = (int)(dMachineAllDefect_total);
                    }
                    else
                    {
                        drKanban["show_04"] = System.DBNull.Value;
                    }
                    // show_05 holds the day grade and show_06 the quarter grade, each as
                    // "level/pay", for example "4/5500". CustomDrawCell splits on '/' to read the
                    // level.
                    if (dAllLevel > 0)
                    {
                        drKanban["show_05"] = dAllLevel.ToString() + "/" + dAllSalary.ToString();
                    }
                    else
                    {
                        drKanban["show_05"] = System.DBNull.Value;
                    }
                    if (dLevel > 0)
                    {
                        drKanban["show_06"] = dLevel.ToString() + "/" + dSalary.ToString();
                    }
                    else
                    {
                        drKanban["show_06"] = System.DBNull.Value;
                    }
                    
                    // The visible quarter defect rate, rounded to one decimal, for example "1.2".
                    // The unrounded value goes to show_18 for comparison.
                    drKanban["show_07"] = Math.Round(dAllBadpoint_10000Needle, 1).ToString();

                    // Hidden helper columns. show_08 is the quarter pay, show_18 the unrounded
                    // rate, show_19 the threshold, and show_17 the day ExamineNeedleNum used as
                    // divisor for the day-defect highlight.
                    drKanban["show_08"] = dSalary;
                    drKanban["show_18"] = dAllBadpoint_10000Needle;
                    drKanban["show_19"] = dBadpointRate;
                    drKanban["show_17"] = dMachineAllExamineNeedleNum;

                    // The row is added only for names on the roster; otherwise it is built and
                    // dropped.
                    if (peopleList.Contains(gbp_t_producePeople))
                    {
                        ds_ShowOnScreen.show_on_screen_query.Rows.Add(drKanban);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Returns the first gei_t_name with position '班长' in the workshop whose gei_t_temp1
        /// contains the class letter. The query has no ORDER BY, so with several matches the
        /// database's first row wins. With none it returns an empty string, and the caption keeps
        /// its trailing space.
        /// </summary>
        private string GetWorkShopClassManager(string sWorkShopClass, string sClass)
        {
            string sClassManager = string.Empty;
            DataSet dsEmpInfo = GlobalManager.GetDataSetFromDB(
                "select gei_t_name from gh_emp_info where gei_t_workShop = '" + sWorkShopClass + "' and gei_t_position = '班长' and gei_t_temp1 like '%" + sClass + "%'", "EmpInfo");
            if (dsEmpInfo.Tables["EmpInfo"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dsEmpInfo.Tables["EmpInfo"].Rows[0]["gei_t_name"]))
            {
                sClassManager = dsEmpInfo.Tables["EmpInfo"].Rows[0]["gei_t_name"].ToString();
            }

            return sClassManager;
        }

        /// <summary>
        /// A class's needle total for the range. Weighted run needles whose gbp_t_group contains
        /// the class letter are added to '换品种' and '临时停机' needles. The second query bounds both
        /// ends with endTime, so only the last day's stop needles count. Callers here pass the same
        /// date for both ends, so the ranges agree. Each sum is cast to int, dropping fractions.
        /// </summary>
        private int GetWorkShopClassRunNeedle(string sWorkShopClass, string sClass, System.DateTime startTime, System.DateTime endTime)
        {
            int iRunNeedle = 0;
            int iIneffectiveNeedle = 0;
            DataSet dsRunNeedle = GlobalManager.GetDataSetFromDB(
                "select sum(gbp_n_runNeedle * gul_n_efficiencyRate * isnull(gbp_n_singleNeedleRate,1)) as gbp_n_runNeedle from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_n_runNeedle > 0 and gbp_d_date >= '"
                + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd")
                + "' and gul_t_workshop = '" + sWorkShopClass + "' and gbp_t_group like '%" + sClass + "%'", "RunNeedle");
            if (dsRunNeedle.Tables["RunNeedle"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dsRunNeedle.Tables["RunNeedle"].Rows[0]["gbp_n_runNeedle"]))
            {
                // SUM returns one row even with no matches, holding NULL; the null check then
                // leaves zero.
                iRunNeedle = (int)(decimal.Parse(dsRunNeedle.Tables["RunNeedle"].Rows[0]["gbp_n_runNeedle"].ToString()));
            }
            DataSet dsIneffectiveNeedle = GlobalManager.GetDataSetFromDB(
                "select sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbit_t_workName in ('换品种','临时停机') and gbit_d_date >= '"
                + endTime.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + endTime.ToString("yyyy-MM-dd")
                + "' and gul_t_workshop = '" + sWorkShopClass + "' and gbp_t_group like '%" + sClass + "%'", "IneffectiveNeedle");
            if (dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_n_ineffectiveNeedle"]))
            {
                iIneffectiveNeedle = (int)(decimal.Parse(dsIneffectiveNeedle.Tables["IneffectiveNeedle"].Rows[0]["gbit_n_ineffectiveNeedle"].ToString()));
            }

            return iRunNeedle + iIneffectiveNeedle;
        }

        /// <summary>
        /// Sums gbp_n_machineDefect_total over the range for the class matched through gbp_t_group.
        /// The result is truncated to int, and zero is returned when nothing matches.
        /// </summary>
        private int GetWorkShopClassBadpoint(string sWorkShopClass, string sClass, System.DateTime startTime, System.DateTime endTime)
        {
            int iBadpoint = 0;
            DataSet dsRunNeedle = GlobalManager.GetDataSetFromDB(
                "select sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gbp_n_runNeedle > 0 and gbp_d_date >= '"
                + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd")
                + "' and gul_t_workshop = '" + sWorkShopClass + "' and gbp_t_group like '%" + sClass + "%'", "RunNeedle");
            if (dsRunNeedle.Tables["RunNeedle"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(dsRunNeedle.Tables["RunNeedle"].Rows[0]["gbp_n_machineDefect_total"]))
            {
                iBadpoint = (int)(decimal.Parse(dsRunNeedle.Tables["RunNeedle"].Rows[0]["gbp_n_machineDefect_total"].ToString()));
            }
            return iBadpoint;
        }

        /// <summary>
        /// Setting DateTime raises EditValueChanged, which performs the refresh; the button itself
        /// never calls FreshPageData.
        /// </summary>
        private void simpleButton_preDay_Click(object sender, EventArgs e)
        {
            dateEdit_queryDate.DateTime = dateEdit_queryDate.DateTime.AddDays(-1);
        }

        /// <summary>
        /// Moves forward one day and refreshes the same way. Nothing stops it from moving past the
        /// server's current day.
        /// </summary>
        private void simpleButton_nextDay_Click(object sender, EventArgs e)
        {
            dateEdit_queryDate.DateTime = dateEdit_queryDate.DateTime.AddDays(1);
        }

        /// <summary>
        /// Every date change rebuilds the table, whether it comes from timer2, the buttons or the
        /// editor. There is no try/catch here, so a failing query escapes this handler.
        /// </summary>
        private void dateEdit_queryDate_EditValueChanged(object sender, EventArgs e)
        {
            FreshPageData();
        }

        /// <summary>
        /// Double-clicking the title label is what closes this borderless, maximized form.
        /// </summary>
        private void labelControl_kanban_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Called for every cell paint. The row's show_19 threshold is read first; rows without
        /// one, such as leader rows, compare against 0.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            decimal dALLEffRate = 0;
            if (!GlobalManager.IsObjectNullOrEmpty( this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_19)))
            {
                dALLEffRate = decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_19)).ToString());
            }
            // The quarter rate cell turns orange-red when the unrounded show_18 exceeds the
            // threshold. For example, 12.5 against 12 is highlighted, but exactly 12 is not.
            if (this.colshow_07 == e.Column)
            {
                decimal area = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_18)))
                {
                    area = decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_18)).ToString());
                }
                if (area > dALLEffRate)
                {
                    e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                }
            }
            else if (this.colshow_04 == e.Column)
            {
                // Day defects are turned into a rate per 10000 needles using show_17. For example,
                // 5 defects over 4000 needles gives 12.5, which exceeds 12. Leader rows have no
                // show_17, so the value stays 0 and they are never highlighted.
                decimal area = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_17))
                    && !GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_04))
                    && decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_17)).ToString()) > 0)
                {
                    area = 10000 * decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_04)).ToString())
                        / decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_17)).ToString());
                }
                if (area > dALLEffRate)
                {
                    e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                }
            }
            else if (this.colshow_05 == e.Column)
            {
                // The day grade cell reads the level before '/' and turns gold at 9 or more. Only
                // the 'A1车间' bands reach that.
                decimal area = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_05)))
                {
                    area = decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_05)).ToString().Split('/')[0]);
                }
                if (area >= 9)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Gold;
                }
            }
            else if (this.colshow_06 == e.Column)
            {
                // The same gold rule for the quarter grade in show_06.
                decimal area = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colshow_06)))
                {
                    area = decimal.Parse((this.gridView1.GetRowCellValue(e.RowHandle, colshow_06)).ToString().Split('/')[0]);
                }
                if (area >= 9)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Gold;
                }
            }
        }
    }
}
