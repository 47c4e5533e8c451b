/*
 * Handles the final inspection list's export, grid cell edits, hotkeys and order lookup. The
 * export button writes the grid to an .xls file in the application folder and then opens that
 * file. Editing the lot number or repair worker in a grid cell writes only that column to
 * gh_product_examinedetail, for the focused row's id. Choosing or entering an order code sets the
 * date range to the span of that order's final examination dates and reloads the list.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Data;

namespace kanban
{
    /// <summary>
    /// 最终检验——FormView
    /// </summary>
    internal partial class FrmFinallyExamine : ComInputForm
    {
        /// <summary>
        /// 导出报表
        /// </summary>
        private void simpleButton_finalReport_Click(object sender, EventArgs e)
        {
            // Only I/O and access errors are shown as messages. Any other exception leaves the
            // handler.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\FinalReport.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\FinalReport.xls");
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
        /// <summary>
        /// 记录单元编辑值变化后替换数据库
        /// </summary>
        void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Edits in the auto-filter row are filter criteria rather than data, so nothing is
            // saved for them.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Values are read from the focused row, not from e.RowHandle. If the id cell is empty,
            // -1 stays in place and the UPDATE's WHERE clause looks for id -1.
            int gped_a_id = -1;
            string last_examinepeople = String.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_a_id)))
            {
                gped_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgped_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_last_examinePeople)))
            {
                last_examinepeople = gridView1.GetFocusedRowCellValue(colgped_t_last_examinePeople).ToString();
            }
            if (e.Column == colgped_t_lotnumber)
            {
                string gped_t_lotnumber = String.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_lotnumber)))
                {
                    gped_t_lotnumber = gridView1.GetFocusedRowCellValue(colgped_t_lotnumber).ToString();
                }
                ExecuteUpdate("update gh_product_examinedetail set gped_t_lotnumber = '" + gped_t_lotnumber.Replace("'", "''")
                    + "' where gped_a_id = '" + gped_a_id + "'");
            }
            else if (e.Column == colgped_t_last_repairPeople)
            {
                // Only the user stored as the final examiner may change the repair worker. Anyone
                // else gets a warning, and no UPDATE runs.
                if (!GlobalManager.UserName.Equals(last_examinepeople))
                {
                    ShowWarninggMessage("只能修改自己的检验数据");
                    return;
                }
                string gped_t_lastrepairPeople = gridView1.GetFocusedRowCellValue(colgped_t_last_repairPeople).ToString();
                ExecuteUpdate("update gh_product_examinedetail set gped_t_last_repairPeople = '" + gped_t_lastrepairPeople.Replace("'", "''")
                    + "' where gped_a_id = " + gped_a_id.ToString());
            }
        }
        /// <summary>
        /// 热键事件
        /// </summary>
        private void FrmFinallyExamine_KeyDown(object sender, KeyEventArgs e)
        {
            // Esc, key value 27, sends focus back to the full barcode box.
            if (e != null && 27 == e.KeyValue)//Esc
            {
                barCode_textEdit.Focus();
            }
        }
        /// <summary>
        /// 订单改变事件
        /// </summary>
        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryOrderExamineDate();
        }

        private void goi_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)//EnterKey
            {
                QueryOrderExamineDate();
            }
        }
        private void QueryOrderExamineDate()
        {
            // An aggregate without GROUP BY returns one row even when the order has no matching
            // rows. In that case MIN and MAX are NULL, and the warning below is shown.
            DataSet queryDataSet = GetDataSetFromDB("select min(gped_d_last_examine) as gped_d_last_examine_min,max(gped_d_last_examine) as gped_d_last_examine_max from gh_product_examinedetail left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id where gh_order_info.goi_t_code = '" + goi_t_code_comboBoxEdit.Text.Replace("'", "''") + "'", "ProductExamine");
            if (queryDataSet.Tables["ProductExamine"].Rows.Count > 0)
            {
                DataRow row = queryDataSet.Tables["ProductExamine"].Rows[0];
                if (!IsObjectNullOrEmpty(row["gped_d_last_examine_min"]) && !IsObjectNullOrEmpty(row["gped_d_last_examine_max"]))
                {
                    // Example: if the order was examined on the 3rd and the 9th, the range becomes
                    // the 3rd to the 9th before the list reloads.
                    com_dateEdit_start.DateTime = (DateTime)row["gped_d_last_examine_min"];
                    com_dateEdit_end.DateTime = (DateTime)row["gped_d_last_examine_max"];
                    FreshListPageData();
                }
                else
                {
                    ShowWarninggMessage("该订单没有对应检验记录");
                }
            }
        }

        private void gped_t_lotnumber_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A new lot number empties both width boxes, so both must be entered again before the
            // finish check accepts the record.
            this.gped_n_lastWidth_textEdit.Text = string.Empty;
            this.gped_n_lastNeedleWidth_textEdit.Text = string.Empty;
        }
    }
}
