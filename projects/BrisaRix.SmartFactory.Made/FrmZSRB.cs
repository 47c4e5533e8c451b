/*
 * Builds the bobbin-loading daily report from one database query and fills three in-memory tables
 * of ds_ZSRB. FreshListPageData reads the date editors and fetches prepare records of thread type
 * 底线 within those dates. It sums gwp_n_count for each name in a fixed list into machine_report,
 * and mirrors those totals into machine_gram for the chart. It also copies every fetched record
 * into machine_detail. The previous-day and next-day buttons move both editors onto one day and
 * call the same refresh, and the export button writes the grid on the selected tab to an .xls
 * file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using kanban.Common;

using System.Collections;
namespace kanban
{
    /// <summary>
    /// 装梭日报
    /// </summary>
    internal partial class FrmZSRB : ComInputForm
    {
        /// <summary>
        /// Removes the trace and relation tab pages and hides the tool strip, so only the list page
        /// and its date bar remain.
        /// </summary>
        public FrmZSRB()
        {
            InitializeComponent();

            this.Name = "FrmZSRB";

            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Parsing the date-only string drops the time of day, so both editors show yesterday at
        /// midnight: at any hour on day 10, both read day 9, 00:00.
        /// </summary>
        protected override void SetDefaultValue()
        {
            //选择时间
            com_dateEdit_start.EditValue = DateTime.Parse(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
        }
        protected override void OnLoad()
        {

        }
        /// <summary>
        /// Accepts any input; empty editors are covered by the fallback to the default times in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        /// <summary>
        /// Rebuilds all three report tables on every call; the grids and the chart follow them
        /// through their binding sources.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }

            // Each Fill is followed at once by Clear, so the tables hold only the rows built
            // below.
            this.machine_reportTableAdapter.Fill(ds_ZSRB.machine_report);
            this.machine_gramTableAdapter.Fill(ds_ZSRB.machine_gram);
            ds_ZSRB.machine_report.Clear();
            ds_ZSRB.machine_gram.Clear();

            // Both bounds are sent as yyyy-MM-dd text and compared with gwp_d_prepare, inclusive
            // on both sides. The result table is named Produce and is ordered by gwp_a_id.
            DataSet getJson = GetDataSetFromDB(@"select gh_unit_list.gul_t_name,gh_worksheet_main.god_a_id,gh_worksheet_main.gws_a_id,gh_worksheet_main.gpl_t_code,gh_prodc_used.gpu_t_needle,gh_prodc_used.gmc_t_code,gh_prodc_used.gmc_t_colorNo,gh_prodc_used.gmc_t_color,gh_worksheet_prepare.gwp_t_lotNumber,gh_worksheet_prepare.gwp_t_bobbinType,gh_worksheet_prepare.gwp_t_bobbinColor,gh_worksheet_prepare.gwp_n_times,gh_worksheet_prepare.gwp_n_count,gh_worksheet_prepare.gwp_n_num,gh_worksheet_prepare.gwp_t_unit,gh_worksheet_prepare.gwp_t_people,gh_worksheet_prepare.gwp_d_prepare,gh_worksheet_prepare.gwp_t_barcode,gh_product_list.gpl_t_needleDistance,gwp_t_barcode,gwp_d_inputTime from gh_worksheet_prepare left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_worksheet_prepare.gws_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join gh_prodc_used on gh_prodc_used.gpu_a_id = gh_worksheet_prepare.gpu_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_prodc_used.gmc_t_type = '底线' and gh_worksheet_prepare.gwp_d_prepare >= '"+ startTime.ToString("yyyy-MM-dd")+"' and gh_worksheet_prepare.gwp_d_prepare <= '"+endTime.ToString("yyyy-MM-dd")+"' order by gh_worksheet_prepare.gwp_a_id", "Produce");

            // Totals are made only for these eleven names, in this order. A record whose
            // gwp_t_people is not in the list still appears in the detail grid but in no total.
            ArrayList peopleList = new ArrayList();
            peopleList.Add("A1");
            peopleList.Add("A2");
            peopleList.Add("A3");
            peopleList.Add("B1");
            peopleList.Add("B2");
            peopleList.Add("B3");
            peopleList.Add("C1");
            peopleList.Add("C2");
            peopleList.Add("C3");
            peopleList.Add("准备组A班");
            peopleList.Add("准备组B班");

            for (int i = 0; i < peopleList.Count; i++)
            {
                string currPeople = peopleList[i].ToString();
                decimal currReportNum = 0;

                // Example: if A1 has three records with gwp_n_count 12, empty and 8, the empty one
                // is skipped and A1's row gets 20. A name with no records still gets a row, with
                // 0.
                DataRow[] drs = getJson.Tables["Produce"].Select("gwp_t_people = '" + currPeople + "'");
                foreach (DataRow dr in drs)
                {
                    if (!IsObjectNullOrEmpty(dr["gwp_n_count"]))
                    {
                        currReportNum += decimal.Parse(dr["gwp_n_count"].ToString());
                    }
                }
                
                DataRow newrows = ds_ZSRB.machine_report.Newmachine_reportRow();
                newrows["report_item"] = currPeople;
                newrows["report_num_01"] = currReportNum;
                this.ds_ZSRB.machine_report.Rows.Add(newrows);
            }

            // Walks the report rows backwards, so machine_gram lists 准备组B班 first and A1 last. The
            // chart makes one series per gram_item value.
            for (int i = this.ds_ZSRB.machine_report.Rows.Count - 1; i >= 0; i--)
            {
                DataRow newrows = ds_ZSRB.machine_gram.Newmachine_gramRow();
                newrows["gram_item"] = this.ds_ZSRB.machine_report.Rows[i]["report_item"];
                newrows["gram_num"] = this.ds_ZSRB.machine_report.Rows[i]["report_num_01"];
                this.ds_ZSRB.machine_gram.Rows.Add(newrows);
            }

            this.machine_detailTableAdapter.Fill(ds_ZSRB.machine_detail);
            ds_ZSRB.machine_detail.Clear();

            // Adds one detail row per fetched record, in query order, whether or not the person is
            // in the list above.
            foreach (DataRow judgeDi in getJson.Tables["Produce"].Rows)
            {
                DataRow judgeDetailrows = ds_ZSRB.machine_detail.Newmachine_detailRow();
                judgeDetailrows["detail_date"] = judgeDi["gwp_d_prepare"];
                judgeDetailrows["detail_item_01"] = judgeDi["gwp_t_people"];
                judgeDetailrows["detail_item_02"] = judgeDi["gul_t_name"];
                judgeDetailrows["detail_item_03"] = judgeDi["god_a_id"];
                judgeDetailrows["detail_item_04"] = judgeDi["gws_a_id"];
                judgeDetailrows["detail_item_05"] = judgeDi["gpl_t_code"];
                judgeDetailrows["detail_item_06"] = judgeDi["gpu_t_needle"];
                judgeDetailrows["detail_item_07"] = judgeDi["gmc_t_code"];
                judgeDetailrows["detail_item_08"] = judgeDi["gpl_t_needleDistance"];
                judgeDetailrows["detail_item_09"] = judgeDi["gwp_t_barcode"];
                // The input time is stored as formatted text with seconds, not as the raw date
                // value.
                judgeDetailrows["detail_item_10"] = ((DateTime)judgeDi["gwp_d_inputTime"]).ToString("yyyy-MM-dd HH:mm:ss");
                judgeDetailrows["detail_num_01"] = judgeDi["gwp_n_count"];
                this.ds_ZSRB.machine_detail.Rows.Add(judgeDetailrows);
            }
        }

        /// <summary>
        /// Moves the end date back one day and pulls the start onto it, then reloads. A range from
        /// day 3 to day 5 becomes day 4 alone.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        /// <summary>
        /// Works like the previous-day button but moves one day forward: a range from day 3 to day
        /// 5 becomes day 6 alone.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            FreshListPageData();
        }

        private void FrmZSRB_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports only the grid on the selected tab, to a fixed file name in the startup folder,
        /// replacing any earlier export of that grid. It then opens the file with the program
        /// registered for .xls files.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
                {
                    this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + @"\DailyReport.xls");
                    System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\DailyReport.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
                {
                    this.gridView2.ExportToXls(System.Windows.Forms.Application.StartupPath + @"\DailyDetail.xls");
                    System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\DailyDetail.xls");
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
    }
}
