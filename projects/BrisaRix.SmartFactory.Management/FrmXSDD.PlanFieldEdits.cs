/*
 * Lets the issuer of a delivery plan edit one field of the focused plan row in gridView21 in
 * place, then save it by pressing the button of that cell's button editor. Every handler takes the
 * same path: it commits the open cell editor and reads the print state. When the print state is 1
 * it asks for confirmation. It then reads the plan id, the new text and the issuer name from the
 * focused row, refuses the change unless the logged-in user is the issuer, and runs one SQL update
 * on gh_outcome_plan keyed on gop_a_id. The customer style and PO number handlers also write the
 * value into gh_product_outcomedetail rows that share the plan id, and they also accept the user
 * "Admin". Any exception shows an error box and is then rethrown.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SqlClient;
using DevExpress.Utils;

/// <summary>
/// 销售提单管理模块
/// </summary>
namespace kanban
{
    /// <summary>
    /// 销售提单管理 - 正常提单
    /// </summary>
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Saves the delivery method (gop_t_getType) of the focused plan row. The new text is taken
        /// from the row as it stands after the editor is posted. Only the issuer check guards it,
        /// so an empty cell writes an empty string to the column.
        /// </summary>
        private void colgop_t_getType_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor pushes the text still held by the active cell editor into the row.
                // The reads below then see the value just typed instead of the last committed one;
                // without this call the button would save the previous value.
                gridView21.PostEditor();
                // -1 stands for an empty print-state cell. Only an exact value of 1 triggers the
                // confirmation, so -1, 0 or any other number saves without asking.
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    // int.Parse throws FormatException on non-numeric text, and OverflowException
                    // outside the Int32 range. Either one lands in the catch block, which reports
                    // it and rethrows it.
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                if (1 == colgop_i_print_state)
                {
                    // The confirmation comes before the issuer check. A user who is not the issuer
                    // of a printed plan is therefore asked first and then refused.
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                // Stays -1 when the id cell is empty. The update is then still sent, with '-1' as
                // its key.
                int colgop_a_id = -1;
                string colgop_t_getType = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_getType)))
                {
                    colgop_t_getType = gridView21.GetFocusedRowCellValue(this.colgop_t_getType).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // string.Equals(string) is an ordinal, case-sensitive comparison, so a login name
                // that differs from the stored issuer only in letter case is refused. For this
                // field only the issuer passes, and no administrator exception applies.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // Single quotes are doubled so the value stays inside one SQL string literal; for
                // example, the text 2' box is sent as '2'' box'. The integer id is also written
                // inside quotes.
                ExecuteUpdate("update gh_outcome_plan set gop_t_getType = '" + colgop_t_getType.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                // Reached only if ExecuteUpdate returned without throwing. The grid is not
                // reloaded here, so the row keeps showing the edited text.
                ShowMessage("修改送货方式成功");
            }
            catch (Exception ex)
            {
                // The error box is shown before the rethrow. The user sees it even if the
                // exception is handled further up.
                ShowErrorMessage("修改送货方式时出错");
                // Rethrowing passes the exception on to whatever invoked this event handler, after
                // the message above.
                throw ex;
            }
        }

        /// <summary>
        /// Saves the remark (gop_t_remark) of the focused plan row. It follows the same steps as
        /// the delivery-method handler: post the editor, confirm if printed, allow the issuer only,
        /// then run a single update.
        /// </summary>
        private void colgop_t_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                // Only print state 1 counts as printed. Any other value, or a missing one, skips
                // the prompt.
                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_remark = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_remark)))
                {
                    colgop_t_remark = gridView21.GetFocusedRowCellValue(this.colgop_t_remark).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // Only the issuer name stored in the row's update-people column is accepted. The
                // comparison is exact and case-sensitive.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Quote doubling keeps a remark that contains apostrophes intact. A cleared remark
                // cell is written as an empty string, not as NULL.
                ExecuteUpdate("update gh_outcome_plan set gop_t_remark = '" + colgop_t_remark.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改备注成功");
            }
            catch (Exception ex)
            {
                // Shown for any failure in this handler, including a non-numeric id or print
                // state. The exception is then rethrown.
                ShowErrorMessage("修改备注时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the customer style number for the focused plan into both the plan header and its
        /// outcome detail rows. This is one of the two handlers that also let the user "Admin" make
        /// the change.
        /// </summary>
        private void colgop_t_customerArtNo_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the style number still being typed, so both updates below write the same
                // new value.
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                // A printed plan (state 1) still needs a Yes before either table is touched.
                // Answering No returns with nothing written.
                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }

                int colgoi_a_id = -1;
                int colgpl_a_id2 = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
                {
                    colgoi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
                {
                    colgpl_a_id2 = int.Parse(gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
                }

                int colgop_a_id = -1;
                string colgop_t_customerArtNo = string.Empty;
                string updatepeople = string.Empty;
                // The plan id from gridView21 is the key for both updates below.
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_customerArtNo)))
                {
                    colgop_t_customerArtNo = gridView21.GetFocusedRowCellValue(this.colgop_t_customerArtNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // The change is refused only when the user is neither the issuer nor exactly
                // "Admin". For example, a user "admin" who did not issue the plan is refused,
                // because the comparison is ordinal.
                if (!GlobalManager.UserName.Equals(updatepeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // The header row is written first.
                ExecuteUpdate("update gh_outcome_plan set gop_t_customerArtNo = '" + colgop_t_customerArtNo.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                // Every gh_product_outcomedetail row whose gop_a_id equals the plan id gets the
                // same text, so the header and its detail lines carry one style number. Here the
                // id is written unquoted as a number. The two updates are separate calls: if this
                // one throws, the header change from the previous call has already been executed
                // before the catch block runs.
                ExecuteUpdate("update gh_product_outcomedetail set gpod_t_customerArtNo = '" + colgop_t_customerArtNo.Replace("'", "''") + "' where gop_a_id = " + colgop_a_id);
                ShowMessage("修改客户款号成功");
            }
            catch (Exception ex)
            {
                // Covers a failure in either update. The success message is never shown in that
                // case.
                ShowErrorMessage("修改客户款号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the customer PO number for the focused plan into the plan header and into its
        /// detail rows. The rules are the same as for the customer style number, including the
        /// "Admin" exception.
        /// </summary>
        private void colgop_t_customerPoNo_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                // Print state 1 requires confirmation; any other value proceeds directly.
                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }

                int colgoi_a_id = -1;
                int colgpl_a_id2 = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
                {
                    colgoi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
                {
                    colgpl_a_id2 = int.Parse(gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
                }

                int colgop_a_id = -1;
                string colgop_t_customerPoNo = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_customerPoNo)))
                {
                    colgop_t_customerPoNo = gridView21.GetFocusedRowCellValue(this.colgop_t_customerPoNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // Both names must differ for the warning to appear, so the issuer and "Admin" can
                // both save.
                if (!GlobalManager.UserName.Equals(updatepeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // Writes the header first. The apostrophe escaping is the same as for the style
                // number.
                ExecuteUpdate("update gh_outcome_plan set gop_t_customerPoNo = '" + colgop_t_customerPoNo.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                // Copies the same PO number into all detail rows of this plan by gop_a_id. The
                // counts of header and detail rows changed are not checked.
                ExecuteUpdate("update gh_product_outcomedetail set gpod_t_customerPoNo = '" + colgop_t_customerPoNo.Replace("'", "''") + "' where gop_a_id = " + colgop_a_id);
                ShowMessage("修改客户PO号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改客户PO号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the delivery address (gop_t_place) of the focused plan row. Only the issuer may do
        /// this.
        /// </summary>
        private void colgop_t_place_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_place = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_place)))
                {
                    colgop_t_place = gridView21.GetFocusedRowCellValue(this.colgop_t_place).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // Unlike the style and PO handlers, this check has no administrator exception.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Only the header table holds the address here. Detail rows are not updated.
                ExecuteUpdate("update gh_outcome_plan set gop_t_place = '" + colgop_t_place.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改送货地址成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改送货地址时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the contact person (gop_t_contact) of the focused plan row. It uses the same
        /// confirm-then-check sequence.
        /// </summary>
        private void colgop_t_contact_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_contact = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_contact)))
                {
                    colgop_t_contact = gridView21.GetFocusedRowCellValue(this.colgop_t_contact).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // A row whose update-people cell is empty yields an empty issuer string, and the
                // comparison is made against that.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // The escaped contact text replaces the stored value for this plan id only.
                ExecuteUpdate("update gh_outcome_plan set gop_t_contact = '" + colgop_t_contact.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改联系人成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改联系人时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the contact phone (gop_t_phone) as free text. No format check is made, so any
        /// characters the cell holds are written after quote doubling.
        /// </summary>
        private void colgop_t_phone_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                // Print state 1 asks first; No leaves the stored phone unchanged.
                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_phone = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_phone)))
                {
                    colgop_t_phone = gridView21.GetFocusedRowCellValue(this.colgop_t_phone).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // A single update on the header row keyed by the focused plan id.
                ExecuteUpdate("update gh_outcome_plan set gop_t_phone = '" + colgop_t_phone.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改联系电话成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改联系电话时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the quality standard for the focused plan. The text in grid column colgqc_t_name
        /// is written to column gqc_t_name of gh_outcome_plan.
        /// </summary>
        private void colgqc_t_name_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgqc_t_name = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgqc_t_name)))
                {
                    colgqc_t_name = gridView21.GetFocusedRowCellValue(this.colgqc_t_name).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // The issuer check is the same as for the other header-only fields: the issuer
                // alone, with no administrator exception.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Only gh_outcome_plan is changed. The column name differs from the gop_t_ prefix
                // used by the other fields.
                ExecuteUpdate("update gh_outcome_plan set gqc_t_name = '" + colgqc_t_name.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改质量标准成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改质量标准时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the packaging method (gop_t_package) of the focused plan row. It uses the same
        /// guard sequence and writes a single header update.
        /// </summary>
        private void colgop_t_package_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_package = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_package)))
                {
                    colgop_t_package = gridView21.GetFocusedRowCellValue(this.colgop_t_package).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // A refusal returns before any SQL is sent. The edited cell text stays in the grid
                // but is not stored.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // Writes the escaped packaging text to the plan header row.
                ExecuteUpdate("update gh_outcome_plan set gop_t_package = '" + colgop_t_package.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改包装方式成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改包装方式时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the shipping method (gop_t_sendType) of the focused plan row. It is separate from
        /// the delivery method stored in gop_t_getType.
        /// </summary>
        private void colgop_t_sendType_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_sendType = string.Empty;
                string updatepeople=string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_sendType)))
                {
                    colgop_t_sendType = gridView21.GetFocusedRowCellValue(this.colgop_t_sendType).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // Only the issuer passes. An empty issuer cell is compared as an empty string.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // A single header update keyed on the plan id.
                ExecuteUpdate("update gh_outcome_plan set gop_t_sendType = '" + colgop_t_sendType.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改出货方式成功");

            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改出货方式时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the freight payer (gop_t_tranferFeePay) of the focused plan row. It is the last of
        /// the per-field handlers and follows the same steps.
        /// </summary>
        private void colgop_t_tranferFeePay_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView21.PostEditor();
                int colgop_i_print_state = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state)))
                {
                    colgop_i_print_state = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_i_print_state).ToString());
                }

                // Printed plans (state 1) need confirmation before the payer changes.
                if (1 == colgop_i_print_state)
                {
                    DialogResult delResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != delResult)
                    {
                        return;
                    }
                }
                int colgop_a_id = -1;
                string colgop_t_tranferFeePay = string.Empty;
                string updatepeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_a_id)))
                {
                    colgop_a_id = int.Parse(gridView21.GetFocusedRowCellValue(this.colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colgop_t_tranferFeePay)))
                {
                    colgop_t_tranferFeePay = gridView21.GetFocusedRowCellValue(this.colgop_t_tranferFeePay).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(this.colupdate_people)))
                {
                    updatepeople = gridView21.GetFocusedRowCellValue(this.colupdate_people).ToString();
                }
                // The same exact, case-sensitive issuer check as the other header-only handlers.
                if (!GlobalManager.UserName.Equals(updatepeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Writes the escaped payer text to gh_outcome_plan for this plan id only.
                ExecuteUpdate("update gh_outcome_plan set gop_t_tranferFeePay = '" + colgop_t_tranferFeePay.Replace("'", "''") + "' where gop_a_id = '" + colgop_a_id + "'");
                ShowMessage("修改运费付款方成功");
            }
            catch (Exception ex)
            {
                // Shown before the exception is rethrown to the caller of the handler.
                ShowErrorMessage("修改运费付款方时出错");
                throw ex;
            }
        }

        
    }
}
