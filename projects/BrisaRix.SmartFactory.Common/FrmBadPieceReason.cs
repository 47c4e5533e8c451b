/*
 * Builds a report of scrapped pieces for a date range and shows it in a grid. Load puts default
 * dates into the two date editors, and Shown then runs the first query. The query, month and
 * export buttons all work through those two editors. Each month button rewrites the dates and
 * calls the query handler, which replaces the shared data set and rebinds the grid. Export writes
 * out the grid view as it stands.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    public partial class FrmBadPieceReason : Form
    {
        #region 变量定义
        /// <summary>
        /// This is replaced on every query, and the grid is bound to its first table.
        /// </summary>
        DataSet listDataSource = new DataSet();
        #endregion

        #region 构造函数
        public FrmBadPieceReason()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体事件
        private void FrmBadPieceReason_Load(object sender, EventArgs e)
        {
            // Turning today into a date string and parsing it back drops the time of day, so the
            // range runs from midnight three months ago to midnight today.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void FrmBadPieceReason_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so this first query sees the default dates. The handler
            // ignores its arguments, so nulls are passed.
            simpleButton_query_Click(null, null);

            this.simpleButton_query.Focus();
        }
        #endregion

        #region 按钮事件
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // These far bounds are used when an editor is blank, which leaves that end of the
            // range open.
            DateTime startTime = new DateTime(1901, 1, 1);
            DateTime endTime = new DateTime(2901, 1, 1);

            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))//如果开始时间不为空
            {
                startTime = this.dateEdit_startDate.DateTime;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))//如果截至时间不为空
            {
                endTime = this.dateEdit_endDate.DateTime;
            }

            // Two selects are joined with union all, so duplicate rows are kept. Machine rows
            // count left plus right bad pieces, with nulls as zero. Inspection rows are matched on
            // goi_a_id, gpl_a_id and fan. Each branch keeps only rows that have a positive count
            // and a non-empty reason. Dates are compared as yyyy-MM-dd text, and both ends are
            // included. The aliases must match the grid columns' FieldName values.
            listDataSource = GlobalManager.GetDataSetFromDB("select gbp_d_date as ProduceDate,gob_t_barcode as ProductBarcode,gpl_t_code,gpl_t_colorNo,isnull(gbp_n_leftBadPiece_machine,0) + isnull(gbp_n_rightBadPiece_machine,0) as BadPiece,gbp_t_badPiece_reason as BadPieceReason,'机台' as  WorkStation, gbp_t_producePeople as WorkPeople from gh_barcode_produce where isnull(gbp_n_leftBadPiece_machine,0) + isnull(gbp_n_rightBadPiece_machine,0) > 0 and isnull(gbp_t_badPiece_reason,'') <> '' and gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.ToString("yyyy-MM-dd") + "' " +
                "union all select gped_d_productExamine as ProduceDate,gh_product_examinedetail.gped_t_barcode as ProductBarcode,gh_product_examinedetail.gpl_t_code,gh_product_examinedetail.gpl_t_colorNo,gqqd_n_wholebadpiece as BadPiece,gped_t_baddesc as BadPieceReason,'生胚检验' as WorkStation,gped_t_people as WorkPeople from gh_qzl_questiondetail left outer join gh_product_examinedetail on gh_product_examinedetail.goi_a_id = gh_qzl_questiondetail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_qzl_questiondetail.gqqd_t_fan where gh_qzl_questiondetail.gqqd_n_wholebadpiece > 0 and isnull(gh_product_examinedetail.gped_t_baddesc,'') <> '' and gped_d_productExamine >= '" + startTime.ToString("yyyy-MM-dd") + "' and gped_d_productExamine <= '" + endTime.ToString("yyyy-MM-dd") + "' ",
                "List");

            this.gridControl1.DataSource = this.listDataSource.Tables[0];
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // Takes the first of the next month and subtracts one day, giving the last day of this
            // month. In a 30-day month this is the 1st to the 30th.
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Works from the end date: from any day of month M, the range becomes the first day to
            // the last day of M-1.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // From an end date in month M, this gives the first of M+1 through the day before the
            // first of M+2.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Each export writes to the same file name under the startup folder, and then the file
            // is opened with its associated program.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\BadPieceReason.xls");
                Process.Start(Application.StartupPath + "\\preview\\BadPieceReason.xls");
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
        #endregion
    }
}
