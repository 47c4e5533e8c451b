/*
 * Handles the events of a stock query form: a material dye purchase entry, opening other list
 * windows in the MDI parent, editing single cells of purchase detail rows in gridView4, exporting
 * a dye sheet, deleting recent detail rows, entering a store position, toggling a material's
 * sample state, and finding a supplier and its tax rate. The gridView4 cell edits all follow one
 * path. PostEditor commits the typed value, then the focused row's cells are read, with defaults
 * where a cell is null or empty. The row's principal is compared with the current user, and a
 * single-column UPDATE built as a string is run through ExecuteUpdate. Shared state is the
 * isMaterialDyePurchase flag, which is held true around MaterialPurchase, and the gpc_n_tax_rate
 * field, which is reloaded whenever the supplier lookup changes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    partial class FrmCLZKCX : kanban.Common.ComZKCX
    {
        #region 方法
        #endregion

        #region 事件
        /// <summary>
        /// 材料出染录入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_materialDyePurchase_Click(object sender, EventArgs e)
        {
            // The flag is raised before validation and the purchase itself, so both calls run
            // while it is true; the finally block puts it back to false on success, on failed
            // validation and on any exception.
            try
            {
                isMaterialDyePurchase = true;
                if (IsMaterialPurchaseOk())
                {
                    MaterialPurchase();
                    // Re-runs the focused-row handler directly, passing a null sender and null
                    // args, once the purchase has been written.
                    GridViewListFocusedRowChanged(null, null);
                    // The quantity, business and code inputs are cleared only after a successful
                    // entry; if validation fails or an exception occurs, they keep what the user
                    // typed.
                    gsd_d_num_textEdit.Text = string.Empty;
                    gsd_t_changeOther_09_comboBoxEdit.Text = string.Empty;
                    gsi_t_code_textEdit.Text = string.Empty;
                    ShowMessage("材料出染录入成功");
                }
            }
            catch
            {
                // The exception is swallowed here and the user only sees this message, unlike the
                // grid edit handlers below, which show a message and then rethrow.
                ShowErrorMessage("材料出染录入时发生错误");
            }
            finally
            {
                isMaterialDyePurchase = false;
            }
        }

        /// <summary>
        /// 打开材料出染列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_materialDyePurchaseList_Click(object sender, EventArgs e)
        {
            // MdiParent is cast to IMainForm, so the form must be hosted as an MDI child of a
            // parent that implements that interface; the progress form is shown while the child
            // window opens.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MaterialDye");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 打开材料采购列表事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_materialPurchaseList_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_0105");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Exports a dye sheet for the focused detail row; the only difference from
        /// print_ButtonEdit_ButtonClick is the third argument, which is false here and true there.
        /// </summary>
        private void gridView4_DoubleClick(object sender, EventArgs e)
        {
            // A data row has a handle of zero or more, so this check skips the case where no row
            // is focused and also skips DevExpress's special negative handles, such as group rows.
            if (gridView4.FocusedRowHandle > -1)
            {
                int gsdId = -1;
                string gsd_t_changeOther_01 = string.Empty;
                string gsd_t_changeOther_02 = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    // int.Parse throws if the ID cell holds text that is not an integer; nothing
                    // in this handler catches that exception.
                    gsdId = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_01)))
                {
                    gsd_t_changeOther_01 = gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_01).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_02)))
                {
                    gsd_t_changeOther_02 = gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_02).ToString();
                }

                // The export runs only when the ID is positive and both the changeOther_01 and
                // changeOther_02 cells hold a value; otherwise the double-click does nothing and
                // shows no message.
                if (gsdId > 0 && !IsObjectNullOrEmpty(gsd_t_changeOther_01) && !IsObjectNullOrEmpty(gsd_t_changeOther_02))
                {
                    // The file name ends in a 14-digit timestamp down to the second, so two
                    // exports in the same second produce the same path in the startup folder.
                    string tempFile = System.Windows.Forms.Application.StartupPath + "\\MaterialDyeSheet" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    GlobalManager.OutcomeDyeSheetExcel(tempFile, gsdId, false);
                }
            }
        }


        /// <summary>
        /// Clears the selection, then selects the first supplier catalogue row whose name contains
        /// the search text, ignoring case. If nothing matches, the selection stays null. If the
        /// text is empty, Contains("") is true, so the first row with a non-empty name is chosen.
        /// </summary>
        private void searchProvide_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Setting EditValue from code raises EditValueChanged, so a change to the search text
            // can run the tax-rate lookup below twice: once for null and once for the match.
            gpc_a_id_lookUpEdit.EditValue = null;

            foreach (DataRow dr in ds_COMMON.gh_provide_catalogue.Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gpc_t_name"]))
                {
                    if (dr["gpc_t_name"].ToString().ToLower().Contains(searchProvide_textEdit.Text.ToLower()))
                    {
                        gpc_a_id_lookUpEdit.EditValue = dr["gpc_a_id"];
                        break;
                    }
                }
            }
        }

        private void colgmid_t_lotNumberQuestion_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Saves the remark of the focused detail row. Unlike the other cell edits, it accepts the
        /// row's principal or either of two fixed user names.
        /// </summary>
        private void colgsd_t_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the active in-cell editor to the row, so
                // GetFocusedRowCellValue returns the text just typed rather than the value the row
                // held before.
                this.gridView4.PostEditor();
                int id = -1;
                string value = string.Empty;
                string principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                // An empty remark cell leaves value as an empty string, so saving an empty cell
                // writes an empty remark.
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_remark)))
                {
                    value = (gridView4.GetFocusedRowCellValue(colgsd_t_remark)).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                }

                // An empty principal cell leaves principal as an empty string, which matches no
                // logged-in user name, so only the two named users can edit such a row.
                if (!GlobalManager.UserName.Equals(principal) && !GlobalManager.UserName.Equals("用户甲") && !GlobalManager.UserName.Equals("用户乙"))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // Single quotes in the remark are doubled so the text stays inside the SQL
                // literal; if the ID cell was empty, the statement targets gsd_a_id '-1'.
                ExecuteUpdate("update gh_stock_detail set gsd_t_remark = '" + value.Replace("'", "''") + "' where gsd_a_id = '" + id + "'");

                ShowMessage("修改备注成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改备注时出错");
                // The error message is shown first, and then the exception is passed on to
                // whatever raised the button event.
                throw ex;
            }
        }

        /// <summary>
        /// Saves the quantity of the focused detail row; only the row's principal may change it,
        /// with no extra allowed names.
        /// </summary>
        private void colgsd_d_num_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int id = -1;
                decimal value = 0;
                string principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_d_num)))
                {
                    // decimal.Parse reads the cell's text in the current culture and throws if it
                    // is not numeric; that exception is reported and then rethrown below.
                    value = decimal.Parse(gridView4.GetFocusedRowCellValue(colgsd_d_num).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                }

                if (!GlobalManager.UserName.Equals(principal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // An empty quantity cell leaves value at 0, so clearing the cell and pressing the
                // button writes a quantity of zero.
                ExecuteUpdate("update gh_stock_detail set gsd_d_num = '" + value + "' where gsd_a_id = '" + id + "'");

                ShowMessage("修改数量成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改数量时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the changeOther_01 cell, which the success message reports as the colour-matching
        /// light source; it uses the same read, permission and update steps as the remark edit,
        /// with no extra allowed users.
        /// </summary>
        private void colgsd_t_changeOther_01_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int id = -1;
                string value = string.Empty;
                string principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_01)))
                {
                    value = (gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_01)).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                }

                if (!GlobalManager.UserName.Equals(principal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_01 = '" + value.Replace("'", "''") + "' where gsd_a_id = '" + id + "'");

                ShowMessage("修改对色光源成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改对色光源时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the changeOther_02 cell, which the messages report as the colour-matching
        /// requirement; the steps match the changeOther_01 handler.
        /// </summary>
        private void colgsd_t_changeOther_02_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int id = -1;
                string value = string.Empty;
                string principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_02)))
                {
                    value = (gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_02)).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                }

                if (!GlobalManager.UserName.Equals(principal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_02 = '" + value.Replace("'", "''") + "' where gsd_a_id = '" + id + "'");

                ShowMessage("修改对色要求成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改对色要求时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the changeOther_07 cell, which the messages report as the dye factory colour
        /// number; the steps match the other single-column edits.
        /// </summary>
        private void colgsd_t_changeOther_07_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int id = -1;
                string value = string.Empty;
                string principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_07)))
                {
                    value = (gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_07)).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                }

                if (!GlobalManager.UserName.Equals(principal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_07 = '" + value.Replace("'", "''") + "' where gsd_a_id = '" + id + "'");

                ShowMessage("修改染厂色号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改染厂色号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the changeOther_09 cell, which the messages report as the business field; the
        /// steps match the other single-column edits.
        /// </summary>
        private void colgsd_t_changeOther_09_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView4.PostEditor();
                int id = -1;
                string value = string.Empty;
                string principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_09)))
                {
                    value = (gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_09)).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                }

                if (!GlobalManager.UserName.Equals(principal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                ExecuteUpdate("update gh_stock_detail set gsd_t_changeOther_09 = '" + value.Replace("'", "''") + "' where gsd_a_id = '" + id + "'");

                ShowMessage("修改业务成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改业务时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Exports the same dye sheet as the double-click handler, with the same preconditions, but
        /// passes true as the third argument.
        /// </summary>
        private void print_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gridView4.FocusedRowHandle > -1)
            {
                int gsdId = -1;
                string gsd_t_changeOther_01 = string.Empty;
                string gsd_t_changeOther_02 = string.Empty;

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    gsdId = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_01)))
                {
                    gsd_t_changeOther_01 = gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_01).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_02)))
                {
                    gsd_t_changeOther_02 = gridView4.GetFocusedRowCellValue(colgsd_t_changeOther_02).ToString();
                }

                if (gsdId > 0 && !IsObjectNullOrEmpty(gsd_t_changeOther_01) && !IsObjectNullOrEmpty(gsd_t_changeOther_02))
                {
                    string tempFile = System.Windows.Forms.Application.StartupPath + "\\MaterialDyeSheet" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    GlobalManager.OutcomeDyeSheetExcel(tempFile, gsdId, true);
                }
            }
        }

        /// <summary>
        /// Deletes the focused detail row when the Delete key is pressed. The checks run in order:
        /// the user must be the row's principal, the purchase must fall within the last seven days,
        /// and the user must confirm.
        /// </summary>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // KeyValue holds only the key code without modifiers, so Shift+Delete or
                // Ctrl+Delete also start the delete.
                if ((int)Keys.Delete == e.KeyValue)
                {
                    if (gridView4.FocusedRowHandle > -1)
                    {
                        int gsdId = -1;
                        string principal = string.Empty;
                        // The 1901 default means a row with no purchase date always fails the
                        // seven-day check below and cannot be deleted.
                        DateTime gsd_da_purchase = new DateTime(1901, 1, 1);

                        if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsd_a_id)))
                        {
                            gsdId = int.Parse(gridView4.GetFocusedRowCellValue(colgsd_a_id).ToString());
                        }

                        if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_t_principal)))
                        {
                            principal = (gridView4.GetFocusedRowCellValue(colgsi_t_principal)).ToString();
                        }

                        if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsi_da_purchase)))
                        {
                            // This is a direct cast, so the cell must hold a DateTime value; any
                            // other non-empty type throws InvalidCastException, and this handler
                            // has no catch.
                            gsd_da_purchase = (DateTime)gridView4.GetFocusedRowCellValue(colgsi_da_purchase);
                        }

                        if (!GlobalManager.UserName.Equals(principal))
                        {
                            ShowWarninggMessage("只能由录入人员删除采购记录");
                            return;
                        }

                        // The cutoff uses server time, not local time. For example, if the server
                        // reads 10:00 on some day, a purchase at 09:00 seven days earlier falls
                        // before the cutoff and is refused.
                        if (gsd_da_purchase < GlobalManager.GetServerTime().AddDays(-7))
                        {
                            ShowWarninggMessage("只能删除一周以内的采购记录");
                            return;
                        }

                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的采购记录？"))
                        {
                            ExecuteUpdate("delete from gh_stock_detail where gsd_a_id = " + gsdId.ToString());
                            // After the delete, the focused-row handler is called with null
                            // arguments so the grid reflects the removal.
                            GridViewListFocusedRowChanged(null, null);
                        }
                    }
                }
            }
        }

        private void simpleButton_storePosition_list_Click(object sender, EventArgs e)
        {
            //打开库位管理
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StorePositionList");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Records an opening stock for the focused material at a named store position by inserting
        /// one gh_stock_detail row and one gh_material_incomedetail row.
        /// </summary>
        private void simpleButton_position_input_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条材料记录");
                    return;
                }
                else
                {
                    if (IsObjectNullOrEmpty(textEdit_position_num.Text))
                    {
                        ShowWarninggMessage("库位数量不能为空");
                        return;
                    }

                    if (IsObjectNullOrEmpty(textEdit_position_name.Text))
                    {
                        ShowWarninggMessage("库位名称不能为空");
                        return;
                    }

                    ///在物料采购表中新增库位资料。
                    //1。得到物料信息
                    int gmcid = -1;
                    int gtmid = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                    {
                        gmcid = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgtm_a_id)))
                    {
                        gtmid = int.Parse(gridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
                    }

                    // decimal.Parse throws on non-numeric text; the catch block shows an error
                    // message and then rethrows.
                    decimal position_num = decimal.Parse(textEdit_position_num.Text);

                    // Only a positive quantity inserts anything; zero or a negative number skips
                    // both inserts but still shows the success message and clears the quantity
                    // box.
                    if (position_num > 0)
                    {
                        //得到库存表和物料采购表的ID
                        int id_gsi = -1;
                        int id_gmi = -1;
                        // Both queries use TOP 1 with no ORDER BY, so each returns whichever
                        // header ID the database yields first; an empty table leaves that ID at
                        // -1.
                        DataSet ds_gsi_temp = GetDataSetFromDB("select top 1 gsi_a_id from gh_stock_input", "gh_stock_input");
                        DataSet ds_gmi_temp = GetDataSetFromDB("select top 1 gmi_a_id from gh_material_income", "gh_material_income");
                        if (ds_gsi_temp.Tables["gh_stock_input"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_gsi_temp.Tables["gh_stock_input"].Rows[0]["gsi_a_id"]))
                        {
                            id_gsi = int.Parse(ds_gsi_temp.Tables["gh_stock_input"].Rows[0]["gsi_a_id"].ToString());
                        }

                        if (ds_gmi_temp.Tables["gh_material_income"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_gmi_temp.Tables["gh_material_income"].Rows[0]["gmi_a_id"]))
                        {
                            id_gmi = int.Parse(ds_gmi_temp.Tables["gh_material_income"].Rows[0]["gmi_a_id"].ToString());
                        }

                        //2。在物料库存表插入新的数据
                        ExecuteUpdate("insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,gtm_a_id,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_d_outcome,gsd_n_useinstock,gsd_d_num,gsd_t_lotnumber) select "
                           + id_gsi + ",gmc_a_id,gmc_t_name,(select top 1 gmt_t_name from gh_material_type where gh_material_type.gmt_a_id = gh_material_catalogue.gmc_t_type),gmc_t_texture,gmc_t_spec,gmc_t_colorno,gmc_t_color,gmc_t_unit,"
                           + gtmid + ",1,0,0,'2008-10-02','2008-10-02',0," + position_num + ",'9999' from gh_material_catalogue where gmc_a_id = '" + gmcid + "'"
                           );

                        //得到上面新增记录中的ID
                        int id_return = -1;
                        // The new row's ID is taken as the largest gsd_a_id for this material and
                        // gtm pair, which is the row just inserted as long as it holds the highest
                        // ID for that pair.
                        DataSet ds_temp = GetDataSetFromDB("select top 1 gsd_a_id from gh_stock_detail where gmc_a_id = '" + gmcid + "' and gtm_a_id = '" + gtmid + "' order by gsd_a_id desc", "NewId");
                        if (ds_temp.Tables["NewId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_temp.Tables["NewId"].Rows[0]["gsd_a_id"]))
                        {
                            id_return = int.Parse(ds_temp.Tables["NewId"].Rows[0]["gsd_a_id"].ToString());
                        }

                        //3。在物料入库表插入新的数据
                        ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber,gmid_d_num,gci_a_id,gmid_d_price,gsd_d_num,gmid_d_paynum,gmid_t_storePosition,gmid_da_todate) select "
                       + id_gmi + " as gmi_a_id,1 as gpc_a_id,'初始库存' as gpc_t_name,gsi_a_id,'初始库存' as gsi_t_code,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,'9999' as gmid_t_lotNumber,"
                       + position_num + " as gmid_d_num,gci_a_id,gsd_d_price as gmid_d_price,gsd_d_num," + position_num + " as gmid_d_paynum,'" + textEdit_position_name.Text.Replace("'", "''") + "' as gmid_t_storePosition,'2008-10-2' from gh_stock_detail where gsd_a_id = '" + id_return + "'"
                        );
                    }


                    ShowMessage("库位录入成功");
                    // Only the quantity box is cleared, so the same position name can be reused
                    // for the next entry.
                    textEdit_position_num.Text = string.Empty;
                }

            }
            catch (Exception ex)
            {
                ShowErrorMessage("库位录入时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the sample state of the focused material and records the current user and the
        /// database server's current time as who set it and when.
        /// </summary>
        private void gmc_i_sample_state_CheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0)
                {
                    return;
                }

                // PostEditor commits the checkbox change to the row first; without it,
                // gridColumn38 would still return the state from before the click.
                this.gridView1.PostEditor();
                int gmcid = -1;
                int value = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmcid = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn38)))
                {
                    // int.Parse needs the cell's text to be an integer; an empty cell leaves value
                    // at 0.
                    value = int.Parse(gridView1.GetFocusedRowCellValue(gridColumn38).ToString());
                }

                // A null UserName is replaced with an empty string before its quotes are doubled,
                // so a missing login writes an empty sample person.
                ExecuteUpdate("update gh_material_catalogue set gmc_i_sample_state = '" + value + "'"
                    + ",gmc_t_sample_people = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''")
                    + "',gmc_d_sample_date = getDate() where gmc_a_id = '" + gmcid + "'");

                ShowMessage("修改业务剪版成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改业务剪版时出错");
                throw ex;
            }
        }


        /// <summary>
        /// Reloads gpc_n_tax_rate from the database each time the supplier selection changes.
        /// </summary>
        private void gpc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The rate is reset to 0 first, so clearing the supplier or picking one with no stored
            // rate leaves 0 and not the previous supplier's rate.
            gpc_n_tax_rate = 0;

            int proId = -1;
            if (!IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                proId = int.Parse(gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            //查询供应商税率
            DataSet ds_provide = GetDataSetFromDB("select gpc_a_id,gpc_n_tax_rate from gh_provide_catalogue where gpc_a_id = " + proId.ToString(), "gh_provide_catalogue");
            if (ds_provide.Tables["gh_provide_catalogue"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_provide.Tables["gh_provide_catalogue"].Rows[0]["gpc_n_tax_rate"]))
            {
                gpc_n_tax_rate = decimal.Parse(ds_provide.Tables["gh_provide_catalogue"].Rows[0]["gpc_n_tax_rate"].ToString());
            }

            // For one fixed user name, choosing a supplier also sets the dye type combo box to a
            // fixed text.
            if ("用户甲".Equals(GlobalManager.UserName))
            {
                gsd_t_dye_type_comboBoxEdit.Text = "普通出染";
            }
        }

        /// <summary>
        /// Opens popupMenu1 on right mouse release only when the factory name is "RL", the user is
        /// Admin or one other fixed name, and a data row is focused.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if ("Admin".Equals(GlobalManager.UserName) || "用户丙".Equals(GlobalManager.UserName))
                {
                    if (this.gridView1.FocusedRowHandle >= 0)
                    {
                        //当按下右键时,显示弹出菜单
                        if (e.Button == MouseButtons.Right)
                        {
                            // Control.MousePosition is in screen coordinates, which is the point
                            // ShowPopup expects, so the menu appears at the cursor.
                            this.popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                        }
                    }
                }
            }
        }
        #endregion

    }
}
