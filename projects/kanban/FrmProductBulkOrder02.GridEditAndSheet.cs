/*
 * Handlers for the bulk order grid: one moves the date range forward a whole month and re-runs the
 * query, one writes an edited abnormal-record cell straight back to wk_product_order, and one
 * exports the focused order's sheet. The grid's focused row supplies the order id for both the
 * update and the export.
 */
using System;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    public partial class FrmProductBulkOrder02 : kanban.Common.ComBaseForm
    {
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Start becomes the first day of the month after the current end date, so an end date
            // in March gives April 1.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            // Two months on minus one day is the last day of that same month, so the range is
            // exactly one whole month.
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }


        #region 单单元格内容改变事件
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative handles are not data rows, so no id is read from them.
            if (gridView1.FocusedRowHandle > -1)
            {
                int wpo_a_id = kanban.Common.GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string wpo_t_abnormal_record = kanban.Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_abnormal_record));

                if (e.Column == colwpo_t_abnormal_record)
                {
                    // Single quotes are doubled so the note stays inside the SQL literal, and a
                    // null note is saved as empty text.
                    kanban.Common.GM.ExecuteUpdate("update wk_product_order set wpo_t_abnormal_record = '" + (wpo_t_abnormal_record ?? string.Empty).Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                }
            }
        }
        #endregion

        #region sheet_Click
        private void simpleButton_outcomeSingleOrderSheet_Click(object sender, EventArgs e)
        {
            if (AllowOutcome == false)
            {
                kanban.Common.GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            // The permission check runs first, so a user without export rights sees that warning
            // even with no row selected.
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GM.ShowWarninggMessage("请选择一条订单记录");
                return;
            }

            kanban.Common.GM.OutcomeSingleOrderSheet(kanban.Common.GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id)), false, true);
        }
        #endregion

    }
}
