/*
 * Handles two actions on the sample price form: deleting a quote row with the Delete key and
 * choosing a customer from a typed code. Deletion checks that the row's entry person is the
 * current user, refuses rows older than three days by server time, asks for confirmation, then
 * deletes the database record and the grid row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using kanban.Common;

namespace kanban
{
    internal partial class FrmSamplePrice : ComInputForm
    {
        #region 删除
        private void gridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 46 is the Delete key, and a non-negative focused handle means a data row
            // is selected.
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView2.FocusedRowHandle > -1)
            {
                int aid = int.Parse(gridView2.GetFocusedRowCellValue(colgbq_a_id_2).ToString());
                string inputName = gridView2.GetFocusedRowCellValue(colgbq_t_inputPeople_2).ToString();
                DateTime inputTime = (DateTime)gridView2.GetFocusedRowCellValue(colgbq_d_input_2);

                if (!inputName.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                // Uses server time; if the server reads day 10 at noon, rows entered before day 7
                // at noon are refused.
                if (inputTime < GlobalManager.GetServerTime().AddDays(-3))
                {
                    GlobalManager.ShowWarninggMessage("只能删除3天内的记录");
                    return;
                }

                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_business_quote where gbq_a_id = " + aid.ToString());
                    gridView2.DeleteRow(gridView2.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }
        #endregion

        private void FrmSamplePrice_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void gcl_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Cleared first so that a code with no match leaves no customer selected.
            gcl_a_id_lookUpEdit.EditValue = null;

            object partialMatch = null;
            foreach (DataRow dr in ds_COMMON.gh_customer_list.Rows)
            {
                if (IsObjectNullOrEmpty(dr["gcl_t_code"]))
                    continue;
                // Comparison ignores case; an exact code wins, otherwise the first row containing the text.
                if (dr["gcl_t_code"].ToString().ToUpper().Equals(gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = dr["gcl_a_id"];
                    break;
                }
                if (partialMatch == null && dr["gcl_t_code"].ToString().ToUpper().Contains(gcl_t_code_textEdit.Text.ToUpper()))
                {
                    partialMatch = dr["gcl_a_id"];
                }
            }
            if (partialMatch != null)
            {
                gcl_a_id_lookUpEdit.EditValue = partialMatch;
            }

            // Empty text is contained in every code and would match the first row, so the
            // selection is reset.
            if (IsObjectNullOrEmpty(gcl_t_code_textEdit.Text))
            {
                gcl_a_id_lookUpEdit.EditValue = null;
            }
        }
        
    }
}
