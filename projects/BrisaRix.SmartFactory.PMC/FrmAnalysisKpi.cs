/*
 * Draws the yearly sales KPI chart: it reads the target amounts for the chosen year, KPI and
 * person, runs order queries over a fiscal window from 26 April to 25 April of the next year, and
 * turns the results into five series (monthly actual, cumulative actual and three targets). Every
 * series is copied into the typed table ds_AnalysisKpi.analysis_chart_query, which the designer
 * binds to chartControl1: each chart_series value becomes a line, chart_item gives the X argument
 * and chart_num gives the value. FreshData does the rebuild and is called by each filter combo's
 * change handler. The type handler first rebuilds the detail list, and the detail selection then
 * triggers the refresh. The form can run on its own or be embedded through SetParentControl and
 * ShowForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmAnalysisKpi : Form, kanban.Common.IAnalysisForm
    {
        /// <summary>
        /// Fiscal window used by every query in FreshData; it is recomputed from the year combo on
        /// each refresh and keeps its last value, starting at 1901-01-01, while that combo is
        /// empty.
        /// </summary>
        private System.DateTime startTime = new System.DateTime(1901, 01, 01);
        private System.DateTime endTime = new System.DateTime(1901, 01, 01);   

        public FrmAnalysisKpi()
        {
            InitializeComponent();            
        }

        #region 窗口加载

        /// <summary>
        /// Loads the bound table through its adapter, then fills the year list from the distinct
        /// years stored in gh_kpi_target and picks a default year and KPI.
        /// </summary>
        private void FrmAnalysisKpi_Load(System.Object sender, System.EventArgs e)
        {
            // Loads the typed table through the designer's table adapter, which has
            // ClearBeforeFill set, so earlier rows are replaced before the first filter-driven
            // refresh below computes the chart.
            this.analysis_chart_queryTableAdapter.Fill(this.ds_AnalysisKpi.analysis_chart_query);

            // 年度
            DataSet ds = GlobalManager.GetDataSetFromDB("select distinct gkt_t_year from gh_kpi_target order by gkt_t_year", "Year");
            this.comboBoxEdit_year.Properties.Items.Clear();
            foreach (DataRow dr in ds.Tables["Year"].Rows)
            {
                this.comboBoxEdit_year.Properties.Items.Add(dr["gkt_t_year"].ToString());
            }

            // 初始化查询控制项
            System.DateTime newDate = System.DateTime.Now;
            // A fiscal year runs from 26 April, so in January to April the previous year is
            // preselected; on 10 March 2024 the box shows "2023年", which covers 2023-04-26 to
            // 2024-04-25.
            if (newDate.Month <= 4)
            {               
                this.comboBoxEdit_year.Text = System.DateTime.Now.AddYears(-1).Year.ToString() + "年";
            }
            else
            {
                this.comboBoxEdit_year.Text = System.DateTime.Now.Year.ToString() + "年";
            }

            this.comboBoxEdit_kpi.Properties.Items.Clear();
            // "市场部销售额" is the only KPI offered and the only one FreshData builds series for; any
            // other text makes it return with an empty chart.
            this.comboBoxEdit_kpi.Properties.Items.Add("市场部销售额");
            this.comboBoxEdit_kpi.Text = "市场部销售额";
        }

        #endregion

        #region 共通控制

        /// <summary>
        /// 窗体显示方式
        /// 1：弹窗
        /// 2：嵌入
        /// </summary>
        public void SetShowType(string sShowType)
        {
        }

        /// <summary>
        /// 设置父控件
        /// </summary>
        public void SetParentControl(System.Windows.Forms.Control oParentControl)
        {
            // Embeds the form as a borderless child that fills the given parent control.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // WinForms does not allow a top-level form to be added as a child control, so TopLevel
            // must be turned off before Parent is assigned below.
            this.TopLevel = false;
            this.ControlBox = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Parent = oParentControl;
        }

        /// <summary>
        /// 显示窗体
        /// </summary>
        public void ShowForm()
        {
            // After SetParentControl the form shows inside its parent; without it, it opens as a
            // normal window.
            base.Show();
        }

        /// <summary>
        /// SQL文字列转义
        /// </summary>
        private static string ToSqlText(string value)
        {
            // Doubles single quotes so a value can sit inside the quoted SQL literals built in
            // this class; null becomes an empty string, so the query compares against ''.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 打开窗口 再次查询
        /// </summary>
        /// <param name="oStartTime">开始时间</param>
        /// <param name="oEndTime">结束时间</param>
        public void FreshData(System.DateTime oStartTime, System.DateTime oEndTime)
        {
            // 年度
            if (!GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_year.Text))
            {
                // The year text such as "2024年" loses its suffix and gives 2024, so the window
                // becomes 2024-04-26 to 2025-04-25; text that is not a number makes int.Parse
                // throw. The oStartTime and oEndTime parameters are not read: the window always
                // comes from the combo.
                int year = int.Parse(this.comboBoxEdit_year.Text.Replace("年", ""));
                startTime = new System.DateTime(year, 4, 26);
                endTime = new System.DateTime(year + 1, 4, 25);
            }

            // 清空图表数据源
            this.ds_AnalysisKpi.analysis_chart_query.Clear();
            string sSqlSearch = string.Empty;
            DataSet ds = new DataSet();
            DataSet ds2 = new DataSet();
            DataSet ds3 = new DataSet();
            DataSet ds4 = new DataSet();
            DataSet ds5 = new DataSet();
            decimal dCount = 0;
            // These defaults apply only when a target row exists but the matching column is empty;
            // when no row exists the method returns before they are used.
            decimal baseKpiMoney = 1;
            decimal kpiMoney1 = 2;
            decimal kpiMoney2 = 3;

            // 参数获取
            string strYear = this.comboBoxEdit_year.Text;
            string strKpi = this.comboBoxEdit_kpi.Text;
            string strDetail = this.comboBoxEdit_detail.Text;

            // An empty detail means the whole company, so the target row is looked up under the
            // person "公司" while the order query below runs without a filter.
            if (GlobalManager.IsObjectNullOrEmpty(strDetail))
            {
                strDetail = "公司";
            }

            // 查询目标值
            string strQueryTarget = "select gkt_a_id,gkt_n_kpi_target_base,gkt_n_kpi_target_1,gkt_n_kpi_target_2 from gh_kpi_target where gkt_t_year = '" + ToSqlText(strYear) + "' and gkt_t_type = '" + ToSqlText(strKpi) + "' and gkt_t_people = '" + ToSqlText(strDetail) + "'";
            // The year combo text, with its "年" suffix, is matched directly against gkt_t_year;
            // that column is also where Load took the list entries from. Only the first matching
            // row is read.
            DataSet dsKpiTarget = GlobalManager.GetDataSetFromDB(strQueryTarget, "KpiTarget");

            // 获取数据
            if (dsKpiTarget.Tables["KpiTarget"].Rows.Count > 0)
            {
                System.Data.DataRow dr2 = dsKpiTarget.Tables["KpiTarget"].Rows[0];
                if (!GlobalManager.IsObjectNullOrEmpty(dr2["gkt_n_kpi_target_base"]))
                {
                    baseKpiMoney = decimal.Parse(dr2["gkt_n_kpi_target_base"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr2["gkt_n_kpi_target_1"]))
                {
                    kpiMoney1 = decimal.Parse(dr2["gkt_n_kpi_target_1"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr2["gkt_n_kpi_target_2"]))
                {
                    kpiMoney2 = decimal.Parse(dr2["gkt_n_kpi_target_2"].ToString());
                }
            }
            else
            {
                // The bound table was cleared above, so a year, KPI and person with no target row
                // leaves the chart empty.
                return;
            }

            if ("市场部销售额".Equals(this.comboBoxEdit_kpi.Text))
            {
                // 组织查询条件
                if ("销售小组".Equals(this.comboBoxEdit_type.Text))
                {
                    // The chosen type decides which column the detail value filters on: order
                    // group, order principal or the sample maker joined through gh_sample_list.
                    sSqlSearch = " and gh_order_info.goi_t_group = '" + ToSqlText(this.comboBoxEdit_detail.Text) + "'";
                }
                else if ("业务员".Equals(this.comboBoxEdit_type.Text))
                {
                    sSqlSearch = " and gh_order_info.goi_t_principal = '" + ToSqlText(this.comboBoxEdit_detail.Text) + "'";
                }
                else if ("制版员".Equals(this.comboBoxEdit_type.Text))
                {
                    sSqlSearch = " and gh_sample_list.gsl_t_maker = '" + ToSqlText(this.comboBoxEdit_detail.Text) + "'";
                }

                // A type with no chosen detail clears the filter, so all orders in the window are
                // counted.
                if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_detail.Text))
                {
                    sSqlSearch = string.Empty;
                }

                // 每月每个业务员销售额
                string strQuery = "select '实际销售额(每月)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(god_n_price_rmb * god_d_num / 10000) as chart_num_1 from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id left outer join (select goi_a_id,gpl_a_id,sum(gpod_d_outcomeMeter) as gpod_d_outcomeMeter from gh_product_outcomedetail group by goi_a_id,gpl_a_id) A on A.goi_a_id = gh_order_detail.goi_a_id and A.gpl_a_id = gh_order_detail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sSqlSearch + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num";
                // Monthly actual sales: the order price times the quantity, divided by 10000,
                // summed per factory-calendar year and month in the window. Orders whose code
                // contains "补" and detail lines whose type contains "备胚" are left out. Months
                // without orders produce no row.
                ds = GlobalManager.GetDataSetFromDB(strQuery, "AnalysisChart");

                // 累积销售额
                string strQuery2 = "select '实际销售额(累计)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,sum(god_n_price_rmb * god_d_num / 10000) as chart_num_1 from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id left outer join (select goi_a_id,gpl_a_id,sum(gpod_d_outcomeMeter) as gpod_d_outcomeMeter from gh_product_outcomedetail group by goi_a_id,gpl_a_id) A on A.goi_a_id = gh_order_detail.goi_a_id and A.gpl_a_id = gh_order_detail.gpl_a_id left outer join c_factory_calendar on c_factory_calendar.factory_calendar_date = gh_order_info.goi_da_order left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.god_t_order_type not like '%备胚%' and gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' " + sSqlSearch + " group by factory_calendar_year,factory_calendar_month_num order by factory_calendar_year,factory_calendar_month_num";
                // This query is the same as the monthly one and only changes the series label; the
                // loop further down turns its monthly sums into a running total.
                ds2 = GlobalManager.GetDataSetFromDB(strQuery2, "AnalysisChart_2");

                // 目标销售额(基本)
                string strQuery3 = "select distinct '目标销售额(基本)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,0.000 as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' order by factory_calendar_year,factory_calendar_month_num";
                // Gives one row for each distinct calendar year and month in the window, with a
                // 0.000 placeholder that the target loops replace, so the target lines cover every
                // month even where there are no sales.
                ds3 = GlobalManager.GetDataSetFromDB(strQuery3, "AnalysisChart_3");

                // 目标销售额(基本-增加15%)
                string strQuery4 = "select distinct '目标销售额(增加15%)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,0.000 as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' order by factory_calendar_year,factory_calendar_month_num";
                // Same month rows as the base target, labelled for the first raised target.
                ds4 = GlobalManager.GetDataSetFromDB(strQuery4, "AnalysisChart_4");

                // 目标销售额(基本-增加30%)
                string strQuery5 = "select distinct '目标销售额(增加30%)' as chart_series_1,factory_calendar_year,factory_calendar_month_num,0.000 as chart_num_1 from c_factory_calendar where factory_calendar_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + endTime.ToString("yyyy-MM-dd") + "' order by factory_calendar_year,factory_calendar_month_num";
                // Same month rows again, labelled for the second raised target.
                ds5 = GlobalManager.GetDataSetFromDB(strQuery5, "AnalysisChart_5");
            }
            else
            {
                return;
            }

            // 每月每个业务员销售额_累积
            dCount = 0;
            // Rows come ordered by year and month, so adding in row order gives a cumulative sum:
            // monthly 10, 20 and 15 become 10, 30 and 45.
            for (int i = 0; i < ds2.Tables["AnalysisChart_2"].Rows.Count; i++)
            {
                DataRow dr1 = ds2.Tables["AnalysisChart_2"].Rows[i];
                if (!GlobalManager.IsObjectNullOrEmpty(dr1["chart_num_1"]))
                {
                    dCount += decimal.Parse(dr1["chart_num_1"].ToString());
                }
                // A month with an empty sum adds nothing but still receives the running total
                // reached so far.
                dr1["chart_num_1"] = dCount;
            }

            // 目标销售额
            for (int i = 0; i < ds3.Tables["AnalysisChart_3"].Rows.Count; i++)
            {
                DataRow dr2 = ds3.Tables["AnalysisChart_3"].Rows[i];
                // Spreads the yearly target evenly across the month rows: a base of 1200 gives
                // 100, 200 and so on up to 1200 in the twelfth row. The divisor is fixed at 12
                // whatever the number of rows the calendar returns.
                dr2["chart_num_1"] = baseKpiMoney * (i + 1) / 12;
            }

            // 目标销售额_增加15%
            for (int i = 0; i < ds4.Tables["AnalysisChart_4"].Rows.Count; i++)
            {
                DataRow dr3 = ds4.Tables["AnalysisChart_4"].Rows[i];
                // The same straight-line share, using the first raised target.
                dr3["chart_num_1"] = kpiMoney1 * (i + 1) / 12;
            }

            // 目标销售额_增加30%
            for (int i = 0; i < ds5.Tables["AnalysisChart_5"].Rows.Count; i++)
            {
                DataRow dr4 = ds5.Tables["AnalysisChart_5"].Rows[i];
                // The same straight-line share, using the second raised target.
                dr4["chart_num_1"] = kpiMoney2 * (i + 1) / 12;
            }

            // 添加图表数据源
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                // Copies the monthly actual rows into the bound table; the four loops after this
                // add the cumulative, base, first-raised and second-raised series in that order.
                // Empty columns fall back to an empty string or 0.
                foreach (System.Data.DataRow dr in ds.Tables[i].Rows)
                {
                    string sFactory_calendar_year = string.Empty;
                    string sFactory_calendar_month_num = string.Empty;
                    string sChart_series_1 = string.Empty;
                    decimal dChart_num_1 = 0;                    
                    
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_year"]))
                    {
                        sFactory_calendar_year = dr["factory_calendar_year"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_series_1"]))
                    {
                        sChart_series_1 = dr["chart_series_1"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_month_num"]))
                    {
                        sFactory_calendar_month_num = dr["factory_calendar_month_num"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_num_1"]))
                    {
                        dChart_num_1 = decimal.Parse(dr["chart_num_1"].ToString());
                    }
                    DataRow dr11 = this.ds_AnalysisKpi.analysis_chart_query.Newanalysis_chart_queryRow();
                    // The X argument is the year text followed by the month text; every series
                    // builds it the same way, so points from different series line up on the same
                    // argument.
                    dr11["chart_item"] = sFactory_calendar_year + sFactory_calendar_month_num;
                    dr11["chart_series"] = sChart_series_1;
                    // Values are rounded to one decimal place before charting; with the division
                    // by 10000 in the query, one decimal step equals 1000 currency units.
                    dr11["chart_num"] = decimal.Round(dChart_num_1, 1);
                    this.ds_AnalysisKpi.analysis_chart_query.Rows.Add(dr11);
                }
            }

            // 添加图表数据源
            for (int i = 0; i < ds2.Tables.Count; i++)
            {
                // Adds the cumulative actual series built by the running-total loop.
                foreach (System.Data.DataRow dr in ds2.Tables[i].Rows)
                {
                    string sFactory_calendar_year = string.Empty;
                    string sFactory_calendar_month_num = string.Empty;
                    string sChart_series_1 = string.Empty;
                    decimal dChart_num_1 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_year"]))
                    {
                        sFactory_calendar_year = dr["factory_calendar_year"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_month_num"]))
                    {
                        sFactory_calendar_month_num = dr["factory_calendar_month_num"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_series_1"]))
                    {
                        sChart_series_1 = dr["chart_series_1"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_num_1"]))
                    {
                        dChart_num_1 = decimal.Parse(dr["chart_num_1"].ToString());
                    }
                    DataRow dr11 = this.ds_AnalysisKpi.analysis_chart_query.Newanalysis_chart_queryRow();
                    dr11["chart_item"] = sFactory_calendar_year + sFactory_calendar_month_num;
                    dr11["chart_series"] = sChart_series_1;
                    dr11["chart_num"] = decimal.Round(dChart_num_1, 1);
                    this.ds_AnalysisKpi.analysis_chart_query.Rows.Add(dr11);
                }
            }

            // 添加图表数据源
            for (int i = 0; i < ds3.Tables.Count; i++)
            {
                // Adds the base target series.
                foreach (System.Data.DataRow dr in ds3.Tables[i].Rows)
                {
                    string sFactory_calendar_year = string.Empty;
                    string sFactory_calendar_month_num = string.Empty;
                    string sChart_series_1 = string.Empty;
                    decimal dChart_num_1 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_year"]))
                    {
                        sFactory_calendar_year = dr["factory_calendar_year"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_month_num"]))
                    {
                        sFactory_calendar_month_num = dr["factory_calendar_month_num"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_series_1"]))
                    {
                        sChart_series_1 = dr["chart_series_1"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_num_1"]))
                    {
                        dChart_num_1 = decimal.Parse(dr["chart_num_1"].ToString());
                    }
                    DataRow dr11 = this.ds_AnalysisKpi.analysis_chart_query.Newanalysis_chart_queryRow();
                    dr11["chart_item"] = sFactory_calendar_year + sFactory_calendar_month_num;
                    dr11["chart_series"] = sChart_series_1;
                    dr11["chart_num"] = decimal.Round(dChart_num_1, 1);
                    this.ds_AnalysisKpi.analysis_chart_query.Rows.Add(dr11);
                }
            }

            // 添加图表数据源
            for (int i = 0; i < ds4.Tables.Count; i++)
            {
                // Adds the first raised target series.
                foreach (System.Data.DataRow dr in ds4.Tables[i].Rows)
                {
                    string sFactory_calendar_year = string.Empty;
                    string sFactory_calendar_month_num = string.Empty;
                    string sChart_series_1 = string.Empty;
                    decimal dChart_num_1 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_year"]))
                    {
                        sFactory_calendar_year = dr["factory_calendar_year"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_month_num"]))
                    {
                        sFactory_calendar_month_num = dr["factory_calendar_month_num"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_series_1"]))
                    {
                        sChart_series_1 = dr["chart_series_1"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_num_1"]))
                    {
                        dChart_num_1 = decimal.Parse(dr["chart_num_1"].ToString());
                    }
                    DataRow dr11 = this.ds_AnalysisKpi.analysis_chart_query.Newanalysis_chart_queryRow();
                    dr11["chart_item"] = sFactory_calendar_year + sFactory_calendar_month_num;
                    dr11["chart_series"] = sChart_series_1;
                    dr11["chart_num"] = decimal.Round(dChart_num_1, 1);
                    this.ds_AnalysisKpi.analysis_chart_query.Rows.Add(dr11);
                }
            }

            // 添加图表数据源
            for (int i = 0; i < ds5.Tables.Count; i++)
            {
                // Adds the second raised target series.
                foreach (System.Data.DataRow dr in ds5.Tables[i].Rows)
                {
                    string sFactory_calendar_year = string.Empty;
                    string sFactory_calendar_month_num = string.Empty;
                    string sChart_series_1 = string.Empty;
                    decimal dChart_num_1 = 0;

                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_year"]))
                    {
                        sFactory_calendar_year = dr["factory_calendar_year"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["factory_calendar_month_num"]))
                    {
                        sFactory_calendar_month_num = dr["factory_calendar_month_num"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_series_1"]))
                    {
                        sChart_series_1 = dr["chart_series_1"].ToString();
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["chart_num_1"]))
                    {
                        dChart_num_1 = decimal.Parse(dr["chart_num_1"].ToString());
                    }
                    DataRow dr11 = this.ds_AnalysisKpi.analysis_chart_query.Newanalysis_chart_queryRow();
                    dr11["chart_item"] = sFactory_calendar_year + sFactory_calendar_month_num;
                    dr11["chart_series"] = sChart_series_1;
                    dr11["chart_num"] = decimal.Round(dChart_num_1, 1);
                    this.ds_AnalysisKpi.analysis_chart_query.Rows.Add(dr11);
                }
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        public void OutcomeExcel()
        {
            // Writes the chart to a fixed file name in the preview folder under the startup path,
            // replacing any earlier export.
            this.chartControl1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\preview\\AnalysisKpi.xls");
            // Opens the exported file with the program Windows associates with .xls files.
            System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\preview\\AnalysisKpi.xls");
        }

        #endregion

        private void comboBoxEdit_year_SelectedValueChanged(object sender, EventArgs e)
        {
            // A new year means a new window and new target rows; the fields passed here are
            // recomputed inside FreshData anyway.
            FreshData(this.startTime, this.endTime);
        }

        private void comboBoxEdit_kpi_SelectedValueChanged(object sender, EventArgs e)
        {
            // kpi
            if ("市场部销售额".Equals(this.comboBoxEdit_kpi.Text))
            {
                // Rebuilds the type list for the only supported KPI; the leading empty entry means
                // no filter.
                this.comboBoxEdit_type.Properties.Items.Clear();
                this.comboBoxEdit_type.Properties.Items.Add("");
                this.comboBoxEdit_type.Properties.Items.Add("销售小组");
                this.comboBoxEdit_type.Properties.Items.Add("业务员");
                this.comboBoxEdit_type.Properties.Items.Add("制版员");
            }

            FreshData(this.startTime, this.endTime);
        }

        private void simpleButton_setKpiTarget_Click(object sender, EventArgs e)
        {
            // Opens the target editor modally. Nothing is re-queried after it closes, so edited
            // targets show on the next FreshData call.
            FrmSetKpiTarget newFrm = new FrmSetKpiTarget();
            newFrm.ShowDialog();
        }

        private void comboBoxEdit_type_SelectedValueChanged(object sender, EventArgs e)
        {
            // 年度
            string strYear = this.comboBoxEdit_year.Text;

            // kpi
            string strKpi = this.comboBoxEdit_kpi.Text;

            // 类型
            string strType = this.comboBoxEdit_type.Text;

            // 获取自分类
            DataSet ds = GlobalManager.GetDataSetFromDB("select gkt_a_id,gkt_t_people from gh_kpi_target where gkt_t_year = '" + ToSqlText(strYear) + "' and gkt_t_type = '" + ToSqlText(strKpi) + "' and gkt_t_department = '" + ToSqlText(strType) + "' order by gkt_a_id", "KpiTarget");
            // Refills the detail list with the people who have a target row for this year, KPI and
            // department, in id order, skipping empty names.
            this.comboBoxEdit_detail.Properties.Items.Clear();
            foreach (System.Data.DataRow dr in ds.Tables["KpiTarget"].Rows)
            {               
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gkt_t_people"]))
                {
                    this.comboBoxEdit_detail.Properties.Items.Add(dr["gkt_t_people"].ToString());
                }
            }

            // Clearing the detail text stops a name from the previous type being used as a filter
            // under the new type.
            this.comboBoxEdit_detail.Text = string.Empty;

            // 重新检索
            if ("".Equals(this.comboBoxEdit_type.Text))
            {
                // With a type chosen, the chart waits until a detail is picked, because the detail
                // handler refreshes it. A blank type refreshes at once to show the company-wide
                // chart.
                FreshData(this.startTime, this.endTime);
            }
        }

        private void comboBoxEdit_detail_SelectedValueChanged(object sender, EventArgs e)
        {
            // A new person changes both the target row and the order filter, so every series is
            // rebuilt.
            FreshData(this.startTime, this.endTime);
        }
    }
}
