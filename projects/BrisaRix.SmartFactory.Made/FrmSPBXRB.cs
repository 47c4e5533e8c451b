/*
 * Fills a per-date, per-worker repair summary for the chosen date range and, when a summary row
 * gains focus, fills a detail table with that worker's pieces for that date. Both tables live in
 * the shared ds_SPBXRB data set, which the two grids bind to. After each fill, each row's
 * missed-defect rate is computed here as second-check defects divided by first-check defects. The
 * previous-day and next-day buttons reduce the range to a single day and refill. Pressing Delete
 * on a detail row clears that piece's repair date and worker in the database and removes the row
 * from the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Made.DB;
using kanban.Made.DB.ds_SPBXRBTableAdapters;
namespace kanban
{
    /// <summary>
    /// FrmSPBXRB
    /// </summary>
    internal partial class FrmSPBXRB : ComInputForm
    {
        #region properties


        #endregion properties        
        /// <summary>
        /// Initializes a new instance of the FrmSPBXRB class.
        /// </summary>
        public FrmSPBXRB()
        {
            this.InitializeComponent();
			base.Name = "FrmSPBXRB";
			//隐藏追溯,关联对应数据标签
			com_tabControl.Controls.Remove(com_traceTabPage);
			com_tabControl.Controls.Remove(com_relationTabPage);
			com_toolStrip.Visible = false;

        }		

        #region override method
        protected override void SetDefaultValue()
        {
            // Both date editors default to yesterday. Formatting the date as "yyyy-MM-dd" and
            // parsing it back drops the time of day, so the value is yesterday at midnight.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
        }
        protected override void OnLoad()
        {

            
        }
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        protected override void FreshListPageData()
        {
            // These defaults apply only when an editor is empty.
            DateTime start = this.defaultStartTime;
            DateTime end = this.defaultEndTime;
            //页面查询条件校验
            if (this.com_dateEdit_start.EditValue != null)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is true, so this replaces the table's earlier rows instead of adding
            // to them.
            this.spbx_daily_reportTableAdapter.Fill(this.ds_SPBXRB.spbx_daily_report, new DateTime?(start), new DateTime?(end));
			//疵点漏检率
			foreach (System.Data.DataRow row in this.ds_SPBXRB.spbx_daily_report.Rows)
			{
				decimal badpointnum1 = 0;
				decimal badpointnum2 = 0;
				if (! this.IsObjectNullOrEmpty(row["gped_n_badpoint1"]))
				{
					badpointnum1 = decimal.Parse(row["gped_n_badpoint1"].ToString());
				}
				if (! this.IsObjectNullOrEmpty(row["gped_n_badpoint2"]))
				{
					badpointnum2 = decimal.Parse(row["gped_n_badpoint2"].ToString());
				}
				// The rate is set only when there is a positive first-check count; otherwise the
				// cell is left unset. For example, 3 second-check defects against 20 first-check
				// defects give 0.15, which shows as 15.00% and is coloured because it is above
				// 0.1.
				if (badpointnum1 > 0)
				{
					row["LostBadPointRate"] = badpointnum2 / badpointnum1;
				}
			}
        }

        #endregion override method

        #region 控件事件

        private void simpleButton_preday_Click(object sender, System.EventArgs e)
        {
            // The end date moves back one day and the start is set to match, so any range becomes
            // one day. For example, a range from the 1st to the 5th becomes the 4th to the 4th.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
			this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, System.EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
			this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

		private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Runs only when the focused handle is not negative.
			if (gridView1.FocusedRowHandle > -1)
			{
				// An empty date or worker cell falls back to 1901-01-01 or an empty string, and
				// that value is passed to the detail query as it is.
				DateTime repairdate = new DateTime(1901,1,1);
				string peopleid = string.Empty;
				if (! this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgped_d_repair)))
				{
					repairdate = ((DateTime)this.gridView1.GetFocusedRowCellValue(colgped_d_repair));
				}
				
				if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgped_d_repairPeople)))
				{
					peopleid = this.gridView1.GetFocusedRowCellValue(colgped_d_repairPeople).ToString();
				}
				this.gh_product_examinedetailTableAdapter.Fill(this.ds_SPBXRB.gh_product_examinedetail,repairdate, peopleid);
				
				//疵点漏检率
				foreach (System.Data.DataRow row in this.ds_SPBXRB.gh_product_examinedetail.Rows)
				{
					decimal badpointnum1 = 0;
					decimal badpointnum2 = 0;
					if (! this.IsObjectNullOrEmpty(row["gped_n_badpoint1"]))
					{
						badpointnum1 = decimal.Parse(row["gped_n_badpoint1"].ToString());
					}
					if (! this.IsObjectNullOrEmpty(row["gped_n_badpoint2"]))
					{
						badpointnum2 = decimal.Parse(row["gped_n_badpoint2"].ToString());
					}
					if (badpointnum1 > 0)
					{
						row["LostBadPointRate"] = badpointnum2 / badpointnum1;
					}
				}
				// Focuses the first row of the refilled detail list.
				this.gridView2.FocusedRowHandle = 0;
            }
		}

		private void gridView2_KeyDown(object sender, KeyEventArgs e)
		{
			if (gridView2.FocusedRowHandle < 0)
			{
				return;
			}
			if (e!= null && e.KeyValue == (int)Keys.Delete)
			{
				// Deleting is allowed only for these two fixed user names; any other user's
				// keypress does nothing.
				if ("Admin".Equals(kanban.Common.GlobalManager.UserName)||"王小明".Equals(kanban.Common.GlobalManager.UserName))
				{
					if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的记录？"))
					{
						int gped_a_id = -1;
						if (!this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgped_a_id)))
						{
							gped_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgped_a_id).ToString());
						}
						// Only the repair date and repair worker are set to null; the piece's row
						// itself stays in the table.
						this.ExecuteUpdate("update gh_product_examinedetail set gped_d_repair = null,gped_d_repairPeople = null where gped_a_id = "+gped_a_id.ToString());
						//删除已保存下来的数据
						this.gridView2.DeleteRow(gridView2.FocusedRowHandle);
					}
				}
			}
		}
        #endregion
    }
}
