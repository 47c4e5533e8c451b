/*
 * Keeps a grid of production orders in step with the wk_product_order table and handles the form's
 * small controls. A cell edit reads the focused row, picks the branch for the edited column, asks
 * for confirmation and writes that one column by wpo_a_id. The other handlers guard a single-order
 * export, collapse the input panel, turn Enter into Tab and step the flow card print offsets one
 * unit at a time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using ThoughtWorks.QRCode;

namespace kanban
{
    public partial class FrmFlowCard : ComBaseForm
    {
        #region 单据编辑
        /// <summary>
        /// All tracked cells of the focused row are read before branching, but only the column
        /// named by e.Column is written. If the user answers No, the grid keeps the new value and
        /// nothing is sent to the table.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative row handles are skipped, so edits on rows without a focused data row never
            // reach the table.
            if (gridView1.FocusedRowHandle > -1)
            {

                int wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string item_no = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                string wpo_t_trace_state_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_01));
                string wpo_t_trace_state_08 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_08));
                string wpo_t_trace_state_04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_04));
                string wpo_t_trace_state_05 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_05));
                string wpo_t_trace_state_06 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_06));
                string wpo_t_remark = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_remark));
                DateTime wpo_d_customer_receiveSample = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpo_d_customer_receiveSample));

                // Upper-casing makes the prefix check ignore case and stores the upper-case form,
                // so "ylr-12" passes and is saved as "YLR-12".
                item_no = item_no.ToUpper();


                if (e.Column == colwpl_t_itemNo)
                {
                    // An empty item number skips the prefix rule, so the colour number can be
                    // cleared once the user confirms.
                    if (!GM.IsObjectNullOrEmpty(item_no))
                    {
                        if (!item_no.StartsWith("YLR-"))
                        {
                            GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                            // Returning here skips both the confirmation and the update, but the
                            // rejected text stays in the grid cell.
                            return;
                        }
                    }


                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改染厂色号？"))
                    {
                        // Single quotes are doubled so the value stays inside the SQL string
                        // literal, e.g. O'Neil is sent as O''Neil.
                        GM.ExecuteUpdate("update wk_product_order set wpl_t_itemNo = '" + item_no.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_t_trace_state_01)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改染色状态？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_01 = '" + wpo_t_trace_state_01.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_t_trace_state_08)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改绕线状态？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_08 = '" + wpo_t_trace_state_08.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_t_trace_state_04)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改预定型状态？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_04 = '" + wpo_t_trace_state_04.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_t_trace_state_05)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改水溶状态？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_05 = '" + wpo_t_trace_state_05.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_t_trace_state_06)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改定型状态？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_06 = '" + wpo_t_trace_state_06.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_t_remark)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改备注？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpo_t_remark = '" + wpo_t_remark.Replace("'", "''") + "' where wpo_a_id = " + wpo_a_id);
                    }
                }
                else if (e.Column == colwpo_d_customer_receiveSample)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改来样日期？"))
                    {
                        // Any value on or before 1 January 1901 is taken as no date and clears the
                        // column to null instead of writing it.
                        if (wpo_d_customer_receiveSample > new DateTime(1901, 1, 1))
                        {
                            // Only the yyyy-MM-dd part is written, so any time of day in the cell
                            // is dropped.
                            GM.ExecuteUpdate("update wk_product_order set wpo_d_customer_receiveSample = '" + wpo_d_customer_receiveSample.ToString("yyyy-MM-dd") + "' where wpo_a_id = " + wpo_a_id);
                        }
                        else
                        {
                            GM.ExecuteUpdate("update wk_product_order set wpo_d_customer_receiveSample = null where wpo_a_id = " + wpo_a_id);
                        }
                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// Two checks run in order: export permission first, then a focused order row. Only after
        /// both pass is the order id handed on with the two fixed flags.
        /// </summary>
        private void simpleButton_outcomeSingleOrderSheet_Click(object sender, EventArgs e)
        {
            if (AllowOutcome == false)
            {
                GM.ShowWarninggMessage("没有导出权限");
            }
            else
            {
                if (gridView1.FocusedRowHandle < 0)
                {
                    GM.ShowWarninggMessage("请选择一条订单记录");
                }
                else
                {
                    GM.OutcomeSingleOrderSheet(GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id)), false, true);
                }
            }
        }

        /// <summary>
        /// A splitter position of 0 collapses the input panel and 391 restores it. The lime
        /// background marks that the panel is hidden.
        /// </summary>
        private void checkEdit_hideInputPanel_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_hideInputPanel.Checked)
            {
                splitContainerControl1.SplitterPosition = 0;
                checkEdit_hideInputPanel.BackColor = Color.Lime;
            }
            else
            {
                splitContainerControl1.SplitterPosition = 391;

                checkEdit_hideInputPanel.BackColor = Color.Transparent;
            }
        }

        private void FrmFlowCard_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is turned into a Tab keystroke so the focus moves to the next field. Setting
            // Handled keeps the Enter character from reaching the focused control.
            if (e.KeyChar == '\r')
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
        }

        /// <summary>
        /// The left and right buttons move the horizontal offset down or up by exactly one. The
        /// value is read from the text box and written back as text, so the box is the only place
        /// the offset is kept.
        /// </summary>
        private void simpleButton_printPositionLeft_Click(object sender, EventArgs e)
        {
            textEdit_FlowCardPrinterLeft.Text = (GM.PInt(textEdit_FlowCardPrinterLeft.Text) - 1).ToString();
        }

        private void simpleButton_printPositionRight_Click(object sender, EventArgs e)
        {
            textEdit_FlowCardPrinterLeft.Text = (GM.PInt(textEdit_FlowCardPrinterLeft.Text) + 1).ToString();
        }

        /// <summary>
        /// For the vertical offset, Up subtracts one from the top value and Down adds one, e.g. a
        /// top of 5 becomes 4 after Up and 6 after Down.
        /// </summary>
        private void simpleButton_printPositionUp_Click(object sender, EventArgs e)
        {
            textEdit_FlowCardPrinterTop.Text = (GM.PInt(textEdit_FlowCardPrinterTop.Text) - 1).ToString();
        }

        private void simpleButton_printPositionDown_Click(object sender, EventArgs e)
        {
            textEdit_FlowCardPrinterTop.Text = (GM.PInt(textEdit_FlowCardPrinterTop.Text) + 1).ToString();
        }
    }
}
