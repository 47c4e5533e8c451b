/*
 * Lists material preparation rows for a chosen date range in a read-only grid. FreshListPageData
 * reads both date editors, falling back to defaultStartTime and defaultEndTime, and fills the
 * typed table that the grid's binding source shows. The Excel button writes the grid view to a
 * fixed file and opens it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using System.Diagnostics;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 材料准备记录列表界面
    /// </summary>
    internal partial class FrmMaterialPrepareList : ComInputForm
    {
        #region 构造函数

        /// <summary>
        /// 无
        /// </summary>
        public FrmMaterialPrepareList()
        {
            InitializeComponent();
            this.Name = "FrmMaterialPrepareList";

            // Removing these inherited pages and hiding the toolbar leaves only the list page.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;
        }

        #endregion


        #region 重载
        /// <summary>
        /// 重载
        /// </summary>
        protected override void OnLoad()
        {
        }

        /// <summary>
        /// 重载
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            // Always accepts, so a start later than the end still reaches Fill.
            return true;
        }

        /// <summary>
        /// 重载
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime mStartTime = defaultStartTime;
            DateTime mEndTime = defaultEndTime;

            // Each bound falls back on its own: an empty start with a set end still uses
            // defaultStartTime.
            if (com_dateEdit_start.EditValue != null)
            {
                mStartTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                mEndTime = com_dateEdit_end.DateTime;
            }

            // ClearBeforeFill is set, so every refresh replaces the rows instead of appending.
            this.gh_worksheet_prepare_bxTableAdapter.Fill(this.ds_MaterialPrepareList.gh_worksheet_prepare_bx, mStartTime, mEndTime);
        }


        #endregion

        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Each export overwrites the same file; nothing here creates the preview folder.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\MaterialPrepareList.xls");
                // Opens the file with the program the shell associates with .xls.
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\preview\\MaterialPrepareList.xls"); 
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
