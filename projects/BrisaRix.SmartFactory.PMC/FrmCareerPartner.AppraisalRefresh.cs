/*
 * Recalculates the data behind whichever appraisal tab is selected, using the date range from the
 * two date editors. On the machine tabs it works out each workshop's needle money and bonus pool,
 * then scores the A and B operators of each machine row on productivity and quality. It writes
 * those scores into gh_daily_score through SaveMachineDailyScore, which also gives the same
 * group's monitor, flow and shuttle staff a share. The other tabs fill typed tables in
 * ds_CareerPartner and then add computed columns in memory: monthly personal totals, department
 * KPI comparisons, half-year period sums, output-based wages against defect limits, and delivery
 * punctuality. The last tabs pass the same dates to child forms' FreshData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;


namespace kanban
{
    //绩效考核
    internal partial class FrmCareerPartner : ComInputForm
    {
        ////  刷新列表数据
        protected override void FreshListPageData()
        {
            #region 获得日期参数
            // The range starts from the inherited defaultStartTime and defaultEndTime. Each editor
            // overrides only its own bound, and only when its EditValue is not null, so the user
            // can set the start, the end, both or neither.
            DateTime dateStart = defaultStartTime;
            DateTime dateEnd = defaultEndTime;

            // EditValue is tested rather than DateTime, because the DateTime property always
            // yields some value even when the editor holds nothing.
            if (com_dateEdit_start.EditValue != null)
                dateStart = com_dateEdit_start.DateTime;

            if (com_dateEdit_end.EditValue != null)
                dateEnd = com_dateEdit_end.DateTime;

            // nYear, nMonth and nDay are fields shared with the rest of the form. They are always
            // taken from the end date, whatever tab is selected, and are set before any
            // tab-specific work runs.
            nYear = dateEnd.Year;
            nMonth = dateEnd.Month;
            nDay = dateEnd.Day;

            #endregion

            #region //生产部门
            // Tabs 1 and 2 share one refresh. The workshop money block runs only when a workshop
            // is chosen in the combo. The A/B PK scoring and the daily score writes after it
            // always run for the whole date range, whatever workshop is selected.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1 || xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // With no workshop chosen, machine_produce_query is not refilled at all, so its
                // grid keeps whatever rows the previous refresh left there.
                if (!IsObjectNullOrEmpty(gul_t_workShop_comboBoxEdit.Text))
                {
                    // The coefficient is a per-workshop multiplier for needle money, chosen by
                    // exact match on the combo text. Any workshop text not listed leaves it at
                    // zero, so runNeedleMoney becomes zero and bonusPool becomes the negative of
                    // the salary.
                    decimal decCoefficient = new decimal(0);
                    if ("一车间".Equals(gul_t_workShop_comboBoxEdit.Text))
                    {
                        decCoefficient = new decimal(19.65);
                    }
                    else if ("二车间".Equals(gul_t_workShop_comboBoxEdit.Text))
                    {
                        decCoefficient = new decimal(19.65);
                    }
                    else if ("三车间".Equals(gul_t_workShop_comboBoxEdit.Text))
                    {
                        decCoefficient = new decimal(12.96);
                    }
                    else if ("A1车间".Equals(gul_t_workShop_comboBoxEdit.Text))
                    {
                        decCoefficient = new decimal(9.45);
                    }
                    else if ("A2车间".Equals(gul_t_workShop_comboBoxEdit.Text))
                    {
                        decCoefficient = new decimal(9.45);
                    }

                    // Fill reloads the query rows for this workshop and range. The loop below only
                    // adds derived columns in memory; nothing in this block writes them back to
                    // the database.
                    this.machine_produce_queryTableAdapter.Fill(this.ds_CareerPartner.machine_produce_query, dateStart, dateEnd, gul_t_workShop_comboBoxEdit.Text);

                    foreach (DataRow row in ds_CareerPartner.machine_produce_query.Rows)
                    {
                        DateTime date = (DateTime)row["factory_calendar_date"];
                        decimal decRunNeedle_A = new decimal(0);
                        decimal decRunNeedle_B = new decimal(0);
                        decimal decSalaryAmount = new decimal(0);

                        // A null or empty cell counts as zero. Parsing goes through ToString, so
                        // the loop works whatever numeric type the column holds.
                        if (!IsObjectNullOrEmpty(row["runNeedle_A"]))
                        {
                            decRunNeedle_A = decimal.Parse(row["runNeedle_A"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["runNeedle_B"]))
                        {
                            decRunNeedle_B = decimal.Parse(row["runNeedle_B"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(row["workShopSalary"]))
                        {
                            decSalaryAmount = decimal.Parse(row["workShopSalary"].ToString());
                        }

                        // Run needles from both sides are pooled, and money is counted per ten
                        // thousand needles. Example: A 800,000 plus B 700,000 gives 1,500,000;
                        // with coefficient 19.65 the money is 19.65 × 1,500,000 / 10000 = 2947.5.
                        // A salary of 2000 then leaves a bonus pool of 947.5.
                        decimal decRunNeedle = decRunNeedle_A + decRunNeedle_B;
                        decimal decRunNeedleMoney = decCoefficient * decRunNeedle / 10000;

                        row["runNeedle"] = decRunNeedle;
                        row["runNeedleMoney"] = decRunNeedleMoney;
                        // The bonus pool is negative whenever the workshop salary exceeds the
                        // needle money; it is stored unclamped.
                        row["bonusPool"] = (decRunNeedleMoney - decSalaryAmount);
                        // The chosen workshop is stamped on every row so the grid can show it,
                        // since the Fill call above already filtered by it.
                        row["gul_t_workShop"] = gul_t_workShop_comboBoxEdit.Text;
                    }
                }

                // Each row of machine_produce_pk pairs operator A and operator B on one machine
                // for one calendar day. Every row is judged independently, and the results are
                // written into its own PK columns.
                machine_produce_pkTableAdapter.Fill(this.ds_CareerPartner.machine_produce_pk, dateStart, dateEnd);

                foreach (DataRow row in ds_CareerPartner.machine_produce_pk.Rows)
                {
                    decimal decRunNeedle_A = new decimal(0);
                    decimal decBadpoint_A = new decimal(0);
                    decimal decIneffectiveNeedle_A = new decimal(0);
                    decimal decRunNeedle_B = new decimal(0);
                    decimal decBadpoint_B = new decimal(0);
                    decimal decIneffectiveNeedle_B = new decimal(0);

                    // All six inputs default to zero when missing. A missing run-needle count on
                    // either side therefore voids the comparison in the check below.
                    if (!IsObjectNullOrEmpty(row["gbp_n_runNeedle_A"]))
                    {
                        decRunNeedle_A = decimal.Parse(row["gbp_n_runNeedle_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_n_badpoint_A"]))
                    {
                        decBadpoint_A = decimal.Parse(row["gbp_n_badpoint_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gbit_n_ineffectiveNeedle_A"]))
                    {
                        decIneffectiveNeedle_A = decimal.Parse(row["gbit_n_ineffectiveNeedle_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_n_runNeedle_B"]))
                    {
                        decRunNeedle_B = decimal.Parse(row["gbp_n_runNeedle_B"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_n_badpoint_B"]))
                    {
                        decBadpoint_B = decimal.Parse(row["gbp_n_badpoint_B"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gbit_n_ineffectiveNeedle_B"]))
                    {
                        decIneffectiveNeedle_B = decimal.Parse(row["gbit_n_ineffectiveNeedle_B"].ToString());
                    }

                    // If either side has no run needles, the contest is void. Both productivity
                    // and quality results are cleared, so both PK totals later end up null and
                    // both operators are saved with a score of zero.
                    if (decRunNeedle_A == new decimal(0) || decRunNeedle_B == new decimal(0))
                    {
                        row["productivity_pk_A"] = DBNull.Value;
                        row["quality_pk_score_A"] = DBNull.Value;

                        row["productivity_pk_B"] = DBNull.Value;
                        row["quality_pk_score_B"] = DBNull.Value;
                    }
                    else
                    {
                        #region 产能PK
                        // Productivity compares run needles plus ineffective needles, so recorded
                        // idle needles still count toward output. Example: A 500,000 + 20,000 =
                        // 520,000 against B 510,000 + 0 = 510,000 gives A 1 and B 0. An exact tie
                        // sets neither cell, leaving both as the query returned them.
                        if ((decRunNeedle_A + decIneffectiveNeedle_A) > (decRunNeedle_B + decIneffectiveNeedle_B))
                        {
                            row["productivity_pk_A"] = 1;
                            row["productivity_pk_B"] = 0;
                        }
                        else if ((decRunNeedle_A + decIneffectiveNeedle_A) < (decRunNeedle_B + decIneffectiveNeedle_B))
                        {
                            row["productivity_pk_A"] = 0;
                            row["productivity_pk_B"] = 1;
                        }

                        if (decRunNeedle_A == new decimal(0) && decRunNeedle_B == new decimal(0))
                        {
                            row["productivity_pk_A"] = 0;
                            row["productivity_pk_B"] = 0;
                        }
                        #endregion

                        #region 品质PK
                        // Quality compares bad points per run needle, and the lower rate wins;
                        // both divisors are positive in this branch. Example: A 30 / 600,000 =
                        // 0.00005 against B 40 / 500,000 = 0.00008 gives A 1 and B 0. Equal rates
                        // clear both cells, so neither side earns a quality point.
                        if (decRunNeedle_A > new decimal(0) && decRunNeedle_B > new decimal(0))
                        {
                            if (decBadpoint_A / decRunNeedle_A < decBadpoint_B / decRunNeedle_B)
                            {
                                row["quality_pk_score_A"] = 1;
                                row["quality_pk_score_B"] = 0;
                            }
                            else if (decBadpoint_A / decRunNeedle_A > decBadpoint_B / decRunNeedle_B)
                            {
                                row["quality_pk_score_A"] = 0;
                                row["quality_pk_score_B"] = 1;
                            }
                            else
                            {
                                row["quality_pk_score_A"] = DBNull.Value;
                                row["quality_pk_score_B"] = DBNull.Value;
                            }
                        }
                        else if (decRunNeedle_A == new decimal(0) && decRunNeedle_B == new decimal(0))
                        {
                            row["quality_pk_score_A"] = 0;
                            row["quality_pk_score_B"] = 0;
                        }
                        else if (decRunNeedle_A == new decimal(0))
                        {
                            row["quality_pk_score_A"] = 0;
                            row["quality_pk_score_B"] = 1;
                        }
                        else if (decRunNeedle_B == new decimal(0))
                        {
                            row["quality_pk_score_A"] = 1;
                            row["quality_pk_score_B"] = 0;
                        }
                        #endregion
                    }

                    #region PK得分
                    // Each side's PK score is its productivity point plus its quality point, so it
                    // ranges from 0 to 2. Cells cleared above parse as zero here.
                    int nTotal_A = 0;
                    int nTotal_B = 0;

                    int nProductPK_A = 0;
                    int nQualityScore_A = 0;
                    int nProductPK_B = 0;
                    int nQualityScore_B = 0;

                    if (!IsObjectNullOrEmpty(row["productivity_pk_A"]))
                    {
                        nProductPK_A = int.Parse(row["productivity_pk_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["quality_pk_score_A"]))
                    {
                        nQualityScore_A = int.Parse(row["quality_pk_score_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["productivity_pk_B"]))
                    {
                        nProductPK_B = int.Parse(row["productivity_pk_B"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["quality_pk_score_B"]))
                    {
                        nQualityScore_B = int.Parse(row["quality_pk_score_B"].ToString());
                    }

                    nTotal_A = nProductPK_A + nQualityScore_A;
                    nTotal_B = nProductPK_B + nQualityScore_B;

                    // When neither side scored, both totals are stored as null rather than 0 so
                    // the grid shows blanks. The save loop later reads a null back as zero, so the
                    // database still gets a zero row.
                    if (nTotal_A > 0 || nTotal_B > 0)
                    {
                        row["pk_score_A"] = nTotal_A;
                        row["pk_score_B"] = nTotal_B;
                    }
                    else
                    {
                        row["pk_score_A"] = DBNull.Value;
                        row["pk_score_B"] = DBNull.Value;
                    }
                    #endregion

                    #region 机台“万件不良率”
                    // Defects are expressed per ten thousand run needles. Example: 30 bad points
                    // on 600,000 needles gives 10000 × 30 / 600,000 = 0.5. A zero rate, including
                    // when there are no run needles, is shown as blank rather than 0.
                    decimal decBadpointRate_A = new decimal(0);
                    decimal decBadpointRate_B = new decimal(0);

                    if (decRunNeedle_A > 0)
                    {
                        decBadpointRate_A = 10000 * decBadpoint_A / decRunNeedle_A;
                    }
                    if (decRunNeedle_B > 0)
                    {
                        decBadpointRate_B = 10000 * decBadpoint_B / decRunNeedle_B;
                    }

                    if (decBadpointRate_A > 0)
                    {
                        row["badpoint_Rate_A"] = decBadpointRate_A;
                    }
                    else
                    {
                        row["badpoint_Rate_A"] = DBNull.Value;
                    }

                    if (decBadpointRate_B > 0)
                    {
                        row["badpoint_Rate_B"] = decBadpointRate_B;
                    }
                    else
                    {
                        row["badpoint_Rate_B"] = DBNull.Value;
                    }
                    #endregion
                }

                #region 每日得分记入
                // Every existing daily-score row in the range is loaded once, so
                // SaveMachineDailyScore can choose insert or update by filtering in memory. The
                // table is not reloaded while saving, so lookups always see the state from before
                // this refresh began.
                DataSet dsDailyScore = GetDataSetFromDB("select gds_a_id,gds_d_date,gds_t_people,gds_n_score,gds_t_machine from gh_daily_score where gds_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gds_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "'", "DailyScore");

                // This second pass runs only after every PK row has been scored, so the pk_score
                // values it reads are final.
                foreach (DataRow row in ds_CareerPartner.machine_produce_pk.Rows)
                {
                    // The calendar date of the PK row becomes the score date written for the
                    // operator and all supporting staff.
                    DateTime date = (DateTime)row["factory_calendar_date"];

                    string strMachine = string.Empty;
                    string strWorkshop = string.Empty;
                    string strGroup_A = string.Empty;
                    string strGroup_B = string.Empty;
                    string strPeople_A = string.Empty;
                    string strPeople_B = string.Empty;

                    decimal decScore_A = new decimal(0);
                    decimal decScore_B = new decimal(0);

                    // Missing text fields become empty strings. The group strings decide which
                    // monitor, flow and shuttle staff share the score.
                    if (!IsObjectNullOrEmpty(row["gul_t_name"]))
                    {
                        strMachine = row["gul_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gul_t_workShop"]))
                    {
                        strWorkshop = row["gul_t_workShop"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_t_group_A"]))
                    {
                        strGroup_A = row["gbp_t_group_A"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_t_group_B"]))
                    {
                        strGroup_B = row["gbp_t_group_B"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_t_producePeople_A"]))
                    {
                        strPeople_A = row["gbp_t_producePeople_A"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_t_producePeople_B"]))
                    {
                        strPeople_B = row["gbp_t_producePeople_B"].ToString();
                    }
                    // A null PK score, set above when neither side won, is saved as zero rather
                    // than skipped.
                    if (!IsObjectNullOrEmpty(row["pk_score_A"]))
                    {
                        decScore_A = decimal.Parse(row["pk_score_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["pk_score_B"]))
                    {
                        decScore_B = decimal.Parse(row["pk_score_B"].ToString());
                    }

                    // A side with no operator name is skipped entirely, so neither it nor its
                    // group's supporting staff get a record for this machine and day.
                    if (!IsObjectNullOrEmpty(strPeople_A))
                    {
                        SaveMachineDailyScore(dsDailyScore.Tables["DailyScore"], date, strMachine, strWorkshop, strGroup_A, strPeople_A, decScore_A);
                    }
                    if (!IsObjectNullOrEmpty(strPeople_B))
                    {
                        SaveMachineDailyScore(dsDailyScore.Tables["DailyScore"], date, strMachine, strWorkshop, strGroup_B, strPeople_B, decScore_B);
                    }
                }
                #endregion
            }
            #endregion

            #region 个人月度综合考评
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage5 || xtraTabControl1.SelectedTabPage == xtraTabPage6)
            {
                // The monthly tab fills four tables for the range: daily scores and culture
                // scores, each as a query view and a detail table. Only the culture-score query
                // rows get computed columns below.
                gh_daily_score_queryTableAdapter.Fill(ds_CareerPartner.gh_daily_score_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));

                gh_daily_scoreTableAdapter.Fill(ds_CareerPartner.gh_daily_score, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));
                gh_daily_cultureScore_queryTableAdapter.Fill(ds_CareerPartner.gh_daily_cultureScore_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));
                gh_daily_cultureScoreTableAdapter.Fill(ds_CareerPartner.gh_daily_cultureScore, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));

                // This sums each person's daily PK scores for the range, counting only rows whose
                // gds_d_update is set. Grouping by person guarantees at most one row per name.
                DataSet dsPeople = GetDataSetFromDB("SELECT gds_t_people, SUM(gds_n_score) AS gds_n_score FROM gh_daily_score WHERE (gds_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "') AND (gds_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "') and gds_d_update is not null GROUP BY gds_t_people", "PeopleScore");

                foreach (DataRow row in ds_CareerPartner.gh_daily_cultureScore_query.Rows)
                {
                    string people = string.Empty;
                    decimal decScore = new decimal(0);
                    // A culture row with no person name keeps a PK sum of zero, and its total is
                    // just its own culture score.
                    if (!IsObjectNullOrEmpty(row["gdc_t_people"]))
                    {
                        people = row["gdc_t_people"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gdc_n_score"]))
                    {
                        decScore = decimal.Parse(row["gdc_n_score"].ToString());
                    }

                    decimal decPeopleScore = new decimal(0);
                    if (!IsObjectNullOrEmpty(people))
                    {
                        // Lookup is by exact name. A person with no counted daily scores, or whose
                        // summed score is null, keeps a PK sum of zero.
                        DataRow[] rowsPeople = dsPeople.Tables["PeopleScore"].Select("gds_t_people = '" + people + "'");
                        if (rowsPeople.Length == 1 && !IsObjectNullOrEmpty(rowsPeople[0]["gds_n_score"]))
                        {
                            decPeopleScore = decimal.Parse(rowsPeople[0]["gds_n_score"].ToString());
                        }
                    }

                    row["gds_n_score"] = decPeopleScore;
                    // PK points are weighted ten to one against the culture score. Example:
                    // culture score 85 and a PK sum of 3.5 give 85 + 10 × 3.5 = 120. The PK sum is
                    // also written back so the grid can show both parts.
                    row["TotalScore"] = decScore + 10 * decPeopleScore;
                }

                // Focus moves to the first row so the detail view follows the rebuilt summary.
                gridView8.FocusedRowHandle = 0;
            }
            #endregion

            #region 销售业绩PK
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage7)
            {
                // Fill followed by Clear loads the table's schema but leaves it empty. The
                // comparison rows are built by hand further down.
                sale_department_pkTableAdapter.Fill(ds_CareerPartner.sale_department_pk);
                ds_CareerPartner.sale_department_pk.Clear();

                gh_cash_receipt_queryTableAdapter.Fill(ds_CareerPartner.gh_cash_receipt_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));

                // For each receipt and invoice code, this totals the money distributed. The result
                // feeds the readable breakdown written onto each receipt row.
                DataSet dsDistribution = GetDataSetFromDB("select gh_cash_distribution.gcr_a_id,gh_cash_distribution.goi_t_code as gpod_t_invoiceNumber,sum(gcd_n_money) as gcd_n_money from gh_cash_receipt left outer join gh_cash_distribution on gh_cash_distribution.gcr_a_id = gh_cash_receipt.gcr_a_id where gcr_d_receipt >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gcr_d_receipt <= '" + dateEnd.ToString("yyyy-MM-dd") + "' group by gh_cash_distribution.gcr_a_id,gh_cash_distribution.goi_t_code order by gh_cash_distribution.gcr_a_id,gh_cash_distribution.goi_t_code", "DistributionMoney");
                foreach (DataRow row in ds_CareerPartner.gh_cash_receipt_query.Rows)
                {
                    // gcr_a_id is parsed without a null check, so every receipt row is expected to
                    // carry an id.
                    int nCashID = int.Parse(row["gcr_a_id"].ToString());

                    string strDistributionMoney = string.Empty;

                    // A receipt with no distribution, or whose distributions lack an invoice code,
                    // ends up with an empty detail string.
                    DataRow[] rowsDistribution = dsDistribution.Tables["DistributionMoney"].Select("gcr_a_id = " + nCashID.ToString());

                    foreach (DataRow rowC in rowsDistribution)
                    {
                        string strInvoice = string.Empty;
                        decimal decMoney = new decimal(0);

                        if (!IsObjectNullOrEmpty(rowC["gpod_t_invoiceNumber"]))
                        {
                            strInvoice = rowC["gpod_t_invoiceNumber"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(rowC["gcd_n_money"]))
                        {
                            decMoney = decimal.Parse(rowC["gcd_n_money"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(strInvoice))
                        {
                            // Each entry is rounded to two places and followed by a space.
                            // Example: invoice X1 with 1234.567 gives 发票X1分配1234.57元. Several
                            // invoices are joined in the query's order.
                            strDistributionMoney = strDistributionMoney + "发票" + strInvoice + "分配" + decimal.Round(decMoney, 2).ToString() + "元 ";
                        }
                    }

                    row["DistributionMoneyDetail"] = strDistributionMoney;
                }

                #region 考核指标
                // The department combo chooses the staff pool (gsi_a_id), the column captions, the
                // score editor and the two KPI weights. Each pair of weights sums to 100, so in
                // every non-回款 mode the A and B scores of a row always add up to 100.
                string strDepartmentName = comboBoxEdit_saleDepartment.Text;
                int nDepartmentID = -1;

                // These defaults apply when no branch matches. 回款 leaves them unchanged but never
                // uses them, because it computes a ratio instead.
                decimal decRate_1 = new decimal(70.000);
                decimal decRate_2 = new decimal(30.000);

                // 销售 weighs order value 70 and cash received 30.
                if ("销售".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    nDepartmentID = 20;

                    colgei_n_kpi_1_A.Caption = "含线加工费";
                    colgei_n_kpi_2_A.Caption = "回款";
                    colsale_pk_score_A.Caption = "得分";

                    colgei_n_kpi_1_B.Caption = "含线加工费";
                    colgei_n_kpi_2_B.Caption = "回款";
                    colsale_pk_score_B.Caption = "得分";

                    // The point-scoring modes share the f2_TextEdit3 editor. The 回款 branch swaps
                    // in p2_TextEdit because its score cell holds a ratio rather than points.
                    colsale_pk_score_A.ColumnEdit = f2_TextEdit3;
                    colsale_pk_score_B.ColumnEdit = f2_TextEdit3;

                    decRate_1 = new decimal(70.000);
                    decRate_2 = new decimal(30.000);
                }
                else if ("制版".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // 制版 weighs made-pattern needles and conversion needles equally, 50 each.
                    nDepartmentID = 14;

                    colgei_n_kpi_1_A.Caption = "制版针数";
                    colgei_n_kpi_2_A.Caption = "转换针数";
                    colsale_pk_score_A.Caption = "得分";

                    colgei_n_kpi_1_B.Caption = "制版针数";
                    colgei_n_kpi_2_B.Caption = "转换针数";
                    colsale_pk_score_B.Caption = "得分";

                    colsale_pk_score_A.ColumnEdit = f2_TextEdit3;
                    colsale_pk_score_B.ColumnEdit = f2_TextEdit3;

                    decRate_1 = new decimal(50.000);
                    decRate_2 = new decimal(50.000);
                }
                else if ("设计".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // 设计 weighs selected samples 30 and order value 70.
                    nDepartmentID = 13;

                    colgei_n_kpi_1_A.Caption = "选样";
                    colgei_n_kpi_2_A.Caption = "含线加工费";
                    colsale_pk_score_A.Caption = "得分";

                    colgei_n_kpi_1_B.Caption = "选样";
                    colgei_n_kpi_2_B.Caption = "含线加工费";
                    colsale_pk_score_B.Caption = "得分";

                    colsale_pk_score_A.ColumnEdit = f2_TextEdit3;
                    colsale_pk_score_B.ColumnEdit = f2_TextEdit3;

                    decRate_1 = new decimal(30.000);
                    decRate_2 = new decimal(70.000);
                }
                else if ("回款".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // 回款 reuses department 20, the same staff pool as 销售, but compares shipments
                    // with cash received instead of scoring.
                    nDepartmentID = 20;

                    colgei_n_kpi_1_A.Caption = "当年出货";
                    colgei_n_kpi_2_A.Caption = "当年回款";
                    colsale_pk_score_A.Caption = "回款率";

                    colgei_n_kpi_1_B.Caption = "当年出货";
                    colgei_n_kpi_2_B.Caption = "当年回款";
                    colsale_pk_score_B.Caption = "回款率";

                    colsale_pk_score_A.ColumnEdit = p2_TextEdit;
                    colsale_pk_score_B.ColumnEdit = p2_TextEdit;
                }
                #endregion

                // deptNameArr collects the distinct pkCompare group values. Each one becomes a
                // single A-versus-B comparison row.
                ArrayList deptNameArr = new ArrayList();

                // Only staff with a pkCompare value of zero or more take part. Ordering by
                // pkCompare and then id decides who lands in the A columns and who lands in the B
                // columns of each group.
                DataSet dsEmpInfo = GetDataSetFromDB("select gei_a_id,gei_t_name,gei_t_pkCompare,gei_n_positionRate from gh_emp_info where gsi_a_id = " + nDepartmentID.ToString() + " and gei_t_pkCompare >= 0 order by gei_t_pkCompare,gei_a_id", "gh_emp_info");

                // An unrecognised department text leaves the ID at -1. The refresh then stops with
                // the comparison table already cleared, so the grid shows no rows.
                if (nDepartmentID < 0)
                {
                    return;
                }

                DataSet dsKpi = null;
                DataSet dsKpi2 = null;

                if ("销售".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // Sales KPI 1, per principal: order amount times the exchange rate divided by
                    // 100, minus non-yarn cost, all divided by ten thousand. Order codes
                    // containing 补 are left out. The result can be negative when cost exceeds
                    // value.
                    dsKpi = GetDataSetFromDB("select goi_t_principal as gei_t_name,sum(god_d_sum * gci_n_exchange_rate / 100 - v_order_cost.NoYarnCostMoney) / 10000 as pkKpi_1 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join v_order_cost on v_order_cost.goi_a_id = gh_order_detail.goi_a_id and v_order_cost.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_da_order >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_t_code not like '%补%' group by goi_t_principal", "pkKpi");

                    // Sales KPI 2: cash received in the range, converted the same way and in
                    // ten-thousands, per principal.
                    dsKpi2 = GetDataSetFromDB("select goi_t_principal as gei_t_name,sum(gcr_n_money * gci_n_exchange_rate / 100 / 10000) as pkKpi_2 from gh_cash_receipt where gcr_d_receipt >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gcr_d_receipt <= '" + dateEnd.ToString("yyyy-MM-dd") + "' group by goi_t_principal", "pkKpi");
                }
                else if ("制版".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // Pattern KPI 1 totals the needles on the A, B and C cards of samples made in
                    // the range, in ten-thousands, per maker. Sample codes containing a hyphen are
                    // left out.
                    dsKpi = GetDataSetFromDB("select gsl_t_maker as gei_t_name,sum(ISNULL(gsl_n_BCard_needleNum, 0) + ISNULL(gsl_n_ACard_needleNum, 0) + ISNULL(gsl_n_CCard_needleNum, 0)) / 10000 AS pkKpi_1 from gh_sample_list where gsl_d_makeDate >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gsl_d_makeDate <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and gsl_t_code not like '%-%' group by gsl_t_maker", "pkKpi");

                    //转换针数：首次下单的品种对应的制版针数
                    DataSet dsOrderNeedle = GetDataSetFromDB("SELECT   A.goi_da_order_first, A.gpl_t_code, ISNULL(gh_sample_list.gsl_n_BCard_needleNum, 0) + ISNULL(gh_sample_list.gsl_n_ACard_needleNum, 0) + ISNULL(gh_sample_list.gsl_n_CCard_needleNum, 0) AS gsl_n_BCard_needleNum, gh_sample_list.gsl_d_makeDate,gh_sample_list.gsl_t_maker, (select top 1 gcl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where SUBSTRING(gh_order_detail.gpl_t_code,1,6) = A.gpl_t_code order by goi_da_order) as gcl_t_code,gh_sample_list.gsl_t_designer FROM      (SELECT   SUBSTRING(gh_order_detail.gpl_t_code,1,6) as gpl_t_code, MIN(gh_order_info.goi_da_order) AS goi_da_order_first   FROM      gh_order_info LEFT OUTER JOIN gh_order_detail ON gh_order_detail.goi_a_id = gh_order_info.goi_a_id GROUP BY SUBSTRING(gh_order_detail.gpl_t_code,1,6)) AS A LEFT OUTER JOIN gh_sample_list ON gh_sample_list.gsl_t_code like '_' + SUBSTRING(A.gpl_t_code, 2, 5) WHERE   (A.goi_da_order_first >= '" + dateStart.ToString("yyyy-MM-dd") + "') AND (A.goi_da_order_first <= '" + dateEnd.ToString("yyyy-MM-dd") + "')  AND (gh_sample_list.gsl_d_makeDate >= '2016-4-26') ORDER BY A.goi_da_order_first", "OrderNeedle");

                    // Walking from the last row backwards, the first row seen for each product
                    // code is kept and every other row with that code is removed, so each code's
                    // needles count once. Removing only rows already passed keeps the remaining
                    // indexes valid.
                    ArrayList arrProductCode = new ArrayList();
                    for (int i = dsOrderNeedle.Tables["OrderNeedle"].Rows.Count - 1; i > -1; i--)
                    {
                        DataRow rowNeedle = dsOrderNeedle.Tables["OrderNeedle"].Rows[i];
                        if (!IsObjectNullOrEmpty(rowNeedle["gpl_t_code"]))
                        {
                            if (arrProductCode.Contains(rowNeedle["gpl_t_code"].ToString()))
                            {
                                dsOrderNeedle.Tables["OrderNeedle"].Rows.RemoveAt(i);
                            }
                            else
                            {
                                arrProductCode.Add(rowNeedle["gpl_t_code"].ToString());
                            }
                        }
                    }

                    // The second pass also walks backwards for the same reason. It drops a row
                    // when its code contains a hyphen and its first six characters are already in
                    // the list built above.
                    for (int i = dsOrderNeedle.Tables["OrderNeedle"].Rows.Count - 1; i > -1; i--)
                    {
                        string strProductCode = string.Empty;
                        if (!IsObjectNullOrEmpty(dsOrderNeedle.Tables["OrderNeedle"].Rows[i]["gpl_t_code"]))
                        {
                            strProductCode = dsOrderNeedle.Tables["OrderNeedle"].Rows[i]["gpl_t_code"].ToString();
                        }
                        if (strProductCode.Contains("-") && arrProductCode.Contains(strProductCode.Substring(0, 6)))
                        {
                            dsOrderNeedle.Tables["OrderNeedle"].Rows.RemoveAt(i);
                        }
                    }

                    // KPI 2 starts at zero for every employee of the department and is then filled
                    // in memory. Each maker's value is the sum of needles on the first-order rows
                    // still in the filtered table.
                    dsKpi2 = GetDataSetFromDB("select gei_t_name,0.000 as pkKpi_2 from gh_emp_info where gsi_a_id = " + nDepartmentID.ToString(), "pkKpi");
                    foreach (DataRow rowKpi in dsKpi2.Tables["pkKpi"].Rows)
                    {
                        string strMaker = string.Empty;
                        if (!IsObjectNullOrEmpty(rowKpi["gei_t_name"]))
                        {
                            strMaker = rowKpi["gei_t_name"].ToString();
                        }

                        // Makers are matched by exact name. A maker with no matching rows keeps a
                        // conversion value of zero.
                        DataRow[] rowsNeedle = dsOrderNeedle.Tables["OrderNeedle"].Select("gsl_t_maker = '" + strMaker + "'");
                        decimal decNeedleNum = new decimal(0);
                        foreach (DataRow rowNeedle in rowsNeedle)
                        {
                            if (!IsObjectNullOrEmpty(rowNeedle["gsl_n_BCard_needleNum"]))
                            {
                                decNeedleNum += decimal.Parse(rowNeedle["gsl_n_BCard_needleNum"].ToString());
                            }
                        }
                        // Needles are converted to ten-thousands. Example: two kept rows of 30,000
                        // and 50,000 needles give 80,000 / 10000 = 8.
                        rowKpi["pkKpi_2"] = decNeedleNum / 10000;
                    }
                }
                else if ("设计".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // Design KPI 1 counts samples rated A as 2 and samples rated B as 1, per
                    // designer, by design date. Samples with any other rating are left out.
                    dsKpi = GetDataSetFromDB("select gsl_t_designer as gei_t_name,sum(case when gsl_t_evaluateLevel = 'A' then 2 else 1 end) as pkKpi_1 from gh_sample_list where gsl_t_evaluateLevel in ('A','B') and gsl_d_designDate >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gsl_d_designDate <= '" + dateEnd.ToString("yyyy-MM-dd") + "' group by gsl_t_designer", "pkKpi");

                    // Design KPI 2 is order value less non-yarn cost for order lines whose product
                    // code equals one of the designer's sample codes. Lines with no designer and
                    // codes containing 补 are excluded.
                    dsKpi2 = GetDataSetFromDB("select gsl_t_designer as gei_t_name,sum(god_d_sum * gci_n_exchange_rate / 100 - v_order_cost.NoYarnCostMoney) / 10000 as pkKpi_2 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join v_order_cost on v_order_cost.goi_a_id = gh_order_detail.goi_a_id and v_order_cost.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_info.goi_da_order >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and isnull(gsl_t_designer,'') <> '' and gh_order_info.goi_t_code not like '%补%' group by gsl_t_designer", "pkKpi");
                }
                else if ("回款".Equals(comboBoxEdit_saleDepartment.Text))
                {
                    // The 回款 window ignores the start date. The format strings fix the month and
                    // day, so only the year comes from the end date: from 12-26 of the
                    // year before to 12-25 of the same year.
                    string dTime4 = dateEnd.AddYears(-1).ToString("yyyy-12-26");
                    string dTime5 = dateEnd.ToString("yyyy-12-25");

                    // Shipment value per principal: metres times price, less any reduction,
                    // converted by exchange rate and in ten-thousands. Outcomes to the two listed
                    // internal customer codes are excluded.
                    dsKpi = GetDataSetFromDB("select gpod_t_principal as gei_t_name,sum((gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0)) * gci_n_exchange_rate / 100 / 10000) as pkKpi_1 from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + dTime4 + "' and gh_product_outcome.gpo_da_outcome <= '" + dTime5 + "' group by gpod_t_principal", "pkKpi");

                    // KPI 2 totals the cash recorded on the same shipment lines, under the same
                    // window and exclusions, so the ratio compares like with like.
                    dsKpi2 = GetDataSetFromDB("select gpod_t_principal as gei_t_name,sum(gpod_n_cashMoney * gci_n_exchange_rate / 100 / 10000) as pkKpi_2 from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id where gh_customer_list.gcl_t_code <> '样品库' and gh_customer_list.gcl_t_code <> '报废库' and gh_product_outcome.gpo_da_outcome >= '" + dTime4 + "' and gh_product_outcome.gpo_da_outcome <= '" + dTime5 + "' group by gpod_t_principal", "pkKpi");
                }

                foreach (DataRow row in dsEmpInfo.Tables["gh_emp_info"].Rows)
                {
                    string strPKCompare = string.Empty;
                    if (!IsObjectNullOrEmpty(row["gei_t_pkCompare"]))
                    {
                        strPKCompare = row["gei_t_pkCompare"].ToString();
                    }

                    // Groups are added in the order the employee query returns them, so the
                    // comparison rows follow pkCompare order.
                    if (!deptNameArr.Contains(strPKCompare))
                    {
                        deptNameArr.Add(strPKCompare);
                    }
                }

                for (int i = 0; i < deptNameArr.Count; i++)
                {
                    string strPKCompare = deptNameArr[i].ToString();

                    // One row per pkCompare group carries the department name and both
                    // contestants. It is added to the table only after its A and B columns are
                    // filled.
                    DataRow rowSalePK = ds_CareerPartner.sale_department_pk.Newsale_department_pkRow();
                    rowSalePK["SaleDepartment"] = strDepartmentName;
                    rowSalePK["gei_t_pkCompare"] = strPKCompare;
                    // Only the first two members of a group are used: j 0 fills the A columns and
                    // j 1 the B columns. A third or later member is read but not placed, and a
                    // group with one member leaves its B columns empty.
                    DataRow[] rowsEmp = dsEmpInfo.Tables["gh_emp_info"].Select("gei_t_pkCompare = '" + strPKCompare + "'");
                    for (int j = 0; j < rowsEmp.Length; j++)
                    {
                        string strEmpName = string.Empty;
                        decimal decKpi_1 = new decimal(0);
                        decimal decKpi_2 = new decimal(0);
                        if (!IsObjectNullOrEmpty(rowsEmp[j]["gei_t_name"]))
                        {
                            strEmpName = rowsEmp[j]["gei_t_name"].ToString();
                        }

                        // Only the first matching KPI row is taken. An employee missing from
                        // either KPI result counts as zero for that KPI.
                        DataRow[] rowsKpi = dsKpi.Tables["pkKpi"].Select("gei_t_name = '" + strEmpName + "'");
                        if (rowsKpi.Length > 0 && !IsObjectNullOrEmpty(rowsKpi[0]["pkKpi_1"]))
                        {
                            decKpi_1 = decimal.Parse(rowsKpi[0]["pkKpi_1"].ToString());
                        }

                        DataRow[] rowsKpi2 = dsKpi2.Tables["pkKpi"].Select("gei_t_name = '" + strEmpName + "'");
                        if (rowsKpi2.Length > 0 && !IsObjectNullOrEmpty(rowsKpi2[0]["pkKpi_2"]))
                        {
                            decKpi_2 = decimal.Parse(rowsKpi2[0]["pkKpi_2"].ToString());
                        }

                        if (j == 0)
                        {
                            rowSalePK["gei_t_name_A"] = strEmpName;
                            // The position rate is copied straight from the employee record. It
                            // scales both KPIs in the scoring pass below.
                            rowSalePK["gei_n_kpi_rate_A"] = rowsEmp[j]["gei_n_positionRate"];
                            rowSalePK["gei_n_kpi_1_A"] = decKpi_1;
                            rowSalePK["gei_n_kpi_2_A"] = decKpi_2;
                        }
                        else if (j == 1)
                        {
                            rowSalePK["gei_t_name_B"] = strEmpName;
                            rowSalePK["gei_n_kpi_rate_B"] = rowsEmp[j]["gei_n_positionRate"];
                            rowSalePK["gei_n_kpi_1_B"] = decKpi_1;
                            rowSalePK["gei_n_kpi_2_B"] = decKpi_2;
                        }
                    }

                    ds_CareerPartner.sale_department_pk.Rows.Add(rowSalePK);
                }

                // This second pass turns each row's raw KPIs into scores, reading them back from
                // the cells just written.
                foreach (DataRow row in ds_CareerPartner.sale_department_pk.Rows)
                {
                    decimal decKpi_1_A = new decimal(0);
                    decimal decKpi_2_A = new decimal(0);
                    decimal decKpiRate_A = new decimal(0);
                    decimal decKpi_1_B = new decimal(0);
                    decimal decKpi_2_B = new decimal(0);
                    decimal decKpiRate_B = new decimal(0);

                    if (!IsObjectNullOrEmpty(row["gei_n_kpi_1_A"]))
                    {
                        decKpi_1_A = decimal.Parse(row["gei_n_kpi_1_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gei_n_kpi_2_A"]))
                    {
                        decKpi_2_A = decimal.Parse(row["gei_n_kpi_2_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gei_n_kpi_rate_A"]))
                    {
                        decKpiRate_A = decimal.Parse(row["gei_n_kpi_rate_A"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gei_n_kpi_1_B"]))
                    {
                        decKpi_1_B = decimal.Parse(row["gei_n_kpi_1_B"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gei_n_kpi_2_B"]))
                    {
                        decKpi_2_B = decimal.Parse(row["gei_n_kpi_2_B"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gei_n_kpi_rate_B"]))
                    {
                        decKpiRate_B = decimal.Parse(row["gei_n_kpi_rate_B"].ToString());
                    }

                    // The 回款 score is cash received divided by shipments. Example: shipped 50 and
                    // received 40 gives 0.8. With zero shipments the score cell is left unset.
                    if ("回款".Equals(comboBoxEdit_saleDepartment.Text))
                    {
                        // 计算回款率
                        if (decKpi_1_A > new decimal(0))
                        {
                            row["sale_pk_score_A"] = decKpi_2_A / decKpi_1_A;
                        }
                        if (decKpi_1_B > new decimal(0))
                        {
                            row["sale_pk_score_B"] = decKpi_2_B / decKpi_1_B;
                        }
                    }
                    else
                    {
                        // Both KPIs are first multiplied by each person's position rate. Any
                        // negative result, possible for the cost-based KPIs, is then raised to
                        // zero.
                        decKpi_1_A = decKpi_1_A * decKpiRate_A;
                        decKpi_2_A = decKpi_2_A * decKpiRate_A;
                        decKpi_1_B = decKpi_1_B * decKpiRate_B;
                        decKpi_2_B = decKpi_2_B * decKpiRate_B;

                        if (decKpi_1_A < new decimal(0))
                        {
                            decKpi_1_A = new decimal(0);
                        }
                        if (decKpi_2_A < new decimal(0))
                        {
                            decKpi_2_A = new decimal(0);
                        }
                        if (decKpi_1_B < new decimal(0))
                        {
                            decKpi_1_B = new decimal(0);
                        }
                        if (decKpi_2_B < new decimal(0))
                        {
                            decKpi_2_B = new decimal(0);
                        }

                        // When both sides are zero on a KPI, each side is set to 1. That KPI's
                        // share then splits evenly at half each instead of dividing by zero.
                        if (decKpi_1_A + decKpi_1_B == new decimal(0))
                        {
                            decKpi_1_A = new decimal(1);
                            decKpi_1_B = new decimal(1);
                        }
                        if (decKpi_2_A + decKpi_2_B == new decimal(0))
                        {
                            decKpi_2_A = new decimal(1);
                            decKpi_2_B = new decimal(1);
                        }

                        // Each side gets its share of each KPI times that KPI's weight. Example
                        // for 销售 (70/30): KPI 1 A 6 and B 4, KPI 2 A 3 and B 3 give A = 70 × 0.6 +
                        // 30 × 0.5 = 57 and B = 28 + 15 = 43.
                        row["sale_pk_score_A"] = decRate_1 * decKpi_1_A / (decKpi_1_A + decKpi_1_B) + decRate_2 * decKpi_2_A / (decKpi_2_A + decKpi_2_B);
                        row["sale_pk_score_B"] = decRate_1 * decKpi_1_B / (decKpi_1_A + decKpi_1_B) + decRate_2 * decKpi_2_B / (decKpi_2_A + decKpi_2_B);
                    }
                }

                // The display handler is called directly with nulls so the current KPI display
                // choice is applied to the rebuilt rows.
                comboBoxEdit_kpiShow_SelectedIndexChanged(null, null);
            }
            #endregion

            #region 产品周期达成率
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage8)
            {
                // As with the KPI table, Fill then Clear keeps only the schema. The period rows
                // are added by hand below.
                peried_score_queryTableAdapter.Fill(ds_CareerPartner.peried_score_query);
                ds_CareerPartner.peried_score_query.Clear();

                // The reference day is today, or the selected end date when that is earlier. Both
                // are cut to midnight through a date-only string round trip so they compare equal
                // to calendar dates.
                DateTime dateEnd_E = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));

                if (System.DateTime.Now > dateEnd)
                {
                    dateEnd_E = System.DateTime.Parse(dateEnd.ToString("yyyy-MM-dd"));
                }

                int nCalendarYear = -1;
                string strMonth = string.Empty;
                int nWeek = -1;

                // This looks up the factory calendar's year label, month label and week number for
                // the reference day. When the day is missing, the year and week stay -1 and the
                // month stays empty.
                DataSet dsFactoryCalendar = GetDataSetFromDB("select factory_calendar_year,factory_calendar_month,factory_calendar_week from c_factory_calendar where factory_calendar_date = '" + dateEnd_E.ToString("yyyy-MM-dd") + "'", "FactoryCalendar");
                if (dsFactoryCalendar.Tables["FactoryCalendar"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsFactoryCalendar.Tables["FactoryCalendar"].Rows[0]["factory_calendar_year"]))
                    {
                        // The year label carries the character 年, which is removed before parsing.
                        nCalendarYear = int.Parse(dsFactoryCalendar.Tables["FactoryCalendar"].Rows[0]["factory_calendar_year"].ToString().Replace("年", ""));
                    }
                    if (!IsObjectNullOrEmpty(dsFactoryCalendar.Tables["FactoryCalendar"].Rows[0]["factory_calendar_month"]))
                    {
                        strMonth = dsFactoryCalendar.Tables["FactoryCalendar"].Rows[0]["factory_calendar_month"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsFactoryCalendar.Tables["FactoryCalendar"].Rows[0]["factory_calendar_week"]))
                    {
                        nWeek = int.Parse(dsFactoryCalendar.Tables["FactoryCalendar"].Rows[0]["factory_calendar_week"].ToString());
                    }
                }

                // If the month label matches none of the cases below, start and end both stay
                // equal to the label itself, which for an empty label leads to no period dates.
                string strMonthStart = strMonth;
                string strMonthEnd = strMonth;

                // Each month maps to a half-year period. Months 09 to 12 run from 09 of this year
                // to 02 of next year; 01 and 02 run from 09 of last year to 02 of this year; 03 to
                // 08 run from 03 to 08 of this year. Example: a label ending 11月 in calendar year
                // N gives N年09月 to (N+1)年02月.
                if (strMonth.EndsWith("09月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年09月";
                    strMonthEnd = (nCalendarYear + 1).ToString() + "年02月";
                }
                else if (strMonth.EndsWith("10月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年09月";
                    strMonthEnd = (nCalendarYear + 1).ToString() + "年02月";
                }
                else if (strMonth.EndsWith("11月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年09月";
                    strMonthEnd = (nCalendarYear + 1).ToString() + "年02月";
                }
                else if (strMonth.EndsWith("12月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年09月";
                    strMonthEnd = (nCalendarYear + 1).ToString() + "年02月";
                }
                else if (strMonth.EndsWith("01月"))
                {
                    strMonthStart = (nCalendarYear - 1).ToString() + "年09月";
                    strMonthEnd = nCalendarYear.ToString() + "年02月";
                }
                else if (strMonth.EndsWith("02月"))
                {
                    strMonthStart = (nCalendarYear - 1).ToString() + "年09月";
                    strMonthEnd = nCalendarYear.ToString() + "年02月";
                }
                else if (strMonth.EndsWith("03月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年03月";
                    strMonthEnd = nCalendarYear.ToString() + "年08月";
                }
                else if (strMonth.EndsWith("04月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年03月";
                    strMonthEnd = nCalendarYear.ToString() + "年08月";
                }
                else if (strMonth.EndsWith("05月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年03月";
                    strMonthEnd = nCalendarYear.ToString() + "年08月";
                }
                else if (strMonth.EndsWith("06月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年03月";
                    strMonthEnd = nCalendarYear.ToString() + "年08月";
                }
                else if (strMonth.EndsWith("07月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年03月";
                    strMonthEnd = nCalendarYear.ToString() + "年08月";
                }
                else if (strMonth.EndsWith("08月"))
                {
                    strMonthStart = nCalendarYear.ToString() + "年03月";
                    strMonthEnd = nCalendarYear.ToString() + "年08月";
                }

                // DateTime(1901,1,1) marks an unset date throughout this method. If a period month
                // has no calendar rows, that bound stays at this value.
                DateTime dateStart_R = new DateTime(1901, 1, 1);
                DateTime dateEnd_R = new DateTime(1901, 1, 1);

                // The period starts on the first calendar date tagged with the start month label
                // and ends on the last date tagged with the end month label. The period therefore
                // follows the factory calendar's own month tagging, not civil month boundaries.
                DataSet dsPeriedStart = GetDataSetFromDB("select min(factory_calendar_date) as factory_calendar_date from c_factory_calendar where factory_calendar_month = '" + strMonthStart + "'", "PeriedStart");
                if (dsPeriedStart.Tables["PeriedStart"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsPeriedStart.Tables["PeriedStart"].Rows[0]["factory_calendar_date"]))
                    {
                        dateStart_R = (DateTime)dsPeriedStart.Tables["PeriedStart"].Rows[0]["factory_calendar_date"];
                    }
                }

                DataSet dsPeriedEnd = GetDataSetFromDB("select max(factory_calendar_date) as factory_calendar_date from c_factory_calendar where factory_calendar_month = '" + strMonthEnd + "'", "PeriedEnd");
                if (dsPeriedEnd.Tables["PeriedEnd"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsPeriedEnd.Tables["PeriedEnd"].Rows[0]["factory_calendar_date"]))
                    {
                        dateEnd_R = (DateTime)dsPeriedEnd.Tables["PeriedEnd"].Rows[0]["factory_calendar_date"];
                    }
                }

                // Last week is the calendar week number minus one, compared as text. Its first and
                // last dates bound the last-week sum. When no week was found, nWeek is -1 and the
                // lookup asks for week -2.
                int nWeek_E = nWeek - 1;
                DateTime dateStart_E = new DateTime(1901, 1, 1);
                DateTime dateEnd_E1 = new DateTime(1901, 1, 1);
                DataSet dsLastWeek = GetDataSetFromDB("select min(factory_calendar_date) as lastWeekStartDate,max(factory_calendar_date) as lastWeekEndDate from c_factory_calendar where factory_calendar_week = '" + nWeek_E + "'", "lastWeek");
                if (dsLastWeek.Tables["lastWeek"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsLastWeek.Tables["lastWeek"].Rows[0]["lastWeekStartDate"]))
                    {
                        dateStart_E = (DateTime)dsLastWeek.Tables["lastWeek"].Rows[0]["lastWeekStartDate"];
                    }
                    if (!IsObjectNullOrEmpty(dsLastWeek.Tables["lastWeek"].Rows[0]["lastWeekEndDate"]))
                    {
                        dateEnd_E1 = (DateTime)dsLastWeek.Tables["lastWeek"].Rows[0]["lastWeekEndDate"];
                    }
                }

                // Seven consecutive days from the start of last week feed the seven per-day
                // columns. Only exact date matches count toward each column.
                DateTime weekDate_1 = dateStart_E;
                DateTime weekDate_2 = weekDate_1.AddDays(1);
                DateTime weekDate_3 = weekDate_1.AddDays(2);
                DateTime weekDate_4 = weekDate_1.AddDays(3);
                DateTime weekDate_5 = weekDate_1.AddDays(4);
                DateTime weekDate_6 = weekDate_1.AddDays(5);
                DateTime weekDate_7 = weekDate_1.AddDays(6);

                // This gives one row per distinct person, workshop, group and position in the
                // period, with the star level from the first employee record of that name. Someone
                // who scored in two positions appears on two rows.
                DataSet dsPeople = GetDataSetFromDB("select distinct gds_t_people,gds_t_workshop,gds_t_group,gds_t_position,(select top 1 gei_n_starLevel from gh_emp_info where gh_emp_info.gei_t_name = gh_daily_score.gds_t_people) as gei_n_starLevel from gh_daily_score where gds_d_date >= '" + dateStart_R.ToString("yyyy-MM-dd") + "' and gds_d_date <= '" + dateEnd_R.ToString("yyyy-MM-dd") + "' order by gds_t_workshop,gds_t_group,gds_t_position,gds_t_people", "PeriedPeople");
                // Every score row in the period is loaded in one query and then filtered in memory
                // per person, instead of querying once per person.
                DataSet dsScore = GetDataSetFromDB("select gds_a_id,gds_d_date,gds_t_people,gds_t_workshop,gds_t_group,gds_t_position,gds_n_score from gh_daily_score where gds_d_date >= '" + dateStart_R.ToString("yyyy-MM-dd") + "' and gds_d_date <= '" + dateEnd_R.ToString("yyyy-MM-dd") + "'", "PeriedScore");

                foreach (DataRow row in dsPeople.Tables["PeriedPeople"].Rows)
                {
                    string strPeople = string.Empty;
                    string strWorkshop = string.Empty;
                    string strGroup = string.Empty;
                    string strPosition = string.Empty;

                    if (!IsObjectNullOrEmpty(row["gds_t_people"]))
                    {
                        strPeople = row["gds_t_people"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gds_t_workshop"]))
                    {
                        strWorkshop = row["gds_t_workshop"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gds_t_group"]))
                    {
                        strGroup = row["gds_t_group"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gds_t_position"]))
                    {
                        strPosition = row["gds_t_position"].ToString();
                    }

                    decimal decScore_total = new decimal(0);
                    decimal decScore_lastWeek = new decimal(0);
                    decimal decScore_1 = new decimal(0);
                    decimal decScore_2 = new decimal(0);
                    decimal decScore_3 = new decimal(0);
                    decimal decScore_4 = new decimal(0);
                    decimal decScore_5 = new decimal(0);
                    decimal decScore_6 = new decimal(0);
                    decimal decScore_7 = new decimal(0);

                    // Rows are matched on person, workshop, group and position together, so each
                    // output row sums only that combination.
                    DataRow[] rows = dsScore.Tables["PeriedScore"].Select("gds_t_people = '" + strPeople + "' and gds_t_workshop = '" + strWorkshop + "' and gds_t_group = '" + strGroup + "' and gds_t_position = '" + strPosition + "'");
                    foreach (DataRow rowC in rows)
                    {
                        DateTime dateScore = (DateTime)rowC["gds_d_date"];
                        decimal decScore = new decimal(0);
                        if (!IsObjectNullOrEmpty(rowC["gds_n_score"]))
                        {
                            decScore = decimal.Parse(rowC["gds_n_score"].ToString());
                        }
                        // Every score adds to the period total. The same score can also add to the
                        // last-week sum and to one of the seven day columns.
                        decScore_total = decScore_total + decScore;

                        if (dateScore >= dateStart_E && dateScore <= dateEnd_E1)
                        {
                            decScore_lastWeek = decScore_lastWeek + decScore;
                        }

                        if (weekDate_1 == dateScore)
                        {
                            decScore_1 = decScore_1 + decScore;
                        }
                        if (weekDate_2 == dateScore)
                        {
                            decScore_2 = decScore_2 + decScore;
                        }
                        if (weekDate_3 == dateScore)
                        {
                            decScore_3 = decScore_3 + decScore;
                        }
                        if (weekDate_4 == dateScore)
                        {
                            decScore_4 = decScore_4 + decScore;
                        }
                        if (weekDate_5 == dateScore)
                        {
                            decScore_5 = decScore_5 + decScore;
                        }
                        if (weekDate_6 == dateScore)
                        {
                            decScore_6 = decScore_6 + decScore;
                        }
                        if (weekDate_7 == dateScore)
                        {
                            decScore_7 = decScore_7 + decScore;
                        }

                    }

                    // Identity and star-level values are copied as read, nulls included. Only the
                    // sums are computed here.
                    DataRow rowPeried = ds_CareerPartner.peried_score_query.NewRow();
                    rowPeried["gds_t_people"] = row["gds_t_people"];
                    rowPeried["gds_t_workshop"] = row["gds_t_workshop"];
                    rowPeried["gds_t_group"] = row["gds_t_group"];
                    rowPeried["gds_t_position"] = row["gds_t_position"];
                    rowPeried["gei_n_starLevel"] = row["gei_n_starLevel"];
                    // Zero sums are left unset so the grid shows blanks instead of zeros.
                    if (decScore_total > new decimal(0))
                        rowPeried["gds_n_score_total"] = decScore_total;
                    if (decScore_lastWeek > new decimal(0))
                        rowPeried["gds_n_score_lastWeek"] = decScore_lastWeek;
                    if (decScore_1 > new decimal(0))
                        rowPeried["gds_n_score_week_1"] = decScore_1;
                    if (decScore_2 > new decimal(0))
                        rowPeried["gds_n_score_week_2"] = decScore_2;
                    if (decScore_3 > new decimal(0))
                        rowPeried["gds_n_score_week_3"] = decScore_3;
                    if (decScore_4 > new decimal(0))
                        rowPeried["gds_n_score_week_4"] = decScore_4;
                    if (decScore_5 > new decimal(0))
                        rowPeried["gds_n_score_week_5"] = decScore_5;
                    if (decScore_6 > new decimal(0))
                        rowPeried["gds_n_score_week_6"] = decScore_6;
                    if (decScore_7 > new decimal(0))
                        rowPeried["gds_n_score_week_7"] = decScore_7;

                    ds_CareerPartner.peried_score_query.Rows.Add(rowPeried);
                }

                // Focus returns to the first row of the rebuilt period grid.
                gridView11.FocusedRowHandle = 0;
            }
            #endregion

            #region 机台单产表
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage9)
            {
                // The machine output tab is a plain fill for the range, with no computed columns
                // added afterwards.
                machine_produce_bonusTableAdapter.Fill(ds_CareerPartner.machine_produce_bonus, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));
            }
            #endregion

            #region 机台产值报表
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage10)
            {
                // Employees with gbi_a_id 7 supply a fallback workshop and a group (gei_t_temp1)
                // for halt records that lack them.
                DataSet dsEmpInfo = GlobalManager.GetDataSetFromDB("select gei_t_name,gei_t_workShop,gei_t_temp1 from gh_emp_info where gbi_a_id = 7", "EmpInfo");

                // Fill then Clear keeps only the schema; one summary row per workshop, group and
                // operator is added below.
                v_produce_machine_num_queryTableAdapter.Fill(ds_CareerPartner.v_produce_machine_num_query);
                ds_CareerPartner.v_produce_machine_num_query.Clear();

                // Grouped by workshop, group and operator, this returns: run needles weighted by
                // efficiency rate and single-needle rate, machine and total defects, machine-days
                // and working days from v_produce_machine_num, and the first positive base salary.
                // Operators whose names match the excluded 临时 pattern are left out.
                DataSet dsProduceMachine = GetDataSetFromDB("select gul_t_workshop,gbp_t_group,gbp_t_producePeople,sum(gbp_n_runNeedle * gul_n_efficiencyRate * gbp_n_singleNeedleRate) as gbp_n_runNeedle,sum(gbp_n_machineDefect_total) as gbp_n_machineDefect_total,sum(gbp_n_badpoint) as gbp_n_badpoint,sum(gbp_n_runNeedle / gpl_n_NeedleSize) as ExamineNeedleNum,(select sum(ProduceMachineNum) from v_produce_machine_num where v_produce_machine_num.gbp_t_group = gh_barcode_produce.gbp_t_group and v_produce_machine_num.gbp_t_producePeople = gh_barcode_produce.gbp_t_producePeople and v_produce_machine_num.gbp_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and v_produce_machine_num.gbp_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "') ProduceMachineNum,(select sum(OnWorkDays) from v_produce_machine_num where v_produce_machine_num.gbp_t_group = gh_barcode_produce.gbp_t_group and  v_produce_machine_num.gbp_t_producePeople = gh_barcode_produce.gbp_t_producePeople and v_produce_machine_num.gbp_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and v_produce_machine_num.gbp_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "') OnWorkDays,(select top 1 gei_n_salary from gh_emp_info where gh_emp_info.gei_t_name = gbp_t_producePeople and gei_n_salary > 0) as gei_n_salary from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_barcode_produce.gpl_a_id where gbp_n_runNeedle > 0 and gbp_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "' and gbp_t_producePeople not like '%临时xx%' group by gul_t_workshop,gbp_t_group,gbp_t_producePeople order by gul_t_workshop,gbp_t_group,gbp_t_producePeople", "ProduceMachine");

                // Ineffective needles from product changes (换品种) and from temporary halts (临时停机)
                // are grouped the same way. When the production link is missing, the operator
                // falls back to the person who logged the record.
                DataSet dsChangeProduct = GetDataSetFromDB("select gul_t_workshop,gbp_t_group,isnull(gbp_t_producePeople,gbit_t_updatePeople) as gbp_t_producePeople,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where  gbit_t_workName = '换品种' and gbit_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "' group by gul_t_workshop,gbp_t_group,isnull(gbp_t_producePeople,gbit_t_updatePeople)", "ChangeProduct");
                DataSet dsMachineHalt = GetDataSetFromDB("select gul_t_workshop,gbp_t_group,isnull(gbp_t_producePeople,gbit_t_updatePeople) as gbp_t_producePeople,sum(gbit_n_ineffectiveNeedle) as gbit_n_ineffectiveNeedle from gh_barcode_ineffective_time left outer join gh_barcode_produce on gh_barcode_produce.gbp_a_id = gh_barcode_ineffective_time.gbp_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where  gbit_t_workName = '临时停机' and gbit_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbit_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "' group by gul_t_workshop,gbp_t_group,isnull(gbp_t_producePeople,gbit_t_updatePeople)", "MachineHalt");

                // Halt rows with no workshop or group take them from the employee record, so the
                // three-key match further down can still find them. Change-product rows get no
                // such fill and instead use a name-only fallback.
                foreach (DataRow row in dsMachineHalt.Tables[0].Rows)
                {
                    string personName = GlobalManager.PStr(row["gbp_t_producePeople"]);
                    if (GlobalManager.IsObjectNullOrEmpty(row["gul_t_workshop"]) || GlobalManager.IsObjectNullOrEmpty(row["gbp_t_group"]))
                    {
                        DataRow[] rows = dsEmpInfo.Tables[0].Select("gei_t_name = '" + personName + "'");
                        if (rows.Length > 0)
                        {
                            row["gul_t_workshop"] = rows[0]["gei_t_workShop"];
                            row["gbp_t_group"] = rows[0]["gei_t_temp1"];
                        }
                    }
                }

                foreach (DataRow row in dsProduceMachine.Tables["ProduceMachine"].Rows)
                {
                    // Every input defaults to zero. An operator with no machine-days therefore
                    // gets no average, no wage band and a zero wage.
                    decimal decRunNeedle = new decimal(0);
                    decimal decTotal = new decimal(0);
                    decimal decBadpoint = new decimal(0);
                    decimal decBadpointNeedle = new decimal(0);
                    decimal decChangeProductIneffectiveNeedle = new decimal(0);
                    decimal decMachineHaltIneffectiveNeedle = new decimal(0);
                    decimal decProduceMachineNum = new decimal(0);
                    decimal decAverageNeedleNum = new decimal(0);

                    if (!IsObjectNullOrEmpty(row["gbp_n_runNeedle"]))
                    {
                        decRunNeedle = decimal.Parse(row["gbp_n_runNeedle"].ToString());
                        // The weighted run needles serve both as the average's numerator and as
                        // ExamineNeedleNum, the base of the defect rate.
                        decTotal = decRunNeedle;
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_n_machineDefect_total"]))
                    {
                        decBadpointNeedle = decimal.Parse(row["gbp_n_machineDefect_total"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_n_badpoint"]))
                    {
                        decBadpoint = decimal.Parse(row["gbp_n_badpoint"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["ProduceMachineNum"]))
                    {
                        decProduceMachineNum = decimal.Parse(row["ProduceMachineNum"].ToString());
                    }

                    // Copied columns keep their raw values, nulls included. Computed columns are
                    // set only when their conditions hold.
                    DataRow rowC = ds_CareerPartner.v_produce_machine_num_query.NewRow();
                    rowC["gul_t_workshop"] = row["gul_t_workshop"];
                    rowC["gbp_t_group"] = row["gbp_t_group"];
                    rowC["gbp_t_producePeople"] = row["gbp_t_producePeople"];
                    rowC["gbp_n_runNeedle"] = row["gbp_n_runNeedle"];
                    rowC["ProduceMachineNum"] = row["ProduceMachineNum"];
                    rowC["OnWorkDays"] = row["OnWorkDays"];
                    rowC["gei_n_salary"] = row["gei_n_salary"];

                    string strWorkshop = string.Empty;
                    string strGroup = string.Empty;
                    string strPerson = string.Empty;
                    if (!IsObjectNullOrEmpty(row["gul_t_workshop"]))
                    {
                        strWorkshop = row["gul_t_workshop"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_t_group"]))
                    {
                        strGroup = row["gbp_t_group"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_t_producePeople"]))
                    {
                        strPerson = row["gbp_t_producePeople"].ToString();
                    }

                    // The lookup first tries workshop, group and operator. If nothing matches, it
                    // takes any change-product row for the operator's name alone. Only the first
                    // match counts.
                    DataRow[] rowsChangeProduct = dsChangeProduct.Tables["ChangeProduct"].Select("gul_t_workshop = '" + strWorkshop + "' and gbp_t_group = '" + strGroup + "' and gbp_t_producePeople = '" + strPerson + "'");
                    if (rowsChangeProduct.Length == 0)
                    {
                        rowsChangeProduct = dsChangeProduct.Tables["ChangeProduct"].Select("gbp_t_producePeople = '" + strPerson + "'");
                    }
                    if (rowsChangeProduct.Length > 0)
                    {
                        if (!IsObjectNullOrEmpty(rowsChangeProduct[0]["gbit_n_ineffectiveNeedle"]))
                        {
                            rowC["ChangeProductIneffectiveNeedle"] = rowsChangeProduct[0]["gbit_n_ineffectiveNeedle"];
                            decChangeProductIneffectiveNeedle = decimal.Parse(rowsChangeProduct[0]["gbit_n_ineffectiveNeedle"].ToString());
                        }
                    }

                    // Halt needles are matched on all three keys only. After the fill above, a
                    // halt record whose employee was found carries that employee's workshop and
                    // group.
                    DataRow[] rowsMachineHalt = dsMachineHalt.Tables["MachineHalt"].Select("gul_t_workshop = '" + strWorkshop + "' and gbp_t_group = '" + strGroup + "' and gbp_t_producePeople = '" + strPerson + "'");
                    if (rowsMachineHalt.Length > 0)
                    {
                        if (!IsObjectNullOrEmpty(rowsMachineHalt[0]["gbit_n_ineffectiveNeedle"]))
                        {
                            rowC["MachineHaltIneffectiveNeedle"] = rowsMachineHalt[0]["gbit_n_ineffectiveNeedle"];
                            decMachineHaltIneffectiveNeedle = decimal.Parse(rowsMachineHalt[0]["gbit_n_ineffectiveNeedle"].ToString());
                        }
                    }

                    // The per-machine average counts run needles plus both kinds of ineffective
                    // needles. Example: 2,400,000 run, 60,000 change and 40,000 halt needles over
                    // 20 machine-days give 2,500,000 / 20 = 125,000.
                    if (decProduceMachineNum > new decimal(0))
                    {
                        decAverageNeedleNum = (decRunNeedle + decChangeProductIneffectiveNeedle + decMachineHaltIneffectiveNeedle) / decProduceMachineNum;
                    }

                    decimal decProduceSalary = new decimal(0);
                    decimal decStandardDefectRate = new decimal(0);
                    // Wage bands are set per workshop, with the lower bound included and the upper
                    // excluded. An average below the lowest band or at or above the top one leaves
                    // the wage at zero. Continuing the example, 125,000 in 一车间 falls in [125,000,
                    // 130,000) and earns 5500. Workshops not listed get no wage and a zero defect
                    // limit.
                    if ("一车间".Equals(strWorkshop) || "二车间".Equals(strWorkshop))
                    {
                        if (decAverageNeedleNum >= new decimal(100000) && decAverageNeedleNum < new decimal(110000))
                        {
                            decProduceSalary = new decimal(4000);
                        }
                        else if (decAverageNeedleNum >= new decimal(110000) && decAverageNeedleNum < new decimal(120000))
                        {
                            decProduceSalary = new decimal(4500);
                        }
                        else if (decAverageNeedleNum >= new decimal(120000) && decAverageNeedleNum < new decimal(125000))
                        {
                            decProduceSalary = new decimal(5000);
                        }
                        else if (decAverageNeedleNum >= new decimal(125000) && decAverageNeedleNum < new decimal(130000))
                        {
                            decProduceSalary = new decimal(5500);
                        }
                        else if (decAverageNeedleNum >= new decimal(130000) && decAverageNeedleNum < new decimal(140000))
                        {
                            decProduceSalary = new decimal(6000);
                        }
                        else if (decAverageNeedleNum >= new decimal(140000) && decAverageNeedleNum < new decimal(150000))
                        {
                            decProduceSalary = new decimal(6500);
                        }
                        else if (decAverageNeedleNum >= new decimal(150000) && decAverageNeedleNum < new decimal(200000))
                        {
                            decProduceSalary = new decimal(7000);
                        }
                        // This is the workshop's defect limit per ten thousand needles; DefectRate
                        // is compared against it below.
                        decStandardDefectRate = new decimal(12);
                    }
                    else if ("三车间".Equals(strWorkshop))
                    {
                        if (decAverageNeedleNum >= new decimal(120000) && decAverageNeedleNum < new decimal(140000))
                        {
                            decProduceSalary = new decimal(4000);
                        }
                        else if (decAverageNeedleNum >= new decimal(140000) && decAverageNeedleNum < new decimal(160000))
                        {
                            decProduceSalary = new decimal(4500);
                        }
                        else if (decAverageNeedleNum >= new decimal(160000) && decAverageNeedleNum < new decimal(170000))
                        {
                            decProduceSalary = new decimal(5000);
                        }
                        else if (decAverageNeedleNum >= new decimal(170000) && decAverageNeedleNum < new decimal(190000))
                        {
                            decProduceSalary = new decimal(5500);
                        }
                        else if (decAverageNeedleNum >= new decimal(190000) && decAverageNeedleNum < new decimal(210000))
                        {
                            decProduceSalary = new decimal(6000);
                        }
                        else if (decAverageNeedleNum >= new decimal(210000) && decAverageNeedleNum < new decimal(220000))
                        {
                            decProduceSalary = new decimal(6500);
                        }
                        else if (decAverageNeedleNum >= new decimal(220000) && decAverageNeedleNum < new decimal(300000))
                        {
                            decProduceSalary = new decimal(7000);
                        }
                        decStandardDefectRate = new decimal(6);
                    }
                    else if ("A1车间".Equals(strWorkshop))
                    {
                        if (decAverageNeedleNum >= new decimal(150000) && decAverageNeedleNum < new decimal(170000))
                        {
                            decProduceSalary = new decimal(4000);
                        }
                        else if (decAverageNeedleNum >= new decimal(170000) && decAverageNeedleNum < new decimal(190000))
                        {
                            decProduceSalary = new decimal(4500);
                        }
                        else if (decAverageNeedleNum >= new decimal(190000) && decAverageNeedleNum < new decimal(210000))
                        {
                            decProduceSalary = new decimal(5000);
                        }
                        else if (decAverageNeedleNum >= new decimal(210000) && decAverageNeedleNum < new decimal(230000))
                        {
                            decProduceSalary = new decimal(5500);
                        }
                        else if (decAverageNeedleNum >= new decimal(230000) && decAverageNeedleNum < new decimal(250000))
                        {
                            decProduceSalary = new decimal(6000);
                        }
                        else if (decAverageNeedleNum >= new decimal(250000) && decAverageNeedleNum < new decimal(270000))
                        {
                            decProduceSalary = new decimal(6500);
                        }
                        else if (decAverageNeedleNum >= new decimal(270000) && decAverageNeedleNum < new decimal(310000))
                        {
                            decProduceSalary = new decimal(7000);
                        }
                        else if (decAverageNeedleNum >= new decimal(310000) && decAverageNeedleNum < new decimal(350000))
                        {
                            decProduceSalary = new decimal(7500);
                        }
                        else if (decAverageNeedleNum >= new decimal(350000) && decAverageNeedleNum < new decimal(400000))
                        {
                            decProduceSalary = new decimal(8000);
                        }
                        else if (decAverageNeedleNum >= new decimal(400000) && decAverageNeedleNum < new decimal(500000))
                        {
                            decProduceSalary = new decimal(8500);
                        }
                        decStandardDefectRate = new decimal(2);
                    }

                    // The average is shown only when there were machine-days. A zero wage from no
                    // matching band is shown as blank.
                    if (decProduceMachineNum > new decimal(0))
                    {
                        rowC["AverageNeedleNum"] = decAverageNeedleNum;
                    }
                    if (decProduceSalary > new decimal(0))
                    {
                        rowC["ProduceSalary"] = decProduceSalary;
                    }

                    // Total defects and machine-caused defects are shown side by side. Only total
                    // defects feed the rate.
                    rowC["DefectNum"] = decBadpoint;
                    rowC["MachineSelfDefectNum"] = decBadpointNeedle;
                    rowC["ExamineNeedleNum"] = decTotal;

                    decimal decDefectRate = new decimal(0);
                    if (decTotal > new decimal(0))
                    {
                        // Example: 180 defects over 2,400,000 needles give 10000 × 180 / 2,400,000
                        // = 0.75.
                        decDefectRate = 10000 * decBadpoint / decTotal;
                        rowC["DefectRate"] = decDefectRate;
                    }
                    rowC["StandardDefectRate"] = decStandardDefectRate;

                    // Above the limit, the actual wage falls back to the base salary. At or below
                    // it, the output wage applies, which may be blank if no band matched. Example:
                    // 0.75 against a limit of 12 keeps the output wage. With a zero limit, any
                    // defect rate above zero falls back to the base salary.
                    if (decDefectRate > decStandardDefectRate)
                    {
                        rowC["ActualSalary"] = rowC["gei_n_salary"];
                    }
                    else
                    {
                        rowC["ActualSalary"] = rowC["ProduceSalary"];
                    }
                    ds_CareerPartner.v_produce_machine_num_query.Rows.Add(rowC);
                }

                // Detail rows get the same per-workshop defect limits as the summary. Rows from
                // other workshops keep whatever the query returned.
                machine_produce_needleNum_queryTableAdapter.Fill(ds_CareerPartner.machine_produce_needleNum_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));
                foreach (DataRow row in ds_CareerPartner.machine_produce_needleNum_query.Rows)
                {
                    string workshop = string.Empty;
                    if (!IsObjectNullOrEmpty(row["gul_t_workshop"]))
                    {
                        workshop = row["gul_t_workshop"].ToString();
                    }
                    if ("一车间".Equals(workshop) || "二车间".Equals(workshop))
                    {
                        row["StandardDefectRate"] = 12;
                    }
                    else if ("三车间".Equals(workshop))
                    {
                        row["StandardDefectRate"] = 6;
                    }
                    else if ("A1车间".Equals(workshop))
                    {
                        row["StandardDefectRate"] = 2;
                    }
                }

                people_day_produce_queryTableAdapter.Fill(ds_CareerPartner.people_day_produce_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));
                // For each person and day, this counts the distinct machine names in the needle
                // detail rows, giving PeopleDayMachineNum.
                foreach (DataRow row in ds_CareerPartner.people_day_produce_query)
                {
                    DateTime date = GlobalManager.PDateTime(row["gbp_d_date"]);
                    string person = GlobalManager.PStr(row["gbp_t_producePeople"]);

                    // The match uses the date as yyyy-MM-dd text plus the exact person name. A day
                    // with no detail rows gives a count of zero.
                    DataRow[] rows = ds_CareerPartner.machine_produce_needleNum_query.Select("gbp_d_date = '" + date.ToString("yyyy-MM-dd") + "' and gbp_t_producePeople = '" + person + "'");

                    // 统计该天使用的机台数
                    ArrayList arrMachine = new ArrayList();
                    foreach (DataRow row1 in rows)
                    {
                        if (!arrMachine.Contains(GlobalManager.PStr(row1["gul_t_name"])))
                        {
                            arrMachine.Add(GlobalManager.PStr(row1["gul_t_name"]));
                        }
                    }
                    row["PeopleDayMachineNum"] = arrMachine.Count;
                }

                // The change-product and halt detail grids are plain fills for the same range.
                machine_change_product_queryTableAdapter.Fill(ds_CareerPartner.machine_change_product_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));

                machine_halt_queryTableAdapter.Fill(ds_CareerPartner.machine_halt_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));

                #region 产能调整相关
                // Production adjustments are loaded into a DataSet field and bound directly to
                // gridControl21. This replaces the grid's data source on every refresh.
                listDataSource_21 = GlobalManager.GetDataSetFromDB("select gmpa_a_id,gmpa_d_update,gmpa_t_updatePeople,gbp_d_date,gbp_t_group,gbp_t_producePeople,gmpa_n_adjust_count,gmpa_t_remark from gh_machine_produce_adjust where gbp_d_date >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + dateEnd.ToString("yyyy-MM-dd") + "'", "List");

                gridControl21.DataSource = listDataSource_21.Tables[0];
                #endregion
            }
            #endregion

            #region 员工交期准时率

            else if (xtraTabControl1.SelectedTabPage == xtraTabPage17)
            {
                // Each delivery measure shifts the order-date window back by its own number of
                // days (45, 14, 35), so only orders old enough to be judged are included. 客户交期准交率
                // uses FillBy on the range as selected. Any other combo text leaves the table as
                // it was.
                if ("45天准交率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    order_outcome_trace_queryTableAdapter.Fill(ds_CareerPartner.order_outcome_trace_query, new Nullable<DateTime>(dateStart.AddDays(-45)), new Nullable<DateTime>(dateEnd.AddDays(-45)));
                }
                else if ("14天齐套率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    order_outcome_trace_queryTableAdapter.Fill(ds_CareerPartner.order_outcome_trace_query, new Nullable<DateTime>(dateStart.AddDays(-14)), new Nullable<DateTime>(dateEnd.AddDays(-14)));
                }
                else if ("35天下机率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    order_outcome_trace_queryTableAdapter.Fill(ds_CareerPartner.order_outcome_trace_query, new Nullable<DateTime>(dateStart.AddDays(-35)), new Nullable<DateTime>(dateEnd.AddDays(-35)));
                }
                else if ("客户交期准交率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    order_outcome_trace_queryTableAdapter.FillBy(ds_CareerPartner.order_outcome_trace_query, new Nullable<DateTime>(dateStart), new Nullable<DateTime>(dateEnd));
                }
                order_outcome_trace_chartTableAdapter.Fill(ds_CareerPartner.order_outcome_trace_chart);

                // Shipment details for new and repeat order lines above 0.1 are listed by shipment
                // date. A detail is skipped when its product has another order line with exactly
                // the negated quantity. The default window matches the 45-day shift, and the
                // branches below replace it to match the chosen measure.
                DataSet dsOutcomeDetail = GetDataSetFromDB("select gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id,gh_product_outcomedetail.gpod_d_outcomeMeter from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id where (god_t_order_type = '新单' or  god_t_order_type = '翻单') and god_d_num > 0.1 and not exists(select A.god_d_num from gh_order_detail A where A.gpl_a_id = gh_order_detail.gpl_a_id and A.god_d_num = -gh_order_detail.god_d_num) and gh_order_info.goi_da_order >= '" + dateStart.AddDays(-45).ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dateEnd.AddDays(-45).ToString("yyyy-MM-dd") + "' order by gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id", "OutcomeDetail");
                if ("14天齐套率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    dsOutcomeDetail = GetDataSetFromDB("select gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id,gh_product_outcomedetail.gpod_d_outcomeMeter from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id where (god_t_order_type = '新单' or  god_t_order_type = '翻单') and god_d_num > 0.1 and not exists(select A.god_d_num from gh_order_detail A where A.gpl_a_id = gh_order_detail.gpl_a_id and A.god_d_num = -gh_order_detail.god_d_num) and gh_order_info.goi_da_order >= '" + dateStart.AddDays(-14).ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dateEnd.AddDays(-14).ToString("yyyy-MM-dd") + "' order by gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id", "OutcomeDetail");
                }
                else if ("35天下机率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    dsOutcomeDetail = GetDataSetFromDB("select gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id,gh_product_outcomedetail.gpod_d_outcomeMeter from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id where (god_t_order_type = '新单' or  god_t_order_type = '翻单') and god_d_num > 0.1 and not exists(select A.god_d_num from gh_order_detail A where A.gpl_a_id = gh_order_detail.gpl_a_id and A.god_d_num = -gh_order_detail.god_d_num) and gh_order_info.goi_da_order >= '" + dateStart.AddDays(-35).ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + dateEnd.AddDays(-35).ToString("yyyy-MM-dd") + "' order by gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id", "OutcomeDetail");
                }
                else if ("客户交期准交率".Equals(comboBoxEdit_deliveryDataType.Text))
                {
                    dsOutcomeDetail = GetDataSetFromDB("select gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id,gh_product_outcomedetail.gpod_d_outcomeMeter from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_outcomedetail.goi_a_id where (god_t_order_type = '新单' or  god_t_order_type = '翻单') and god_d_num > 0.1 and not exists(select A.god_d_num from gh_order_detail A where A.gpl_a_id = gh_order_detail.gpl_a_id and A.god_d_num = -gh_order_detail.god_d_num) and gh_order_detail.god_da_delivery >= '" + dateStart.ToString("yyyy-MM-dd") + "' and gh_order_detail.god_da_delivery <= '" + dateEnd.ToString("yyyy-MM-dd") + "' order by gh_product_outcome.gpo_da_outcome,gh_product_outcomedetail.goi_a_id,gh_product_outcomedetail.gpl_a_id", "OutcomeDetail");
                }

                // The loop walks backwards so that RemoveAt does not shift rows still to be
                // visited.
                for (int i = ds_CareerPartner.order_outcome_trace_query.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow row = ds_CareerPartner.order_outcome_trace_query.Rows[i];

                    string strOrderType = GlobalManager.PStr(row["god_t_order_type"]);
                    bool orderType01 = checkEdit_orderType01.Checked;
                    bool orderType02 = checkEdit_orderType02.Checked;
                    bool orderType03 = checkEdit_orderType03.Checked;
                    bool orderType04 = checkEdit_orderType04.Checked;
                    bool orderType05 = checkEdit_orderType05.Checked;
                    // With no type box ticked, stock issues, sample orders and replenishment are
                    // dropped, as are 配套网 and 材料出售 lines under 100; every other type stays. With
                    // any box ticked, only the listed types stay, and box 05 adds the regular set
                    // of types.
                    if (!orderType01 && !orderType02 && !orderType03 && !orderType04 && !orderType05)
                    {
                        if ("发库存".Equals(strOrderType))
                        {
                            ds_CareerPartner.order_outcome_trace_query.Rows.RemoveAt(i);
                            continue;
                        }
                        else if ("配套网".Equals(strOrderType) || "材料出售".Equals(strOrderType))
                        {
                            if (GlobalManager.PNumber(row["god_d_num"]) < new decimal(100))
                            {
                                ds_CareerPartner.order_outcome_trace_query.Rows.RemoveAt(i);
                                continue;
                            }
                        }
                        else if ("样品订单".Equals(strOrderType))
                        {
                            ds_CareerPartner.order_outcome_trace_query.Rows.RemoveAt(i);
                            continue;
                        }
                        else if ("补货".Equals(strOrderType))
                        {
                            ds_CareerPartner.order_outcome_trace_query.Rows.RemoveAt(i);
                            continue;
                        }
                    }
                    else
                    {
                        ArrayList arrOrderType = new ArrayList();
                        if (orderType01)
                        {
                            arrOrderType.Add("发库存");
                        }
                        if (orderType02)
                        {
                            arrOrderType.Add("配套网");
                            arrOrderType.Add("材料出售");
                        }
                        if (orderType03)
                        {
                            arrOrderType.Add("样品订单");
                        }
                        if (orderType04)
                        {
                            arrOrderType.Add("补货");
                        }
                        if (orderType05)
                        {
                            arrOrderType.Add("新单");
                            arrOrderType.Add("翻单");
                            arrOrderType.Add("样品订单");
                            arrOrderType.Add("发库存");
                            arrOrderType.Add("配套网");
                            arrOrderType.Add("材料出售");
                        }

                        // A type missing from the ticked list removes the row before any date work
                        // is done.
                        if (!arrOrderType.Contains(strOrderType))
                        {
                            ds_CareerPartner.order_outcome_trace_query.Rows.RemoveAt(i);
                            continue;
                        }
                    }

                    // Numeric fields default to zero or -1 and dates to the unset value when the
                    // row leaves them empty.
                    int nOrderID = -1;
                    int nProductID = -1;
                    int nOutcomeCount = 0;
                    int nUseDays = 0;
                    int nRemainDays = 0;
                    int nDeliveryDays = 0;
                    int nMaterialPrepareDays = 0;
                    decimal orderMeterNum = new decimal(0);
                    decimal reduceMeterNum = new decimal(0);
                    decimal decOutcomeMeter = new decimal(0);

                    DateTime orderDate = new DateTime(1901, 1, 1);
                    DateTime firstOutcomeDate = new DateTime(1901, 1, 1);
                    DateTime manualSetOrderFinish = new DateTime(1901, 1, 1);
                    DateTime materialFirstInDate = new DateTime(1901, 1, 1);
                    DateTime finallyProduceDate = new DateTime(1901, 1, 1);

                    if (!IsObjectNullOrEmpty(row["goi_a_id"]))
                    {
                        nOrderID = int.Parse(row["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpl_a_id"]))
                    {
                        nProductID = int.Parse(row["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["OutcomeCount"]))
                    {
                        nOutcomeCount = int.Parse(row["OutcomeCount"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["OutcomeUseDays"]))
                    {
                        nUseDays = int.Parse(row["OutcomeUseDays"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["RemainDays"]))
                    {
                        nRemainDays = int.Parse(row["RemainDays"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["DeliveryDays"]))
                    {
                        nDeliveryDays = int.Parse(row["DeliveryDays"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["MaterialPrepareDays"]))
                    {
                        nMaterialPrepareDays = int.Parse(row["MaterialPrepareDays"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["god_d_num"]))
                    {
                        orderMeterNum = decimal.Parse(row["god_d_num"].ToString());
                    }
                    // The reduction is subtracted before any threshold is applied. Example: 1000
                    // ordered less 100 reduced leaves 900, so the 80% mark is 720.
                    if (!IsObjectNullOrEmpty(row["god_n_reduceNum"]))
                    {
                        reduceMeterNum = decimal.Parse(row["god_n_reduceNum"].ToString());

                        orderMeterNum = orderMeterNum - reduceMeterNum;
                    }
                    if (!IsObjectNullOrEmpty(row["gpod_d_outcomeMeter"]))
                    {
                        decOutcomeMeter = decimal.Parse(row["gpod_d_outcomeMeter"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["goi_da_order"]))
                    {
                        orderDate = (DateTime)row["goi_da_order"];
                    }
                    if (!IsObjectNullOrEmpty(row["gpo_da_outcome"]))
                    {
                        firstOutcomeDate = (DateTime)row["gpo_da_outcome"];
                    }
                    if (!IsObjectNullOrEmpty(row["god_d_manualSetOrderFinish"]))
                    {
                        manualSetOrderFinish = (DateTime)row["god_d_manualSetOrderFinish"];
                    }
                    if (!IsObjectNullOrEmpty(row["god_d_materialPrepare_time"]))
                    {
                        // Dates are cut to midnight through a string round trip so that whole-day
                        // comparisons ignore the time of day.
                        materialFirstInDate = DateTime.Parse(((DateTime)row["god_d_materialPrepare_time"]).ToString("yyyy-MM-dd"));
                    }
                    if (!IsObjectNullOrEmpty(row["gbp_d_date"]))
                    {
                        finallyProduceDate = DateTime.Parse(((DateTime)row["gbp_d_date"]).ToString("yyyy-MM-dd"));
                    }

                    // The default allowance is 45 days. The customer-date measure uses the line's
                    // own delivery days instead and shifts RemainDays by the same difference.
                    // Example: 30 delivery days and 5 remaining give 5 + 30 − 45 = −10.
                    int nOrderDelivery = 45;

                    if ("客户交期准交率".Equals(comboBoxEdit_deliveryDataType.Text))
                    {
                        nOrderDelivery = nDeliveryDays;
                        nRemainDays = nRemainDays + nDeliveryDays - 45;
                    }

                    // Ticking noManualConfirm ignores any manual completion, so only shipped
                    // quantity can complete a line.
                    if (checkEdit_noManualConfirm.Checked)
                    {
                        manualSetOrderFinish = new DateTime(1901, 1, 1);
                    }

                    // A line counts as delivered once shipments reach 80% of the net quantity,
                    // once a manual completion date exists, or, for sample orders, once shipments
                    // exceed 50%.
                    if (decOutcomeMeter >= orderMeterNum * new decimal(0.8) || manualSetOrderFinish > new DateTime(1901, 1, 1) || ("样品订单".Equals(strOrderType) && decOutcomeMeter > orderMeterNum * new decimal(0.5)))
                    {
                        // With several shipments, the completion date becomes the first shipment
                        // date on which the running total crosses the threshold. Example: net 900
                        // with shipments of 300, 300 and 200 reaches 800, which is at least 720,
                        // on the third. A single shipment keeps the date from the query.
                        if (nOutcomeCount > 1)
                        {
                            decimal outcomeMeter = new decimal(0);
                            DataRow[] rowsOutcome = dsOutcomeDetail.Tables["OutcomeDetail"].Select("goi_a_id = " + nOrderID.ToString() + " and gpl_a_id = " + nProductID.ToString(), "gpo_da_outcome");
                            foreach (DataRow rowOutcome in rowsOutcome)
                            {
                                if (!GlobalManager.IsObjectNullOrEmpty(rowOutcome["gpod_d_outcomeMeter"]))
                                {
                                    outcomeMeter = outcomeMeter + decimal.Parse(rowOutcome["gpod_d_outcomeMeter"].ToString());

                                    if (outcomeMeter >= orderMeterNum * new decimal(0.8) || ("样品订单".Equals(strOrderType) && outcomeMeter > orderMeterNum * new decimal(0.5)))
                                    {
                                        firstOutcomeDate = (DateTime)rowOutcome["gpo_da_outcome"];
                                        break;
                                    }
                                }
                            }
                        }

                        // A manual completion date overrides the shipment-derived date.
                        if (manualSetOrderFinish > new DateTime(1901, 1, 1))
                        {
                            firstOutcomeDate = manualSetOrderFinish;
                        }

                        // Days between order and completion are truncated to whole days. Zero up
                        // to the allowance counts as on time; a negative value or anything longer
                        // counts as late. Remaining-day cells are cleared for completed lines.
                        TimeSpan tSpan = firstOutcomeDate.Subtract(orderDate);
                        nUseDays = (int)tSpan.TotalDays;

                        if (nUseDays >= 0 && nUseDays <= nOrderDelivery)
                        {
                            row["OutcomeTrace"] = "按期";
                            row["gpo_da_outcome"] = firstOutcomeDate;
                            row["OutcomeUseDays"] = nUseDays;
                            row["RemainDays"] = DBNull.Value;
                            row["DeliveryRemainDays"] = DBNull.Value;
                        }
                        else
                        {
                            row["OutcomeTrace"] = "超期";
                            row["gpo_da_outcome"] = firstOutcomeDate;
                            row["OutcomeUseDays"] = nUseDays;
                            row["RemainDays"] = DBNull.Value;
                            row["DeliveryRemainDays"] = DBNull.Value;
                        }

                        // The first time a line is judged complete, its send-finish state is set
                        // to 1 in the database. This is the only write this tab makes.
                        if (GlobalManager.PInt(row["god_i_sendFinish_state"]) <= 0)
                        {
                            GlobalManager.ExecuteUpdate("update gh_order_detail set god_i_sendFinish_state = 1 where god_a_id = " + row["god_a_id"].ToString());
                        }
                    }
                    else if (nRemainDays >= 0)
                    {
                        // An incomplete line is still open while RemainDays is zero or more, and
                        // late once it goes negative.
                        row["OutcomeTrace"] = "未到期";
                        row["gpo_da_outcome"] = DBNull.Value;
                        row["OutcomeUseDays"] = DBNull.Value;
                    }
                    else
                    {
                        row["OutcomeTrace"] = "超期";
                        row["gpo_da_outcome"] = DBNull.Value;
                        row["OutcomeUseDays"] = DBNull.Value;
                    }

                    // Material readiness is judged against 14 days after the order date. With no
                    // recorded readiness date, being past that mark today already counts as late;
                    // otherwise the line is not yet due.
                    if (materialFirstInDate > new DateTime(1901, 1, 1))
                    {
                        if (materialFirstInDate > orderDate.AddDays(14))
                        {
                            row["MaterialPrepareTrace"] = "超期";
                        }
                        else
                        {
                            row["MaterialPrepareTrace"] = "按期";
                        }
                    }
                    else
                    {
                        if (System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")) > orderDate.AddDays(14))
                        {
                            row["MaterialPrepareTrace"] = "超期";
                        }
                        else
                        {
                            row["MaterialPrepareTrace"] = "未到期";
                        }
                    }

                    // The last production date is judged the same way against 35 days after the
                    // order date.
                    if (finallyProduceDate > new DateTime(1901, 1, 1))
                    {
                        if (finallyProduceDate > orderDate.AddDays(35))
                        {
                            row["FinallyProduceTrace"] = "超期";
                        }
                        else
                        {
                            row["FinallyProduceTrace"] = "按期";
                        }
                    }
                    else
                    {
                        if (System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")) > orderDate.AddDays(35))
                        {
                            row["FinallyProduceTrace"] = "超期";
                        }
                        else
                        {
                            row["FinallyProduceTrace"] = "未到期";
                        }
                    }

                    // The days from last production to completion are computed only when both
                    // dates are set. The value can be negative.
                    if (firstOutcomeDate > new DateTime(1901, 1, 1) && finallyProduceDate > new DateTime(1901, 1, 1))
                    {
                        TimeSpan tSpan = firstOutcomeDate.Subtract(finallyProduceDate);
                        row["AfterDealUseDays"] = (int)tSpan.TotalDays;
                    }
                    else
                    {
                        row["AfterDealUseDays"] = DBNull.Value;
                    }
                }

                // The filter-changed handler is called directly with nulls so its results reflect
                // the rebuilt rows.
                gridView18_ColumnFilterChanged(null, null);
            }
            #endregion

            // 能力项相关
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_01)
            {
                // The remaining tabs host child forms, each of which gets the same date range and
                // refreshes itself.
                oFrmAnalysisDefects.FreshData(dateStart, dateEnd);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_02)
            {
                oFrmAnalysisMaterialQuanlity.FreshData(dateStart, dateEnd);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_Graphics)
            {
                oFrmAnalysisGraphics.FreshData(dateStart, dateEnd);
            }
            // 共通的”经验知识库“
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_knowledge_base)
            {
                oFrmKnowledgeBase.FreshData(dateStart, dateEnd);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_03)
            {
                oFrmKnowledgeBase_2.FreshData(dateStart, dateEnd);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_04)
            {
                oFrmKnowledgeBase_3.FreshData(dateStart, dateEnd);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_05)
            {

            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_kpi)
            {
                oFrmAnalysisKpi.FreshData(dateStart, dateEnd);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage_A3Report)
            {
                oFrmA3Report.FreshData(dateStart, dateEnd);
            }

        }

        //  机台操作工及同组班长、流动、装梭的每日得分记入
        private void SaveMachineDailyScore(DataTable dtDailyScore, DateTime date, string strMachine, string strWorkshop, string strGroup, string strPeople, decimal decScore)
        {
            // This finds the monitor (班长), flow (流动) and shuttle (装梭) staff among employees whose
            // workshop contains the given text and whose group matches exactly. When several
            // people share a position, the last one read wins. A missing role gets no record.
            string strMonitor = string.Empty;
            string strFlow = string.Empty;
            string strShuttle = string.Empty;

            // The workshop is matched with LIKE inside wildcards, so an empty workshop matches
            // every employee in that group.
            DataSet dsGroupPeople = GetDataSetFromDB("select gei_t_name,gei_t_workShop,gei_t_temp1,gei_t_position from gh_emp_info where gei_t_workShop like '%" + QuoteSqlText(strWorkshop) + "%' and gei_t_temp1 = '" + QuoteSqlText(strGroup) + "'", "GroupPeople");
            foreach (DataRow rowPeople in dsGroupPeople.Tables["GroupPeople"].Rows)
            {
                if (!IsObjectNullOrEmpty(rowPeople["gei_t_position"]))
                {
                    string strPosition = rowPeople["gei_t_position"].ToString();
                    if ("班长".Equals(strPosition))
                    {
                        strMonitor = rowPeople["gei_t_name"].ToString();
                    }
                    if ("流动".Equals(strPosition))
                    {
                        strFlow = rowPeople["gei_t_name"].ToString();
                    }
                    if ("装梭".Equals(strPosition))
                    {
                        strShuttle = rowPeople["gei_t_name"].ToString();
                    }
                }
            }

            string strDate = date.ToString("yyyy-MM-dd");
            string strInsert = "insert into gh_daily_score(gds_d_date,gds_t_people,gds_n_score,gds_t_machine,gds_t_workshop,gds_t_group,gds_t_position) values('";
            // This is the shared tail of each insert: it closes the score value and adds machine,
            // workshop and group, leaving only the position to append.
            string strValuesTail = "','" + QuoteSqlText(strMachine) + "','" + QuoteSqlText(strWorkshop) + "','" + QuoteSqlText(strGroup) + "','";

            // Existence is keyed by date, operator and machine. The lookup filters the table
            // loaded before saving began, so rows inserted earlier in the same refresh are not
            // seen.
            DataRow[] rowsScore = dtDailyScore.Select("gds_d_date = '" + strDate + "' and gds_t_people = '" + QuoteSqlText(strPeople) + "' and gds_t_machine = '" + QuoteSqlText(strMachine) + "'");
            // Monitor and flow each receive the operator's score divided by nDivisor (2), and
            // shuttle staff a quarter. Example: an operator score of 2 gives 1 to the monitor and
            // flow and 0.5 to the shuttle.
            int nDivisor = 2;

            if (rowsScore.Length == 0)
            {
                // A new operator row is inserted, plus one row for each supporting role found in
                // the group.
                ExecuteUpdate(strInsert + strDate + "','" + QuoteSqlText(strPeople) + "','" + decScore.ToString() + strValuesTail + "操作工')");

                if (!IsObjectNullOrEmpty(strMonitor))
                {
                    ExecuteUpdate(strInsert + strDate + "','" + QuoteSqlText(strMonitor) + "','" + (decScore / nDivisor).ToString() + strValuesTail + "班长')");
                }
                if (!IsObjectNullOrEmpty(strFlow))
                {
                    ExecuteUpdate(strInsert + strDate + "','" + QuoteSqlText(strFlow) + "','" + (decScore / nDivisor).ToString() + strValuesTail + "流动')");
                }
                if (!IsObjectNullOrEmpty(strShuttle))
                {
                    ExecuteUpdate(strInsert + strDate + "','" + QuoteSqlText(strShuttle) + "','" + (decScore / 4).ToString() + strValuesTail + "装梭')");
                }
            }
            else
            {
                int nScoreID = -1;
                decimal decOldScore = new decimal(0);
                // Only the first existing row is used. A missing id or score leaves -1 or 0.
                if (!IsObjectNullOrEmpty(rowsScore[0]["gds_a_id"]))
                {
                    nScoreID = int.Parse(rowsScore[0]["gds_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(rowsScore[0]["gds_n_score"]))
                {
                    decOldScore = decimal.Parse(rowsScore[0]["gds_n_score"].ToString());
                }

                // Nothing is written when the stored score already equals the new one, so an
                // unchanged refresh makes no database calls here.
                if (decOldScore != decScore)
                {
                    ExecuteUpdate("update gh_daily_score set gds_n_score = '" + decScore.ToString() + "' where gds_a_id = " + nScoreID.ToString());

                    // Support rows are found by date, machine and person rather than by id. Every
                    // matching row for that person on that machine and day is set to the new
                    // share.
                    string strWhere = "' where gds_d_date = '" + strDate + "' and gds_t_machine = '" + QuoteSqlText(strMachine) + "' and gds_t_people = '";

                    if (!IsObjectNullOrEmpty(strMonitor))
                    {
                        ExecuteUpdate("update gh_daily_score set gds_n_score = '" + (decScore / nDivisor).ToString() + strWhere + QuoteSqlText(strMonitor) + "'");
                    }
                    if (!IsObjectNullOrEmpty(strFlow))
                    {
                        ExecuteUpdate("update gh_daily_score set gds_n_score = '" + (decScore / nDivisor).ToString() + strWhere + QuoteSqlText(strFlow) + "'");
                    }
                    if (!IsObjectNullOrEmpty(strShuttle))
                    {
                        ExecuteUpdate("update gh_daily_score set gds_n_score = '" + (decScore / 4).ToString() + strWhere + QuoteSqlText(strShuttle) + "'");
                    }
                }
            }
        }

        private static string QuoteSqlText(string value)
        {
            // Single quotes are doubled so the value can sit inside a quoted SQL literal or
            // DataTable filter literal. A null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
