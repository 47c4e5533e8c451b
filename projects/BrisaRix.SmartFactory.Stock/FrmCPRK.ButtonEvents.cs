/*
 * Handles the button and grid events of the finished-goods receipt form. Choosing an order opens a
 * selection dialog, copies its results into FormResults and reruns the order field's leave handler
 * to load that order. The other buttons open modal helper dialogs. Editing a row's lot-question
 * cell writes the new text straight back to that receipt line once the user confirms.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;

using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace kanban
{
    /// <summary>
    /// 待成品入库管理
    /// </summary>
    partial class FrmCPRK : ComInputForm
    {

        #region 选择订单
        /// <summary>
        /// 选择订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void god_a_id_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Blocks switching orders while header or detail edits are unsaved, so loading a new
            // order cannot discard them.
            if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }
            FrmSelectOrderProduct MyFrm = new FrmSelectOrderProduct();
            if (DialogResult.OK == MyFrm.ShowDialog())
            {
                this.FormResults.Clear();
                // The dialog's results replace the form's own, and god_a_id is taken from them.
                this.FormResults = MyFrm.FormResults;
                this.god_a_id_textEdit.EditValue = this.FormResults["god_a_id"];
                // Called with null arguments to load the chosen order as if the user had left the
                // field.
                god_a_id_textEdit_Leave(null, null);
            }
        }
        #endregion

        #region 处理产品余料
        /// <summary>
        /// 处理产品余料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ProductRemainDefective_Click(object sender, EventArgs e)
        {
            FrmProductRemainDefective MyFrm = new FrmProductRemainDefective();
            MyFrm.ShowDialog();
        }
        #endregion

        #region 打印样品标签
        /// <summary>
        /// 不良品原因
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_badPiece_reason_Click(object sender, EventArgs e)
        {
            FrmBadPieceReason MyFrm = new FrmBadPieceReason();
            MyFrm.ShowDialog();
        }


        private void simpleButton_sampleLabelPrint_Click(object sender, EventArgs e)
        {
            FrmSampleLabelPrint MyFrm = new FrmSampleLabelPrint();
            MyFrm.ShowDialog();
        }
        #endregion

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative handles, such as the new-item row or no focused row, have no receipt line
            // to update.
            if (this.gridView1.FocusedRowHandle >- 1)
            {
                int gpid_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgpid_a_id1));
                string modifyQuestion = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgpid_t_lotNumberQuestion1));
                // Only the lot-question column saves. Answering No keeps the grid value but leaves
                // the database unchanged.
                if (e.Column == this.colgpid_t_lotNumberQuestion1 && DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改入库问题记录？"))
                {                  
                    // Null becomes empty text, and single quotes are doubled so the note stays one
                    // literal, e.g. a'b is stored as a''b.
                    GlobalManager.ExecuteUpdate("update gh_product_incomedetail set gpid_t_lotNumberQuestion = '" + (modifyQuestion ?? string.Empty).Replace("'", "''") + "' where gpid_a_id = " + gpid_a_id);
                }
            }
        }
    }
}
