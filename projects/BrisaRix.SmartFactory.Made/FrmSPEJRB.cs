/*
 * Loads one row per second-check date and inspector for the chosen date range into the typed
 * dataset, then works out each row's defect rate in memory. The rate is second-check defects
 * divided by checked stitch count. Focusing a report row reloads the detail table for that row's
 * date and inspector. Each detail piece gets the same rate, plus the ratio of second-check to
 * first-check defects. The previous-day and next-day buttons move the end date, copy it to the
 * start date and reload.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;
using DevExpress.XtraGrid.Columns;
namespace kanban
{
    /// <summary>
    /// 生胚二检日报
    /// </summary>
    internal partial class FrmSPEJRB : kanban.Common.ComInputForm 
    {
        public FrmSPEJRB()
        {
            InitializeComponent();

            this.Name = "FrmSPEJRB";

            // Only the list tab remains, so the form shows just the two grids.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);

            this.com_toolStrip.Visible = false;
        }

        protected override void SetDefaultValue()
        {
            // Formatting and parsing drops the time of day, so both editors hold midnight of
            // yesterday; at 15:30 on the 10th, both become the 9th at 00:00.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
        }

        protected override void OnLoad()
        {
        }
        /// <summary>
        /// 列表界面有关条件是否输入
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {

            return true;

        }

        protected override void FreshListPageData()
        {
            // These defaults apply only when a date editor is empty.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;

            if (this.com_dateEdit_start.EditValue != null)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }

            // The adapter is set to clear before filling, so rows from the previous range are
            // replaced, not added to.
            spej_daily_reportTableAdapter.Fill(this.ds_SPEJRB.spej_daily_report, start, end);

            decimal ExamineNeedleNum;
            decimal gped_n_badpoint2;
            foreach (DataRow dr in ds_SPEJRB.spej_daily_report.Rows)
            {
                ExamineNeedleNum = 0;
                gped_n_badpoint2 = 0;
                if (!IsObjectNullOrEmpty(dr["ExamineNeedleNum"]))
                    ExamineNeedleNum = decimal.Parse(dr["ExamineNeedleNum"].ToString());

                if (!IsObjectNullOrEmpty(dr["gped_n_badpoint2"]))
                    gped_n_badpoint2 = decimal.Parse(dr["gped_n_badpoint2"].ToString());

                // Rows with a zero or missing stitch count keep the rate the query returned, which
                // avoids division by zero; 6 defects over 3.00 gives 2, which is not highlighted
                // because the grid colours only values above 2.
                if (ExamineNeedleNum > 0)
                {
                    dr["NeedleBadPointRate"] = gped_n_badpoint2 / ExamineNeedleNum;
                }
            }
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Works from the end date and then sets the start to match, so a range collapses to
            // one day: a range of the 1st to the 5th becomes the 4th alone.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are skipped, so no detail query runs when there is no focused data
            // row.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The 1901 date and the empty name stand in for empty cells, so the detail query
                // still gets arguments.
                DateTime gped_d_middle_examine = new DateTime(1901, 1, 1);
                string gped_t_middle_examinePeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_middle_examine)))
                {
                    gped_d_middle_examine = (DateTime)(gridView1.GetFocusedRowCellValue(colgped_d_middle_examine));
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_middle_examinePeople)))
                {
                    gped_t_middle_examinePeople = (gridView1.GetFocusedRowCellValue(colgped_t_middle_examinePeople)).ToString();
                }
                this.gh_product_examinedetailTableAdapter.Fill(this.ds_SPEJRB.gh_product_examinedetail, gped_d_middle_examine, gped_t_middle_examinePeople);
                decimal ExamineNeedleNum;
                decimal gped_n_badpoint1;
                decimal gped_n_badpoint2;
                foreach (DataRow dr in ds_SPEJRB.gh_product_examinedetail.Rows)
                {
                    ExamineNeedleNum = 0;
                    gped_n_badpoint1 = 0;
                    gped_n_badpoint2 = 0;
                    if (!IsObjectNullOrEmpty(dr["ExamineNeedleNum"]))
                        ExamineNeedleNum = decimal.Parse(dr["ExamineNeedleNum"].ToString());

                    if (!IsObjectNullOrEmpty(dr["gped_n_badpoint1"]))
                        gped_n_badpoint1 = decimal.Parse(dr["gped_n_badpoint1"].ToString());

                    if (!IsObjectNullOrEmpty(dr["gped_n_badpoint2"]))
                        gped_n_badpoint2 = decimal.Parse(dr["gped_n_badpoint2"].ToString());

                    if(ExamineNeedleNum > 0)
                    {
                        dr["NeedleBadPointRate"] = gped_n_badpoint2 / ExamineNeedleNum;
                    }
                    // The miss rate is second-check over first-check defects: 1 over 10 gives 0.1,
                    // which the grid does not highlight because it colours only values above 0.1.
                    if (gped_n_badpoint1 > 0)
                    {
                        dr["LostBadPointRate"] = gped_n_badpoint2 / gped_n_badpoint1;
                    }
                }

                // Focuses the first detail row after the reload.
                this.gridView2.FocusedRowHandle = 0;
            }


        }
    }
}
