/*
 * Builds an hourly-refreshed shift-versus-shift comparison for one workshop. A SQL query pulls
 * sixty days of per-machine, per-day A-shift and B-shift totals, and a loop scores each of those
 * rows in memory. The scored rows then feed two outputs: a grid and the banner labels. The grid
 * gets an A row and a B row for each of the last seven days, each holding the shift's day total
 * and one "operator score" cell per machine column; the banners get the totals for the month
 * window. The caller must fill workShopList and set nShowIndex before the form is shown, and
 * FreshPageDate must rebuild machineProducePkDataSet before GetMachinePkResult_A/B read it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    public partial class FrmShowCareerPartnerDailyPK : Form
    {
        /// <summary>
        /// Workshop names. The entry at nShowIndex is substituted into every query, so the list
        /// must hold at least nShowIndex + 1 entries when the form is shown, or the ArrayList
        /// indexer throws.
        /// </summary>
        public ArrayList workShopList = new ArrayList();
        /// <summary>
        /// Index into workShopList of the workshop this board shows; set by the caller before the
        /// form is shown.
        /// </summary>
        public int nShowIndex;

        /// <summary>
        /// The month window runs from the 26th of the previous month to the 25th of the current
        /// one. On 10 March, the 1st of March minus one month is 1 February, and adding 25 days
        /// gives 26 February; the end is 1 March plus 24 days, which is 25 March. Both values are
        /// recomputed at the start of each refresh, so the window follows the current date.
        /// </summary>
        private DateTime monthStartTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).AddDays(25);
        private DateTime monthEndTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddDays(24);

        /// <summary>
        /// Holds the scored sixty-day rows. It is replaced on each refresh and read by the weekly
        /// sums, the monthly sums and GetMachinePkResult_A/B, so all of those must run after the
        /// scoring loop.
        /// </summary>
        private DataSet machineProducePkDataSet = new DataSet();

        public FrmShowCareerPartnerDailyPK()
        {
            // InitializeComponent also enables timer1, so the hourly clock starts at construction,
            // before the first load on Shown.
            InitializeComponent();
        }

        /// <summary>
        /// The form has no border and opens maximised, so double-clicking the top banner is how the
        /// board is closed.
        /// </summary>
        private void label1_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The first load happens when the form is shown; after that, timer1 with its 3,600,000 ms
        /// interval reloads the board every hour.
        /// </summary>
        private void FrmShowCareerPartnerDailyPK_Shown(object sender, EventArgs e)
        {
            FreshPageDate();
        }

        /// <summary>
        /// Each tick reruns the whole load, replacing the dataset, the column captions, the grid
        /// rows and the banner text.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            FreshPageDate();
        }

        /// <summary>
        /// Runs the refresh in a fixed order: query and score the sixty-day rows, reset and relabel
        /// the machine columns, build the seven-day grid rows, then sum the month window into the
        /// banners. Captions must be set before the grid rows are built, because
        /// GetMachinePkResult_A/B look machines up by caption.
        /// </summary>
        private void FreshPageDate()
        {
            monthStartTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).AddDays(25);
            monthEndTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddDays(24);
            //按班组机台车间等分维度,下搜索最近60天的PK数据,包含了就算PK结果
            string sSQL = @"
SELECT A.factory_calendar_date, A.gul_a_id, A.gul_t_name, A.gul_n_capcity, 
      A.gul_t_provider, A.gul_t_workShop, A.gbp_t_needleDistance, A.gws_n_average,
      gh_needledistance_salary.gns_n_salary_money, 
      runNeedle_1.gbp_t_group AS gbp_t_group_A, 
      runNeedle_1.gbp_t_producePeople AS gbp_t_producePeople_A, 
      runNeedle_1.gbp_n_runNeedle AS gbp_n_runNeedle_A, 
      runNeedle_1.gbp_n_badpoint AS gbp_n_badpoint_A, 
      runNeedle_1.gbit_n_ineffectiveNeedle AS gbit_n_ineffectiveNeedle_A, 
      runNeedle_1.gbp_t_planStandBy AS gbp_t_planStandBy_A, 
      runNeedle_2.gbp_t_group AS gbp_t_group_B, 
      runNeedle_2.gbp_t_producePeople AS gbp_t_producePeople_B, 
      runNeedle_2.gbp_n_runNeedle AS gbp_n_runNeedle_B, 
      runNeedle_2.gbp_n_badpoint AS gbp_n_badpoint_B, 
      runNeedle_2.gbit_n_ineffectiveNeedle AS gbit_n_ineffectiveNeedle_B, 
      runNeedle_2.gbp_t_planStandBy AS gbp_t_planStandBy_B, 
      ISNULL(runNeedle_1.gbp_n_runNeedle, 0) + ISNULL(runNeedle_2.gbp_n_runNeedle, 
      0) AS gbp_n_runNeedle_All, ISNULL(runNeedle_1.gbit_n_ineffectiveNeedle, 0) 
      + ISNULL(runNeedle_2.gbit_n_ineffectiveNeedle, 0) AS gbit_n_ineffectiveNeedle_All, 
      A.gul_n_needlePrice, 0.000 AS NeedleMoney, 
      B.SaleMoney,0 as productivity_pk_A,0 as quality_pk_score_A,0 as productivity_pk_B,0 as quality_pk_score_B, 0 as pk_score_A, 0 as pk_score_B, 0.0000 as badpoint_Rate_A, 0.0000 as badpoint_Rate_B
FROM (SELECT c_factory_calendar.factory_calendar_date, gh_unit_list.gul_a_id, 
              gh_unit_list.gul_t_name, gh_unit_list.gul_n_capcity, 
              gh_unit_list.gul_t_provider, gh_unit_list.gul_t_workShop, 
              gh_unit_list.gul_n_needlePrice,
                 C.gbp_t_needleDistance,C.gws_n_average
        FROM gh_unit_list CROSS JOIN
              c_factory_calendar
left outer join
(
select gh_barcode_produce.gul_a_id,gbp_d_date,MIN(gbp_t_needleDistance) as gbp_t_needleDistance,MIN(gws_n_average) as gws_n_average from 
gh_barcode_produce left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_barcode_produce.gws_a_id group by gh_barcode_produce.gul_a_id,gbp_d_date
) C on C.gul_a_id = gh_unit_list.gul_a_id and C.gbp_d_date = c_factory_calendar.factory_calendar_date
        WHERE (c_factory_calendar.factory_calendar_date >= '@startTime') AND 
              (c_factory_calendar.factory_calendar_date <= '@endTime')) AS A LEFT OUTER JOIN
      gh_needledistance_salary ON gh_needledistance_salary.gul_a_id = A.gul_a_id AND 
      gh_needledistance_salary.gns_t_needledistance = A.gbp_t_needleDistance LEFT OUTER
       JOIN
          (SELECT gul_a_id, gbp_d_date, MAX(gbp_t_group) AS gbp_t_group, MAX(gbp_t_producePeople) AS gbp_t_producePeople, 
               SUM(gbp_n_runNeedle) AS gbp_n_runNeedle, SUM(gbp_n_badpoint) 
               AS gbp_n_badpoint, SUM(gbp_n_ineffectiveNeedle) 
               AS gbit_n_ineffectiveNeedle, MAX(gbp_t_planStandBy) 
               AS gbp_t_planStandBy
         FROM gh_barcode_produce
         WHERE (gbp_t_group LIKE '%A班%')
         GROUP BY gul_a_id, gbp_d_date) 
      AS runNeedle_1 ON runNeedle_1.gul_a_id = A.gul_a_id AND 
      runNeedle_1.gbp_d_date = A.factory_calendar_date LEFT OUTER JOIN
          (SELECT gul_a_id, gbp_d_date, MAX(gbp_t_group) AS gbp_t_group, MAX(gbp_t_producePeople) AS gbp_t_producePeople, 
               SUM(gbp_n_runNeedle) AS gbp_n_runNeedle, SUM(gbp_n_badpoint) 
               AS gbp_n_badpoint, SUM(gbp_n_ineffectiveNeedle) 
               AS gbit_n_ineffectiveNeedle, MAX(gbp_t_planStandBy) 
               AS gbp_t_planStandBy
         FROM gh_barcode_produce
         WHERE (gbp_t_group LIKE '%B班%')
         GROUP BY gul_a_id, gbp_d_date) 
      AS runNeedle_2 ON runNeedle_2.gul_a_id = A.gul_a_id AND 
      runNeedle_2.gbp_d_date = A.factory_calendar_date LEFT OUTER JOIN
          (SELECT gh_barcode_produce.gul_a_id, gh_barcode_produce.gbp_d_date, 
               SUM((gh_barcode_produce.gbp_n_runNeedle * gh_order_detail.god_d_sum) 
               / (gh_order_tech_1.got_n_number_01 * gh_order_tech_1.got_n_produceNum)) 
               AS SaleMoney
         FROM gh_barcode_produce LEFT OUTER JOIN
               gh_order_detail ON 
               gh_order_detail.goi_a_id = gh_barcode_produce.goi_a_id AND 
               gh_order_detail.gpl_a_id = gh_barcode_produce.gpl_a_id LEFT OUTER JOIN
               gh_order_tech_1 ON 
               gh_order_tech_1.goi_a_id = gh_barcode_produce.goi_a_id AND 
               gh_order_tech_1.gpl_a_id = gh_barcode_produce.gpl_a_id
         WHERE (gh_order_tech_1.got_n_number_01 > 0) AND 
               (gh_order_tech_1.got_n_produceNum > 0)
         GROUP BY gh_barcode_produce.gul_a_id, gh_barcode_produce.gbp_d_date) 
      AS B ON B.gul_a_id = A.gul_a_id AND B.gbp_d_date = A.factory_calendar_date
where A.gul_t_workShop = '@workShop'
";
            // The @ tokens are plain text replaced by string substitution, not ADO.NET parameters,
            // which is why they sit inside quotes in the SQL; single quotes in the workshop name
            // are doubled so the literal stays intact. The query cross-joins every machine with
            // every calendar date, so a machine gets a row per day even when nothing ran. The
            // literal zero columns reserve the slots the loop fills. The shift subqueries group by
            // machine and date only, so each machine and day yields a single row with whole shift
            // totals.
            sSQL = sSQL.Replace("@workShop", workShopList[nShowIndex].ToString().Replace("'", "''"));
            // The window is today minus 60 days through today, as yyyy-MM-dd; both the seven-day
            // grid and the month totals are taken from this set.
            sSQL = sSQL.Replace("@startTime", DateTime.Now.AddDays(-60).ToString("yyyy-MM-dd"));
            sSQL = sSQL.Replace("@endTime", DateTime.Now.ToString("yyyy-MM-dd"));

            //这是固定的机台
            machineProducePkDataSet = GlobalManager.GetDataSetFromDB(sSQL, "MachineProducePk");
            // Scores each machine-day in place, writing the results back into the reserved columns
            // of the same row.
            foreach (DataRow dr in machineProducePkDataSet.Tables["MachineProducePk"].Rows)
            {
                decimal gbp_n_runNeedle_A = 0;
                decimal gbp_n_badpoint_A = 0;
                decimal gbit_n_ineffectiveNeedle_A = 0;
                decimal gbp_n_runNeedle_B = 0;
                decimal gbp_n_badpoint_B = 0;
                decimal gbit_n_ineffectiveNeedle_B = 0;

                // Null or empty shift values, which the left joins produce when a shift did not
                // run that machine, count as 0.
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_runNeedle_A"]))
                    gbp_n_runNeedle_A = decimal.Parse(dr["gbp_n_runNeedle_A"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_badpoint_A"]))
                    gbp_n_badpoint_A = decimal.Parse(dr["gbp_n_badpoint_A"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbit_n_ineffectiveNeedle_A"]))
                    gbit_n_ineffectiveNeedle_A = decimal.Parse(dr["gbit_n_ineffectiveNeedle_A"].ToString());

                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_runNeedle_B"]))
                    gbp_n_runNeedle_B = decimal.Parse(dr["gbp_n_runNeedle_B"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_badpoint_B"]))
                    gbp_n_badpoint_B = decimal.Parse(dr["gbp_n_badpoint_B"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbit_n_ineffectiveNeedle_B"]))
                    gbit_n_ineffectiveNeedle_B = decimal.Parse(dr["gbit_n_ineffectiveNeedle_B"].ToString());

                //生产效率PK
                if (gbp_n_runNeedle_A == 0 || gbp_n_runNeedle_B == 0)
                {
                    // If either shift ran no needles, the day is not compared: all four point
                    // columns become null. A machine worked by only one shift therefore earns
                    // nobody points.
                    dr["productivity_pk_A"] = System.DBNull.Value;
                    dr["quality_pk_score_A"] = System.DBNull.Value;
                    dr["productivity_pk_B"] = System.DBNull.Value;
                    dr["quality_pk_score_B"] = System.DBNull.Value;
                }
                else
                {
                    // Productivity compares run plus ineffective needles. For example, A with 1000
                    // + 50 = 1050 against B with 980 + 20 = 1000 gives A 1 and B 0. On equal
                    // totals neither branch runs, and both keep the 0 from the query.
                    if (gbp_n_runNeedle_A + gbit_n_ineffectiveNeedle_A > gbp_n_runNeedle_B + gbit_n_ineffectiveNeedle_B)                    
                    {
                        dr["productivity_pk_A"] = 1;
                        dr["productivity_pk_B"] = 0;
                    }
                    if (gbp_n_runNeedle_A + gbit_n_ineffectiveNeedle_A < gbp_n_runNeedle_B + gbit_n_ineffectiveNeedle_B)                    
                    {
                        dr["productivity_pk_A"] = 0;
                        dr["productivity_pk_B"] = 1;
                    }
                    if (gbp_n_runNeedle_A == 0 && gbp_n_runNeedle_B == 0)
                    {
                        dr["productivity_pk_A"] = 0;
                        dr["productivity_pk_B"] = 0;
                    }
                    //质量效率PK
                    if (gbp_n_runNeedle_A > 0 && gbp_n_runNeedle_B > 0)
                    {
                        // Quality compares bad points per run needle, and the lower ratio wins: A
                        // with 5/1000 = 0.005 against B with 8/1000 = 0.008 gives A 1 and B 0.
                        if (gbp_n_badpoint_A / gbp_n_runNeedle_A < gbp_n_badpoint_B / gbp_n_runNeedle_B)
                        {
                            dr["quality_pk_score_A"] = 1;
                            dr["quality_pk_score_B"] = 0;
                        }
                        if (gbp_n_badpoint_A / gbp_n_runNeedle_A > gbp_n_badpoint_B / gbp_n_runNeedle_B)
                        {

                            dr["quality_pk_score_A"] = 0;
                            dr["quality_pk_score_B"] = 1;
                        }
                        // An exact tie in the ratio gives both shifts a null quality point, which
                        // counts as 0 in the sum below.
                        if (gbp_n_badpoint_A / gbp_n_runNeedle_A == gbp_n_badpoint_B / gbp_n_runNeedle_B)
                        {

                            dr["quality_pk_score_A"] = System.DBNull.Value;
                            dr["quality_pk_score_B"] = System.DBNull.Value;
                        }
                    }
                    else if (gbp_n_runNeedle_A == 0 && gbp_n_runNeedle_B == 0)
                    {
                        dr["quality_pk_score_A"] = 0;
                        dr["quality_pk_score_B"] = 0;
                    }
                    else if (gbp_n_runNeedle_A == 0)
                    {
                        dr["quality_pk_score_A"] = 0;
                        dr["quality_pk_score_B"] = 1;
                    }
                    else if (gbp_n_runNeedle_B == 0)
                    {
                        dr["quality_pk_score_A"] = 1;
                        dr["quality_pk_score_B"] = 0;
                    }
                }
                // Points are read back from the row rather than kept in locals, so a null and the
                // query's 0 both count as 0 here.
                int productivity_pk_A = 0;
                int quality_pk_score_A = 0;
                int productivity_pk_B = 0;
                int quality_pk_score_B = 0;
                int score_A = 0;
                int score_B = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(dr["productivity_pk_A"]))
                    productivity_pk_A = int.Parse(dr["productivity_pk_A"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["quality_pk_score_A"]))
                    quality_pk_score_A = int.Parse(dr["quality_pk_score_A"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["productivity_pk_B"]))
                    productivity_pk_B = int.Parse(dr["productivity_pk_B"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["quality_pk_score_B"]))
                    quality_pk_score_B = int.Parse(dr["quality_pk_score_B"].ToString());
                // The daily score is productivity plus quality, so each shift gets 0, 1 or 2; A
                // winning both comparisons gives A 2 and B 0.
                score_A = productivity_pk_A + quality_pk_score_A;
                score_B = productivity_pk_B + quality_pk_score_B;
                // When neither shift scored, both scores are stored as null instead of 0. The row
                // then adds nothing to the weekly or monthly sums, and its machine cell shows no
                // number.
                if (score_A > 0 || score_B > 0)
                {
                    dr["pk_score_A"] = score_A;
                    dr["pk_score_B"] = score_B;
                }
                else
                {
                    dr["pk_score_A"] = System.DBNull.Value;
                    dr["pk_score_B"] = System.DBNull.Value;
                }
                //机台PK结果,那一班人为几,就用几班的结果
                decimal badpoint_Rate_A = 0;
                decimal badpoint_Rate_B = 0;
                // The defect rate is per ten thousand run needles: 5 bad points over 1000 needles
                // gives 50. A shift with no run needles keeps a rate of 0, which also avoids
                // dividing by zero.
                if (gbp_n_runNeedle_A > 0)
                {
                    badpoint_Rate_A = (10000 * gbp_n_badpoint_A) / gbp_n_runNeedle_A;
                }
                if (gbp_n_runNeedle_B > 0)
                {
                    badpoint_Rate_B = (10000 * gbp_n_badpoint_B) / gbp_n_runNeedle_B;
                }
                // A zero rate, whether from no defects or from no output, is stored as null.
                if (badpoint_Rate_A > 0)
                    dr["badpoint_Rate_A"] = badpoint_Rate_A;
                else
                    dr["badpoint_Rate_A"] = System.DBNull.Value;
                if (badpoint_Rate_B > 0)
                    dr["badpoint_Rate_B"] = badpoint_Rate_B;
                else
                    dr["badpoint_Rate_B"] = System.DBNull.Value;
            }
            //查询机台动态行
            DataSet machineListDataSet = GlobalManager.GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '" + workShopList[nShowIndex].ToString().Replace("'", "''") + "' order by gul_t_code", "MachineList");
            // The machine list query above is ordered by gul_t_code, which fixes the left-to-right
            // order of the machine columns. All twenty columns are first blanked and hidden, so
            // captions from a previous refresh or from the designer do not linger when the
            // workshop has fewer machines.
            this.colmachine_pk_20.Caption = string.Empty;
            this.colmachine_pk_19.Caption = string.Empty;
            this.colmachine_pk_18.Caption = string.Empty;
            this.colmachine_pk_17.Caption = string.Empty;
            this.colmachine_pk_16.Caption = string.Empty;
            this.colmachine_pk_15.Caption = string.Empty;
            this.colmachine_pk_14.Caption = string.Empty;
            this.colmachine_pk_13.Caption = string.Empty;
            this.colmachine_pk_12.Caption = string.Empty;
            this.colmachine_pk_11.Caption = string.Empty;
            this.colmachine_pk_10.Caption = string.Empty;
            this.colmachine_pk_09.Caption = string.Empty;
            this.colmachine_pk_08.Caption = string.Empty;
            this.colmachine_pk_07.Caption = string.Empty;
            this.colmachine_pk_06.Caption = string.Empty;
            this.colmachine_pk_05.Caption = string.Empty;
            this.colmachine_pk_04.Caption = string.Empty;
            this.colmachine_pk_03.Caption = string.Empty;
            this.colmachine_pk_02.Caption = string.Empty;
            this.colmachine_pk_01.Caption = string.Empty;
            this.colmachine_pk_20.Visible = false;
            this.colmachine_pk_19.Visible = false;
            this.colmachine_pk_18.Visible = false;
            this.colmachine_pk_17.Visible = false;
            this.colmachine_pk_16.Visible = false;
            this.colmachine_pk_15.Visible = false;
            this.colmachine_pk_14.Visible = false;
            this.colmachine_pk_13.Visible = false;
            this.colmachine_pk_12.Visible = false;
            this.colmachine_pk_11.Visible = false;
            this.colmachine_pk_10.Visible = false;
            this.colmachine_pk_09.Visible = false;
            this.colmachine_pk_08.Visible = false;
            this.colmachine_pk_07.Visible = false;
            this.colmachine_pk_06.Visible = false;
            this.colmachine_pk_05.Visible = false;
            this.colmachine_pk_04.Visible = false;
            this.colmachine_pk_03.Visible = false;
            this.colmachine_pk_02.Visible = false;
            this.colmachine_pk_01.Visible = false;
            // Up to four machines are stretched to fill the screen. With more than four, the
            // designer's fixed width of 200 per machine column applies and the grid scrolls
            // sideways.
            if (machineListDataSet.Tables["MachineList"].Rows.Count <= 4)
            {
                this.gridView1.OptionsView.ColumnAutoWidth = true;
            }
            else
            {
                this.gridView1.OptionsView.ColumnAutoWidth = false;
            }
            //动态构建机台列,最多20列
            for (int i = 0; i < machineListDataSet.Tables["MachineList"].Rows.Count; i++)
            {
                // Machine i goes to column i + 1. There are only twenty branches, so a
                // twenty-first machine and any after it get no column. The caption is the machine
                // name and later serves as the lookup key in GetMachinePkResult_A/B. A machine
                // with a null name therefore gets a visible column with an empty caption, which is
                // skipped when the grid rows are built.
                string sCaption = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(machineListDataSet.Tables["MachineList"].Rows[i]["gul_t_name"]))
                    sCaption = machineListDataSet.Tables["MachineList"].Rows[i]["gul_t_name"].ToString();
                if (i == 0)
                {
                    this.colmachine_pk_01.Caption = sCaption;
                    this.colmachine_pk_01.Visible = true;
                }
                else if (i == 1)
                {
                    this.colmachine_pk_02.Caption = sCaption;
                    this.colmachine_pk_02.Visible = true;
                }
                else if (i == 2)
                {
                    this.colmachine_pk_03.Caption = sCaption;
                    this.colmachine_pk_03.Visible = true;
                }
                else if (i == 3)
                {
                    this.colmachine_pk_04.Caption = sCaption;
                    this.colmachine_pk_04.Visible = true;
                }
                else if (i == 4)
                {
                    this.colmachine_pk_05.Caption = sCaption;
                    this.colmachine_pk_05.Visible = true;
                }
                else if (i == 5)
                {
                    this.colmachine_pk_06.Caption = sCaption;
                    this.colmachine_pk_06.Visible = true;
                }
                else if (i == 6)
                {
                    this.colmachine_pk_07.Caption = sCaption;
                    this.colmachine_pk_07.Visible = true;
                }
                else if (i == 7)
                {
                    this.colmachine_pk_08.Caption = sCaption;
                    this.colmachine_pk_08.Visible = true;
                }
                else if (i == 8)
                {
                    this.colmachine_pk_09.Caption = sCaption;
                    this.colmachine_pk_09.Visible = true;
                }
                else if (i == 9)
                {
                    this.colmachine_pk_10.Caption = sCaption;
                    this.colmachine_pk_10.Visible = true;
                }
                else if (i == 10)
                {
                    this.colmachine_pk_11.Caption = sCaption;
                    this.colmachine_pk_11.Visible = true;
                }
                else if (i == 11)
                {
                    this.colmachine_pk_12.Caption = sCaption;
                    this.colmachine_pk_12.Visible = true;
                }
                else if (i == 12)
                {
                    this.colmachine_pk_13.Caption = sCaption;
                    this.colmachine_pk_13.Visible = true;
                }
                else if (i == 13)
                {
                    this.colmachine_pk_14.Caption = sCaption;
                    this.colmachine_pk_14.Visible = true;
                }
                else if (i == 14)
                {
                    this.colmachine_pk_15.Caption = sCaption;
                    this.colmachine_pk_15.Visible = true;
                }
                else if (i == 15)
                {
                    this.colmachine_pk_16.Caption = sCaption;
                    this.colmachine_pk_16.Visible = true;
                }
                else if (i == 16)
                {
                    this.colmachine_pk_17.Caption = sCaption;
                    this.colmachine_pk_17.Visible = true;
                }
                else if (i == 17)
                {
                    this.colmachine_pk_18.Caption = sCaption;
                    this.colmachine_pk_18.Visible = true;
                }
                else if (i == 18)
                {
                    this.colmachine_pk_19.Caption = sCaption;
                    this.colmachine_pk_19.Visible = true;
                }
                else if (i == 19)
                {
                    this.colmachine_pk_20.Caption = sCaption;
                    this.colmachine_pk_20.Visible = true;
                }
            }

            // The table adapter fills daily_pk_score_query, and the Clear right after empties it,
            // so the table ends up holding only the fourteen rows built below.
            this.daily_pk_score_queryTableAdapter.Fill(this.ds_ShowCareerPartnerDailyPK.daily_pk_score_query);
            this.ds_ShowCareerPartnerDailyPK.daily_pk_score_query.Clear();

            // Walks back from today (i = 0) to six days ago, adding an A-shift row and then a
            // B-shift row for each date. With cell merging on for the date column, each pair of
            // rows shares one date cell.
            for (int i = 0; i < 7; i++)
            {
                // Round-tripping through yyyy-MM-dd drops the time of day, so the date matches the
                // calendar rows.
                DateTime queryDate = DateTime.Parse(DateTime.Now.AddDays(-i).ToString("yyyy-MM-dd"));
                int sum_A = 0;
                int sum_B = 0;
                // Sums every machine's pk_score for that date. Null scores are skipped, so a day
                // with no compared machines totals 0.
                DataRow[] drs = machineProducePkDataSet.Tables["MachineProducePk"].Select("factory_calendar_date = '" + queryDate.ToString("yyyy-MM-dd") + "'");
                foreach (DataRow dr in drs)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["pk_score_A"]))
                        sum_A = sum_A + int.Parse(dr["pk_score_A"].ToString());
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["pk_score_B"]))
                        sum_B = sum_B + int.Parse(dr["pk_score_B"].ToString());
                }
                
                // The A-shift row holds the date as MM-dd, the shift's day total in pk_score, and
                // one cell per named machine column from GetMachinePkResult_A.
                DataRow drpk = this.ds_ShowCareerPartnerDailyPK.daily_pk_score_query.Newdaily_pk_score_queryRow();
                drpk["pk_date"] = queryDate.ToString("MM-dd");
                drpk["pk_score"] = sum_A.ToString();

                // Only columns given a machine caption during this refresh get a value; cells for
                // the rest stay null.
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_01.Caption))
                    drpk["machine_pk_01"] = this.GetMachinePkResult_A(this.colmachine_pk_01.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_02.Caption))
                    drpk["machine_pk_02"] = this.GetMachinePkResult_A(this.colmachine_pk_02.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_03.Caption))
                    drpk["machine_pk_03"] = this.GetMachinePkResult_A(this.colmachine_pk_03.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_04.Caption))
                    drpk["machine_pk_04"] = this.GetMachinePkResult_A(this.colmachine_pk_04.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_05.Caption))
                    drpk["machine_pk_05"] = this.GetMachinePkResult_A(this.colmachine_pk_05.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_06.Caption))
                    drpk["machine_pk_06"] = this.GetMachinePkResult_A(this.colmachine_pk_06.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_07.Caption))
                    drpk["machine_pk_07"] = this.GetMachinePkResult_A(this.colmachine_pk_07.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_08.Caption))
                    drpk["machine_pk_08"] = this.GetMachinePkResult_A(this.colmachine_pk_08.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_09.Caption))
                    drpk["machine_pk_09"] = this.GetMachinePkResult_A(this.colmachine_pk_09.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_10.Caption))
                    drpk["machine_pk_10"] = this.GetMachinePkResult_A(this.colmachine_pk_10.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_11.Caption))
                    drpk["machine_pk_11"] = this.GetMachinePkResult_A(this.colmachine_pk_11.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_12.Caption))
                    drpk["machine_pk_12"] = this.GetMachinePkResult_A(this.colmachine_pk_12.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_13.Caption))
                    drpk["machine_pk_13"] = this.GetMachinePkResult_A(this.colmachine_pk_13.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_14.Caption))
                    drpk["machine_pk_14"] = this.GetMachinePkResult_A(this.colmachine_pk_14.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_15.Caption))
                    drpk["machine_pk_15"] = this.GetMachinePkResult_A(this.colmachine_pk_15.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_16.Caption))
                    drpk["machine_pk_16"] = this.GetMachinePkResult_A(this.colmachine_pk_16.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_17.Caption))
                    drpk["machine_pk_17"] = this.GetMachinePkResult_A(this.colmachine_pk_17.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_18.Caption))
                    drpk["machine_pk_18"] = this.GetMachinePkResult_A(this.colmachine_pk_18.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_19.Caption))
                    drpk["machine_pk_19"] = this.GetMachinePkResult_A(this.colmachine_pk_19.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_20.Caption))
                    drpk["machine_pk_20"] = this.GetMachinePkResult_A(this.colmachine_pk_20.Caption, queryDate);
                this.ds_ShowCareerPartnerDailyPK.daily_pk_score_query.Rows.Add(drpk);

                // The B-shift row uses the same layout, with the day total from sum_B and machine
                // cells read from the _B columns.
                DataRow drpk_B = this.ds_ShowCareerPartnerDailyPK.daily_pk_score_query.Newdaily_pk_score_queryRow();
                drpk_B["pk_date"] = queryDate.ToString("MM-dd");
                drpk_B["pk_score"] = sum_B.ToString();

                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_01.Caption))
                    drpk_B["machine_pk_01"] = this.GetMachinePkResult_B(this.colmachine_pk_01.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_02.Caption))
                    drpk_B["machine_pk_02"] = this.GetMachinePkResult_B(this.colmachine_pk_02.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_03.Caption))
                    drpk_B["machine_pk_03"] = this.GetMachinePkResult_B(this.colmachine_pk_03.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_04.Caption))
                    drpk_B["machine_pk_04"] = this.GetMachinePkResult_B(this.colmachine_pk_04.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_05.Caption))
                    drpk_B["machine_pk_05"] = this.GetMachinePkResult_B(this.colmachine_pk_05.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_06.Caption))
                    drpk_B["machine_pk_06"] = this.GetMachinePkResult_B(this.colmachine_pk_06.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_07.Caption))
                    drpk_B["machine_pk_07"] = this.GetMachinePkResult_B(this.colmachine_pk_07.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_08.Caption))
                    drpk_B["machine_pk_08"] = this.GetMachinePkResult_B(this.colmachine_pk_08.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_09.Caption))
                    drpk_B["machine_pk_09"] = this.GetMachinePkResult_B(this.colmachine_pk_09.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_10.Caption))
                    drpk_B["machine_pk_10"] = this.GetMachinePkResult_B(this.colmachine_pk_10.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_11.Caption))
                    drpk_B["machine_pk_11"] = this.GetMachinePkResult_B(this.colmachine_pk_11.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_12.Caption))
                    drpk_B["machine_pk_12"] = this.GetMachinePkResult_B(this.colmachine_pk_12.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_13.Caption))
                    drpk_B["machine_pk_13"] = this.GetMachinePkResult_B(this.colmachine_pk_13.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_14.Caption))
                    drpk_B["machine_pk_14"] = this.GetMachinePkResult_B(this.colmachine_pk_14.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_15.Caption))
                    drpk_B["machine_pk_15"] = this.GetMachinePkResult_B(this.colmachine_pk_15.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_16.Caption))
                    drpk_B["machine_pk_16"] = this.GetMachinePkResult_B(this.colmachine_pk_16.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_17.Caption))
                    drpk_B["machine_pk_17"] = this.GetMachinePkResult_B(this.colmachine_pk_17.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_18.Caption))
                    drpk_B["machine_pk_18"] = this.GetMachinePkResult_B(this.colmachine_pk_18.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_19.Caption))
                    drpk_B["machine_pk_19"] = this.GetMachinePkResult_B(this.colmachine_pk_19.Caption, queryDate);
                if (!GlobalManager.IsObjectNullOrEmpty(this.colmachine_pk_20.Caption))
                    drpk_B["machine_pk_20"] = this.GetMachinePkResult_B(this.colmachine_pk_20.Caption, queryDate);
                this.ds_ShowCareerPartnerDailyPK.daily_pk_score_query.Rows.Add(drpk_B);
            }


            //月结情况
            DataSet machinelistA = GlobalManager.GetDataSetFromDB(@"select gei_a_id,gei_t_name,gei_t_temp1,gei_t_workShop,gei_t_position,gei_n_positionRate,gei_t_pkCompare,gei_t_battleGroup,gei_n_salaryFactor from gh_emp_info where gsi_a_id = 4 and gei_t_workShop = '" + workShopList[nShowIndex].ToString().Replace("'", "''") + "' and gei_t_temp1 like '%A%' order by gei_t_pkCompare", "BattleGroupA");
            // Team names come from the first employee in this workshop, ordered by
            // gei_t_pkCompare, whose gei_t_temp1 contains A or B respectively. A value containing
            // both letters puts that employee in both lists.
            DataSet machinelistB = GlobalManager.GetDataSetFromDB(@"select gei_a_id,gei_t_name,gei_t_temp1,gei_t_workShop,gei_t_position,gei_n_positionRate,gei_t_pkCompare,gei_t_battleGroup,gei_n_salaryFactor from gh_emp_info where gsi_a_id = 4 and gei_t_workShop = '" + workShopList[nShowIndex].ToString().Replace("'", "''") + "' and gei_t_temp1 like '%B%' order by gei_t_pkCompare", "BattleGroupB");
            string sBattleNameA = string.Empty;
            string sBattleNameB = string.Empty;
            // If no employee matches or the battle group is null, the name stays empty and the
            // banner shows only the score.
            if (machinelistA.Tables["BattleGroupA"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(machinelistA.Tables["BattleGroupA"].Rows[0]["gei_t_battleGroup"]))
            {
                sBattleNameA = machinelistA.Tables["BattleGroupA"].Rows[0]["gei_t_battleGroup"].ToString();
            }
            if (machinelistB.Tables["BattleGroupB"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(machinelistB.Tables["BattleGroupB"].Rows[0]["gei_t_battleGroup"]))
            {
                sBattleNameB = machinelistB.Tables["BattleGroupB"].Rows[0]["gei_t_battleGroup"].ToString();
            }

            int monthSum_A = 0;
            int monthSum_B = 0;
            // Month totals sum pk_score over the window set at the start of this refresh, using the same
            // scored rows as the grid. Window dates outside the sixty-day query contribute
            // nothing.
            DataRow[] monthDrs = machineProducePkDataSet.Tables["MachineProducePk"].Select("factory_calendar_date >= '" + monthStartTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + monthEndTime.ToString("yyyy-MM-dd") + "'");
            foreach (DataRow dr in monthDrs)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["pk_score_A"]))
                    monthSum_A = monthSum_A + int.Parse(dr["pk_score_A"].ToString());
                if (!GlobalManager.IsObjectNullOrEmpty(dr["pk_score_B"]))
                    monthSum_B = monthSum_B + int.Parse(dr["pk_score_B"].ToString());
            }

            // The winner goes on label1, the red top banner, as name, total and 胜 PK, and the
            // loser goes on label2 with 败. The early returns mean the draw text below runs only
            // when the totals are equal.
            if (monthSum_A > monthSum_B)
            {
                      label1.Text = sBattleNameA + " " + monthSum_A + "分 胜 PK";
                      label2.Text = sBattleNameB + " " + monthSum_B + "分 败";
                      return;
            }
            // When B is ahead, B's name and total move to the top banner, so label1 always shows
            // the leader rather than always team A.
            if (monthSum_A < monthSum_B)
            {
                      label1.Text = sBattleNameB + " " + monthSum_B + "分 胜 PK";
                      label2.Text = sBattleNameA + " " + monthSum_A + "分 败";
                      return;
            }
            // Equal totals, including both at 0, mark both teams 平, with A on top.
            label1.Text = sBattleNameA + " " + monthSum_A + "分 平 PK";
            label2.Text = sBattleNameB + " " + monthSum_B + "分 平"; 
        }

        /// <summary>
        /// 机台PK结果显示
        /// </summary>
        /// <param name="gul_t_name"></param>
        /// <returns></returns>
        private string GetMachinePkResult_A(string gul_t_name,DateTime oDate)
        {
            string cellValue = string.Empty;
            // Finds the machine's row for that date by name, using the caption passed in, with
            // quotes doubled for the Select filter. If several operator rows match, only the first
            // is used.
            DataRow[] drs = this.machineProducePkDataSet.Tables["MachineProducePk"].Select("factory_calendar_date = '" + oDate.ToString("yyyy-MM-dd") + "' and gul_t_name = '" + gul_t_name.Replace("'", "''") + "'");
            string gbp_t_producePeople = string.Empty;
            string pk_score = string.Empty;
            if (drs.Length > 0)
            {
                // The operator comes from the A-shift producer column and the score from
                // pk_score_A, which the scoring loop must already have written.
                if (!GlobalManager.IsObjectNullOrEmpty(drs[0]["gbp_t_producePeople_A"]))
                    gbp_t_producePeople = drs[0]["gbp_t_producePeople_A"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(drs[0]["pk_score_A"]))
                    pk_score = drs[0]["pk_score_A"].ToString();
            }
            // The score is dropped whenever no operator is recorded, even if the row scored.
            if (GlobalManager.IsObjectNullOrEmpty(gbp_t_producePeople))//没有生产人就没有PK结果
            {
                pk_score = string.Empty;
            }
            // The result is the operator, a space, then the score; an operator with 2 points shows
            // as that name followed by " 2". With no row or no operator, the cell holds a single
            // space.
            return gbp_t_producePeople + " " + pk_score;
        }
        /// <summary>
        /// 机台PK结果显示
        /// </summary>
        /// <param name="gul_t_name"></param>
        /// <returns></returns>
        private string GetMachinePkResult_B(string gul_t_name, DateTime oDate)
        {
            string cellValue = string.Empty;
            // Works like GetMachinePkResult_A but reads the _B producer and score columns. It uses
            // the same lookup by name and date, the same first-row rule, and the same single-space
            // result when no operator is recorded.
            DataRow[] drs = this.machineProducePkDataSet.Tables["MachineProducePk"].Select("factory_calendar_date = '" + oDate.ToString("yyyy-MM-dd") + "' and gul_t_name = '" + gul_t_name.Replace("'", "''") + "'");
            string gbp_t_producePeople = string.Empty;
            string pk_score = string.Empty;
            if (drs.Length > 0)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(drs[0]["gbp_t_producePeople_B"]))
                    gbp_t_producePeople = drs[0]["gbp_t_producePeople_B"].ToString();
                if (!GlobalManager.IsObjectNullOrEmpty(drs[0]["pk_score_B"]))
                    pk_score = drs[0]["pk_score_B"].ToString();
            }
            if (GlobalManager.IsObjectNullOrEmpty(gbp_t_producePeople))//没有生产人就没有PK结果
            {
                pk_score = string.Empty;
            }
            return gbp_t_producePeople + " " + pk_score;
        }
    }
}
