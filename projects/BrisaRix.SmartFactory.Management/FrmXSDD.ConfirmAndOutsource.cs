/*
 * Implements the order screen's cell-edit handlers for per-line confirmation flags, plan-column
 * locking, and the outsourced-processing grid. Each confirmation checkbox (colour, bulk sample,
 * payment, material ready) follows one pattern. It asks for confirmation, reads the focused order
 * line's two ids from gridView1, and writes the new flag straight to gh_order_detail. Unchecking
 * is allowed only for the user recorded as having set the flag. The outsourcing path runs in a
 * fixed order: new gridView19 rows are prefilled from gh_order_tech_1, the save button commits the
 * active editor, validates every row against the production sheet, saves through the table
 * adapter, and may post a review message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 订单管理
    /// </summary>
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Handles the colour-confirm checkbox before its value changes, so setting e.Cancel keeps
        /// the old tick and skips the database write. The cell is only committed when the handler
        /// returns without cancelling, which keeps grid and table in step.
        /// </summary>
        private void colgod_i_colorconfirm_state_CheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // A negative handle means no data row is focused, for example the new-item row or an
            // empty grid. In that case nothing is asked or written, and the edit goes through
            // unchecked.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Declining the prompt falls through to the else branch, which cancels the edit so
                // the checkbox snaps back.
                DialogResult result = ShowYesNoDialogBox("确定要修改确色状态？");
                if (DialogResult.Yes == result)
                {
                    // Both ids default to -1 when the focused cell is empty. Queries then look for
                    // ids -1, which match no row, so an empty line can never be un-confirmed. An
                    // empty recorded user never equals a non-empty login.
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                    {
                        gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                    }
                    // The cast unboxes the editor's new value directly, so it requires the
                    // checkbox to deliver a boxed int. A value of 0 means the box is being
                    // cleared; any other value means it is being set.
                    int state = (int)(e.NewValue);
                    // Clearing the flag is allowed only for the user stored as having set it, not
                    // the order principal. Clearing writes only the state, so the previous person
                    // and time stay in the row.
                    if (state == 0)
                    {
                        string colorconfirmPeople = string.Empty;
                        // Reads the stored confirmer for this order id and product id pair. Only
                        // the first returned row is used if the pair is not unique.
                        DataSet ds = GetDataSetFromDB("select goi_a_id,god_t_colorconfirm_people from gh_order_detail where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'", "ColorconfirmPeople");
                        if (ds.Tables["ColorconfirmPeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["ColorconfirmPeople"].Rows[0]["god_t_colorconfirm_people"]))
                        {
                            colorconfirmPeople = ds.Tables["ColorconfirmPeople"].Rows[0]["god_t_colorconfirm_people"].ToString();
                        }
                        // Compares against the exact login string, case-sensitive. With an empty
                        // confirmer this always fails unless the login itself is empty.
                        if (!GlobalManager.UserName.Equals(colorconfirmPeople))
                        {
                            ShowWarninggMessage("只能由录入人员取消确色状态");
                            e.Cancel = true;
                            return;
                        }
                        //写入数据库
                        ExecuteUpdate("update gh_order_detail set god_i_colorconfirm_state = '" + state + "' where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                        // Returning here skips the principal check below, so un-confirming depends
                        // only on who confirmed, not on who owns the order.
                        return;
                    }
                    //判断是否为自己录的订单
                    string goi_t_principal = string.Empty;
                    // Setting the flag requires the current user to be the order line's principal,
                    // read from the grid cell rather than the database.
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
                    {
                        goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                    }
                    if (!GlobalManager.UserName.Equals(goi_t_principal))
                    {
                        ShowWarninggMessage("只能修改自己的订单");
                        e.Cancel = true;
                        return;
                    }
                    // Setting stamps the current user and the server time via getDate() alongside
                    // the state. That stored name is what the unchecking branch later compares
                    // against.
                    ExecuteUpdate("update gh_order_detail set god_i_colorconfirm_state = '" + state + "',god_t_colorconfirm_people = '" + GlobalManager.UserName + "',god_d_colorconfirm_time=getDate() where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                }
                else
                {
                    // Cancelling keeps the checkbox at its previous value when the user answers
                    // No.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same flow as the colour handler, applied to the bulk-sample columns, which use the
        /// god_i_ prefix for the confirmer and time columns.
        /// </summary>
        private void colgod_i_customerconfirm_state_CheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                DialogResult result = ShowYesNoDialogBox("确定要修改大货样状态？");
                if (DialogResult.Yes == result)
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                    {
                        gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                    }
                    int state = (int)(e.NewValue);
                    // Unchecking is limited to the stored confirmer. Only the state column is
                    // reset, while the confirmer and time stay.
                    if (state == 0)
                    {
                        string customerconfirmPeople = string.Empty;
                        DataSet ds = GetDataSetFromDB("select goi_a_id,god_i_customerconfirm_people from gh_order_detail where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'", "CustomerconfirmPeople");
                        if (ds.Tables["CustomerconfirmPeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["CustomerconfirmPeople"].Rows[0]["god_i_customerconfirm_people"]))
                        {
                            customerconfirmPeople = ds.Tables["CustomerconfirmPeople"].Rows[0]["god_i_customerconfirm_people"].ToString();
                        }
                        if (!GlobalManager.UserName.Equals(customerconfirmPeople))
                        {
                            ShowWarninggMessage("只能由录入人员取消大货样状态");
                            e.Cancel = true;
                            return;
                        }
                        //写入数据库
                        ExecuteUpdate("update gh_order_detail set god_i_customerconfirm_state = '" + state + "' where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                        return;
                    }
                    //判断是否为自己录的订单
                    string goi_t_principal = string.Empty;
                    // Setting requires the line's principal to be the current user. A blank
                    // principal always blocks the change.
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
                    {
                        goi_t_principal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                    }
                    if (!GlobalManager.UserName.Equals(goi_t_principal))
                    {
                        ShowWarninggMessage("只能修改自己的订单");
                        e.Cancel = true;
                        return;
                    }
                    // Records the user and server time that later gate unchecking.
                    ExecuteUpdate("update gh_order_detail set god_i_customerconfirm_state = '" + state + "',god_i_customerconfirm_people = '" + GlobalManager.UserName + "',god_i_customerconfirm_time=getDate() where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Follows the same confirmation and unchecking rules as the handlers above. Setting the
        /// payment flag has no principal check, so any user can tick it. That user then becomes the
        /// only one allowed to clear it.
        /// </summary>
        private void colgod_i_cashconfirm_state_CheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                DialogResult result = ShowYesNoDialogBox("确定要修改回款状态？");
                if (DialogResult.Yes == result)
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                    {
                        gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                    }
                    int state = (int)(e.NewValue);
                    // An if/else replaces the early return used elsewhere. Both branches end the
                    // handler without further checks.
                    if (state == 0)
                    {
                        string cashconfirmPeople = string.Empty;
                        DataSet ds = GetDataSetFromDB("select goi_a_id,god_i_cashconfirm_people from gh_order_detail where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'", "CashconfirmPeople");
                        if (ds.Tables["CashconfirmPeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["CashconfirmPeople"].Rows[0]["god_i_cashconfirm_people"]))
                        {
                            cashconfirmPeople = ds.Tables["CashconfirmPeople"].Rows[0]["god_i_cashconfirm_people"].ToString();
                        }
                        if (!GlobalManager.UserName.Equals(cashconfirmPeople))
                        {
                            ShowWarninggMessage("只能由录入人员取消回款状态");
                            e.Cancel = true;
                            return;
                        }
                        //写入数据库
                        ExecuteUpdate("update gh_order_detail set god_i_cashconfirm_state = '" + state + "' where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                    }
                    else
                    {
                        // Any non-zero state records the current user as confirmer, together with
                        // the server time.
                        ExecuteUpdate("update gh_order_detail set god_i_cashconfirm_state = '" + state + "',god_i_cashconfirm_people = '" + GlobalManager.UserName + "',god_i_cashconfirm_time=getDate() where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                    }
                }
                else
                {
                    // Rejects the change when the prompt is declined.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Works like the colour handler, but setting has no principal check. Besides the database
        /// write, it updates the time cell on the focused grid row so the grid shows the change
        /// without a reload.
        /// </summary>
        private void colgod_i_materialPrepare_state_CheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                DialogResult result = ShowYesNoDialogBox("确定要修改齐料状态？");
                if (DialogResult.Yes == result)
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                    {
                        gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                    }
                    int state = (int)(e.NewValue);
                    // Clearing is restricted to the user who set material-ready. Unlike the other
                    // flags, clearing also sets the stored time to null.
                    if (state == 0)
                    {
                        string materialPreparePeople = string.Empty;
                        DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,god_t_materialPrepare_people from gh_order_detail where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'", "MaterialPreparePeople");
                        if (ds.Tables["MaterialPreparePeople"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["MaterialPreparePeople"].Rows[0]["god_t_materialPrepare_people"]))
                        {
                            materialPreparePeople = ds.Tables["MaterialPreparePeople"].Rows[0]["god_t_materialPrepare_people"].ToString();
                        }
                        if (!GlobalManager.UserName.Equals(materialPreparePeople))
                        {
                            ShowWarninggMessage("只能由齐料人员取消齐料状态");
                            e.Cancel = true;
                            return;
                        }
                        //写入数据库
                        ExecuteUpdate("update gh_order_detail set god_i_materialPrepare_state = '" + state + "',god_d_materialPrepare_time = null where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                        // Mirrors the nulled time in the grid. Without this, the row would keep
                        // showing the old time until the data is reloaded.
                        gridView1.SetFocusedRowCellValue(colgod_d_materialPrepare_time,null);
                        return;
                    }
                    // Setting stamps the user and server time. The following line shows the client
                    // clock, so the grid and the database value can differ slightly until a
                    // reload.
                    ExecuteUpdate("update gh_order_detail set god_i_materialPrepare_state = '" + state + "',god_t_materialPrepare_people = '" + GlobalManager.UserName + "',god_d_materialPrepare_time=getDate() where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "'");
                    gridView1.SetFocusedRowCellValue(colgod_d_materialPrepare_time, DateTime.Now);
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Sets column edit rights for the focused machine-plan row from its state text. Every
        /// column is made editable first and then locked by state, so rights from the previously
        /// focused row never carry over. A state outside both lists, or an empty one, leaves all
        /// eight columns editable.
        /// </summary>
        private void gridView12_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string state = string.Empty;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_t_setState)))
            {
                state = gridView12.GetFocusedRowCellValue(colgws_t_setState).ToString();
            }
            colgws_n_leftPieceNum.OptionsColumn.AllowEdit = true;
            colgws_n_leftPieceNum.OptionsColumn.AllowFocus = true;
            colgws_n_rightPieceNum.OptionsColumn.AllowEdit = true;
            colgws_n_rightPieceNum.OptionsColumn.AllowFocus = true;
            colgws_n_quantity.OptionsColumn.AllowEdit = true;
            colgws_n_quantity.OptionsColumn.AllowFocus = true;
            colgul_a_id.OptionsColumn.AllowEdit = true;
            colgul_a_id.OptionsColumn.AllowFocus = true;
            colgws_d_startdate.OptionsColumn.AllowEdit = true;
            colgws_d_startdate.OptionsColumn.AllowFocus = true;
            colgws_n_hardLevelRate.OptionsColumn.AllowEdit = true;
            colgws_n_hardLevelRate.OptionsColumn.AllowFocus = true;
            colgws_i_state.OptionsColumn.AllowEdit = true;
            colgws_i_state.OptionsColumn.AllowFocus = true;
            colgws_n_useNeedleNum.OptionsColumn.AllowEdit = true;
            colgws_n_useNeedleNum.OptionsColumn.AllowFocus = true;
            // Preparing and paused states lock only the piece counts, quantity and needle count.
            // Unit, start date, difficulty rate and state stay editable.
            if ("准备中".Equals(state) || "网布准备中".Equals(state) || "表线准备中".Equals(state) || "暂停".Equals(state))
            {
                colgws_n_leftPieceNum.OptionsColumn.AllowEdit = false;
                colgws_n_leftPieceNum.OptionsColumn.AllowFocus = false;
                colgws_n_rightPieceNum.OptionsColumn.AllowEdit = false;
                colgws_n_rightPieceNum.OptionsColumn.AllowFocus = false;
                colgws_n_quantity.OptionsColumn.AllowEdit = false;
                colgws_n_quantity.OptionsColumn.AllowFocus = false;
                colgws_n_useNeedleNum.OptionsColumn.AllowEdit = false;
                colgws_n_useNeedleNum.OptionsColumn.AllowFocus = false;
            }
            else if ("上机中".Equals(state) || "已下机".Equals(state))
            {
                colgws_n_leftPieceNum.OptionsColumn.AllowEdit = false;
                colgws_n_leftPieceNum.OptionsColumn.AllowFocus = false;
                colgws_n_rightPieceNum.OptionsColumn.AllowEdit = false;
                colgws_n_rightPieceNum.OptionsColumn.AllowFocus = false;
                colgws_n_quantity.OptionsColumn.AllowEdit = false;
                colgws_n_quantity.OptionsColumn.AllowFocus = false;
                colgul_a_id.OptionsColumn.AllowEdit = false;
                colgul_a_id.OptionsColumn.AllowFocus = false;
                colgws_d_startdate.OptionsColumn.AllowEdit = false;
                colgws_d_startdate.OptionsColumn.AllowFocus = false;
                colgws_n_hardLevelRate.OptionsColumn.AllowEdit = false;
                colgws_n_hardLevelRate.OptionsColumn.AllowFocus = false;
                colgws_i_state.OptionsColumn.AllowEdit = false;
                colgws_i_state.OptionsColumn.AllowFocus = false;
                colgws_n_useNeedleNum.OptionsColumn.AllowEdit = false;
                colgws_n_useNeedleNum.OptionsColumn.AllowFocus = false;
            }
            // Applied after the state locks, so it can override them. For a paused row and one
            // hard-coded user name, the left and right piece counts and quantity become editable
            // again. The needle count stays locked.
            if ("暂停".Equals(state) && "Mervyn".Equals(GlobalManager.UserName))
            {
                colgws_n_leftPieceNum.OptionsColumn.AllowEdit = true;
                colgws_n_leftPieceNum.OptionsColumn.AllowFocus = true;
                colgws_n_rightPieceNum.OptionsColumn.AllowEdit = true;
                colgws_n_rightPieceNum.OptionsColumn.AllowFocus = true;
                colgws_n_quantity.OptionsColumn.AllowEdit = true;
                colgws_n_quantity.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Any column change in the plan grid moves focus to com_panel1. This closes the open
        /// in-place editor so its text is posted to the row.
        /// </summary>
        private void gridView12_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Focus leaves the multi-line edit cell here.
            com_panel1.Focus();//焦点移出多行编辑单元格
        }

        /// <summary>
        /// Opens another MDI child by its navigation key. The cast requires the MDI parent to
        /// implement IMainForm. The process form is shown before and closed after so it covers the
        /// time the child takes to open.
        /// </summary>
        private void simpleButton_showPlan_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_0103");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Save sequence: moving focus and calling PostEditor push any in-progress cell text into
        /// gridView19's row first. Without this, validation would read stale values and the last
        /// edit would not be saved.
        /// </summary>
        private void simpleButton_outsourceSave_Click(object sender, EventArgs e)
        {
            com_panel1.Focus();//焦点移出多行编辑单元格
            gridView19.PostEditor();
            // Nothing is saved or reported unless every row passes. Validation shows its own
            // warning and returns false on the first failure.
            if (IsSaveOutsourceOk())
            {
                SaveOutsource();
                ShowMessage("委外加工保存成功");
            }
        }

        /// <summary>
        /// Validates all outsourcing rows, then checks their combined piece count against the
        /// production count in gh_order_tech_1 for the focused order line. It stops at the first
        /// failing check, showing that field's warning.
        /// </summary>
        private bool IsSaveOutsourceOk()
        {
            bool isSaveOk = true;
            // An order line must be focused, because its ids select the production sheet used for
            // the total check.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条订单产品");
                return false;
            }
            decimal sumGotNumber07 = 0;
            // DataRowCount covers the data rows only, not the new-item row, so a half-typed new
            // row is not validated here.
            for (int i = 0; i < gridView19.DataRowCount; i++)
            {
                object goo_t_outsourceFactoryName = gridView19.GetRowCellValue(i, colgcl_a_id2);
                object goo_n_fanMeterPrice = gridView19.GetRowCellValue(i, colgoo_n_fanMeterPrice);
                object goo_n_meterPrice = gridView19.GetRowCellValue(i, colgoo_n_meterPrice);
                object goo_n_length = gridView19.GetRowCellValue(i, colgoo_n_length);
                object goo_n_fanNeedle = gridView19.GetRowCellValue(i, colgoo_n_fanNeedle);
                object goo_n_produceFanNum = gridView19.GetRowCellValue(i, colgoo_n_produceFanNum);
                object goo_n_kiloNeedleMeterPrice = gridView19.GetRowCellValue(i, colgoo_n_kiloNeedleMeterPrice);
                object goo_d_delivery = gridView19.GetRowCellValue(i, colgoo_d_delivery);
                if (IsObjectNullOrEmpty(goo_t_outsourceFactoryName))
                {
                    ShowWarninggMessage("加工厂家不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(goo_n_fanMeterPrice))
                {
                    ShowWarninggMessage("满幅米价不能为空");
                    return false;
                }
                // Parsing runs only after the empty check, so a null never reaches decimal.Parse.
                // Text that is not a number would still throw here.
                if (decimal.Parse(goo_n_fanMeterPrice.ToString()) <= 0)
                {
                    ShowWarninggMessage("满幅米价必须大于零");
                    return false;
                }
                if (IsObjectNullOrEmpty(goo_n_length))
                {
                    ShowWarninggMessage("幅长(M)不能为空");
                    return false;
                }
                if (decimal.Parse(goo_n_length.ToString()) <= 0)
                {
                    ShowWarninggMessage("幅长(M)必须大于零");
                    return false;
                }
                if (IsObjectNullOrEmpty(goo_n_fanNeedle))
                {
                    ShowWarninggMessage("每匹针数不能为空");
                    return false;
                }
                if (decimal.Parse(goo_n_fanNeedle.ToString()) <= 0)
                {
                    ShowWarninggMessage("每匹针数必须大于零");
                    return false;
                }
                if (IsObjectNullOrEmpty(goo_n_produceFanNum))
                {
                    ShowWarninggMessage("加工匹数不能为空");
                    return false;
                }
                if (decimal.Parse(goo_n_produceFanNum.ToString()) <= 0)
                {
                    ShowWarninggMessage("加工匹数必须大于零");
                    return false;
                }
                // Each row's piece count is added to the running total only after it has passed
                // its own checks. The total compared below therefore only ever covers valid rows.
                sumGotNumber07 += decimal.Parse(goo_n_produceFanNum.ToString());
                if (IsObjectNullOrEmpty(goo_n_kiloNeedleMeterPrice))
                {
                    ShowWarninggMessage("千针米单价不能为空");
                    return false;
                }
                // The two unit prices may be zero, while full-width price, length, needles per
                // piece and piece count must be strictly positive.
                if (decimal.Parse(goo_n_kiloNeedleMeterPrice.ToString()) < 0)
                {
                    ShowWarninggMessage("千针米单价不能小于零");
                    return false;
                }
                if (IsObjectNullOrEmpty(goo_n_meterPrice))
                {
                    ShowWarninggMessage("每米单价不能为空");
                    return false;
                }
                if (decimal.Parse(goo_n_meterPrice.ToString()) < 0)
                {
                    ShowWarninggMessage("每米单价不能小于零");
                    return false;
                }
                if (IsObjectNullOrEmpty(goo_d_delivery))
                {
                    ShowWarninggMessage("交期不能为空");
                    return false;
                }
            }
            // Order and product ids again default to -1. With no matching production sheet row,
            // productNum stays 0.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            decimal productNum = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }
            // Only got_n_produceNum is used from this query, and only from the first row returned.
            DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_01,got_n_produceNum from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
            if (ds.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_produceNum"]))
                {
                    productNum = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString());
                }
            }
            // Example: rows with 3 and 4 pieces total 7. Against a sheet count of 6 they are
            // rejected, while a count of 7 passes because the test is strictly greater. With no
            // sheet row the limit is 0, so any positive total is rejected.
            if (sumGotNumber07 > productNum)
            {
                ShowWarninggMessage("委外加工匹数不能大于工艺单生产匹数");
                return false;
            }
            return isSaveOk;
        }

        /// <summary>
        /// Validate and EndEdit come before Update so the binding source commits the current row
        /// into ds_XSDD. Otherwise the adapter would not see the last edit. The adapter writes all
        /// added, changed and deleted rows of gh_order_outsource, not just the focused order's.
        /// </summary>
        private void SaveOutsource()
        {
            Validate();
            ghorderoutsourceBindingSource.EndEdit();
            this.gh_order_outsourceTableAdapter.Update(ds_XSDD.gh_order_outsource);
            // A review message is posted only when the factory name equals "RL" and the saving
            // user is not the hard-coded recipient. That way the recipient is not notified of
            // their own entry.
            if ("RL".Equals(GlobalManager.FactoryName) && !"张总".Equals(GlobalManager.UserName))
            {
                // The product code and colour number are passed through GlobalManager.PStr before
                // being joined into the message text.
                string colgpl_t_code2String = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code2));
                string colgpl_t_colorNo2String = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2));
                GlobalManager.InsertUnRepeatMsg(colgpl_t_code2String + " " + colgpl_t_colorNo2String + "已录入委外加工订单，请审核", "张总");
            }
        }

        /// <summary>
        /// Opens the outsourcing-order MDI child by its navigation key, wrapped in the same show
        /// and close of the process form as the plan button.
        /// </summary>
        private void simpleButton_outsourceOrder_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_OrderOutsource");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Prefills a new outsourcing row with the focused order line's ids and three defaults from
        /// the production sheet. got_n_number_07 goes to length, got_n_number_01 to needles per
        /// piece, and got_n_number_11 to the piece field.
        /// </summary>
        private void gridView19_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            int goi_a_id = -1;
            int gpl_a_id = -1;
            decimal got_n_number_07 = 0;
            decimal got_n_number_01 = 0;
            decimal got_n_number_11 = 0;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }
            DataSet ds = GetDataSetFromDB("select got_a_id,got_n_number_01,got_n_number_07,got_n_number_11 from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
            // When the sheet row is missing or a column is empty, that default stays 0. A row left
            // at a length or needle count of 0 fails validation on save until the user enters a
            // positive value.
            if (ds.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_number_07"]))
                {
                    got_n_number_07 = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_number_07"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_number_01"]))
                {
                    got_n_number_01 = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_number_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["OrderTech"].Rows[0]["got_n_number_11"]))
                {
                    got_n_number_11 = decimal.Parse(ds.Tables["OrderTech"].Rows[0]["got_n_number_11"].ToString());
                }
            }
            // The ids tie the new row to the focused order line. If no line is focused, both are
            // written as -1.
            gridView19.SetFocusedRowCellValue(colgoi_a_id5, goi_a_id);
            gridView19.SetFocusedRowCellValue(colgpl_a_id5, gpl_a_id);
            gridView19.SetFocusedRowCellValue(colgoo_n_length, got_n_number_07);
            gridView19.SetFocusedRowCellValue(colgoo_n_fanNeedle, got_n_number_01);
            gridView19.SetFocusedRowCellValue(colgoo_n_fanPiece, got_n_number_11);

        }

    }
}
