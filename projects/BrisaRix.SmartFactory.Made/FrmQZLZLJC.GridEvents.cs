/*
 * Keeps the detail grid of a quality-inspection input form consistent while staff type. Each row's
 * seven defect counts are summed into a total. New rows are stamped with the current user. Column
 * editing follows who recorded a value: a cell stays editable when it is empty or holds the
 * current user's name. Tab switching in the base input form is overridden to confirm dropping
 * unsaved changes, load list, detail or trace data, and choose the toolbar buttons. Picking a
 * machine looks up an unfinished work sheet and writes its ids into the row, and four buttons open
 * other screens through the MDI parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using kanban.Common;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace kanban
{
	internal partial class FrmQZLZLJC : ComInputForm
	{
        #region 自定义事件处理
        /// <summary>
        /// Reads the seven badpoint cells of the focused row, treating null or empty as 0, and sums
        /// them; decimal.Parse throws on non-numeric text. The total is written to badpointSum only
        /// when e is null (a direct call) or the changed column is one of the seven. If writing
        /// badpointSum raises this handler again, that call changes a column outside the list and
        /// writes nothing, so no loop follows. wholebadpiece is read from the row and written back
        /// alongside the total.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            decimal badpoint = 0;
            decimal badpoint1 = 0;
            decimal badpoint2 = 0;
            decimal badpoint3 = 0;
            decimal badpoint4 = 0;
            decimal badpoint5 = 0;
            decimal badpoint6 = 0;
            decimal badpoint7 = 0;

            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint1)))
            {
                badpoint1 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint1).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint2)))
            {
                badpoint2 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint2).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint3)))
            {
                badpoint3 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint3).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint4)))
            {
                badpoint4 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint4).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint5)))
            {
                badpoint5 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint5).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint6)))
            {
                badpoint6 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint6).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint7)))
            {
                badpoint7 = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_badpoint7).ToString());
            }
            // Example: counts 2, empty, 3, 0, 1, empty, 4 give 0+2+0+3+0+1+0+4 = 10.
            badpoint = badpoint1 + badpoint2 + badpoint3 + badpoint4 + badpoint5 + badpoint6 + badpoint7;

            decimal wholeBadPiece = 0;
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_wholebadpiece)))
            {
                wholeBadPiece = decimal.Parse(bandedGridView2.GetFocusedRowCellValue(colgqqd_n_wholebadpiece).ToString());
            }

            // A null e means the method was invoked to recompute without a cell edit, so the
            // totals are always refreshed in that case.
            if (e == null || e.Column == colgqqd_n_badpoint1 || e.Column == colgqqd_n_badpoint2
                || e.Column == colgqqd_n_badpoint3 || e.Column == colgqqd_n_badpoint4 || e.Column == colgqqd_n_badpoint5
                || e.Column == colgqqd_n_badpoint6 || e.Column == colgqqd_n_badpoint7)
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_n_badpointSum, badpoint);
                bandedGridView2.SetFocusedRowCellValue(colgqqd_n_wholebadpiece, wholeBadPiece);
            }
        }
        #endregion


        #region 自动添加相关字段信息
        /// <summary>
        /// Only when canCreat is set, the new row's record31 gets the logged-in user.
        /// bandedGridView2_FocusedRowChanged then treats that user as the row's owner and keeps
        /// record31 editable for them alone.
        /// </summary>
        private void bandedGridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (canCreat)
            {
                bandedGridView2.SetFocusedRowCellValue(colgqqd_t_record31, GlobalManager.UserName);
            }
        }

        /// <summary>
        /// In Edit and List the new, delete and save buttons are shown but new and delete are
        /// disabled, and Excel export is hidden. Trace is read-only: editing buttons are hidden and
        /// only export is shown and enabled. The three detail buttons are hidden in every handled
        /// state. Other states change nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.Edit:
                    {
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;

                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;

                        // Save is disabled in Edit. The List case never sets it, so it keeps
                        // whatever enabled state it already had.
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = false;

                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }

                case ComButtonState.List:
                    {
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;

                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;

                        com_btn_export_excel.Enabled = false;

                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        if (canCreat)
                        {
                            com_btn_copydetail.Visible = false;
                        }
                        break;
                    }

                case ComButtonState.Trace:
                    {
                        com_btn_new.Visible = false;
                        com_btn_delete.Visible = false;
                        com_btn_save.Visible = false;
                        com_btn_export_excel.Visible = true;

                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = false;

                        com_btn_export_excel.Enabled = true;

                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Overrides the base handler with an empty body, so this override does nothing with key
        /// presses in the detail grid.
        /// </summary>
        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Sets edit rights each time the focused detail row changes, because rights depend on that
        /// row's stored names. With canCreat, each of record110, record201 and record31 is editable
        /// and focusable only if its cell is empty or equals the current user. Example: record31
        /// holds another user's name, so that column locks while the other two may stay open.
        /// canModify leaves the current settings untouched. Otherwise canJM and canQB each set the
        /// whole grid through SetGridEditState. When both are true, the canQB check runs last and
        /// its result stands.
        /// </summary>
        private void bandedGridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (canCreat)
            {
                if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record110))||GlobalManager.UserName.Equals(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record110)))
                {
                    colgqqd_t_record110.OptionsColumn.AllowEdit = true;
                    colgqqd_t_record110.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    colgqqd_t_record110.OptionsColumn.AllowEdit = false;
                    colgqqd_t_record110.OptionsColumn.AllowFocus = false;
                }

                if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record201))||GlobalManager.UserName.Equals(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record201)))
                {
                    colgqqd_t_record201.OptionsColumn.AllowEdit = true;
                    colgqqd_t_record201.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    colgqqd_t_record201.OptionsColumn.AllowEdit = false;
                    colgqqd_t_record201.OptionsColumn.AllowFocus = false;
                }

                if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record31))||GlobalManager.UserName.Equals(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_record31)))
                {
                    colgqqd_t_record31.OptionsColumn.AllowEdit = true;
                    colgqqd_t_record31.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    colgqqd_t_record31.OptionsColumn.AllowEdit = false;
                    colgqqd_t_record31.OptionsColumn.AllowFocus = false;
                }
            }
            else if (canModify)
            {
                return;
            }
            else
            {
                if (canJM)
                {
                    if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_jmPeople))||GlobalManager.UserName.Equals(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_jmPeople)))
                    {
                        SetGridEditState(bandedGridView2, true, false);
                    }
                    else
                    {
                        SetGridEditState(bandedGridView2, false, false);
                    }
                }

                if (canQB)
                {
                    if (IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_qbPeople))||GlobalManager.UserName.Equals(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_qbPeople)))
                    {
                        SetGridEditState(bandedGridView2, true, false);
                    }
                    else
                    {
                        SetGridEditState(bandedGridView2, false, false);
                    }
                }
            }
        }

        private void bandedGridView2_GotFocus(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Overrides tab switching in the base form. It guards unsaved detail edits, reloads the
        /// page being entered and sets the button state to match. Returning from a cancelled switch
        /// keeps the current page.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Returns at once in the designer so no data access or dialogs run there.
            if (this.DesignMode)
            {
                return;
            }
            //若时新建，并且未创建完成
            if (clickNewButton)
            {
                if (afterClickNewButton)
                {
                    SetButtonState(ComButtonState.List);
                }
                else
                {
                    SetButtonState(ComButtonState.Trace);
                }
                return;
            }
            else
            {
                //设置有效行
                this.gridViewListData.PostEditor();

                // tabControlSelectedIndex holds the page being left. Leaving the detail page (1)
                // with changes asks the user, and No cancels the switch.
                if (1 == tabControlSelectedIndex)//从明细页面切走  
                {
                    if (IsBasicTableChanged() || IsDetailTableChanged())
                    {
                        DialogResult iDialog = ShowYesNoDialogBox("记录已改变，确定放弃？");
                        if (iDialog == DialogResult.No)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                // Going to the list page walks up from the focused row, expanding each parent
                // group so the row is visible. The walk stops when a handle is no longer valid,
                // then focus is restored to the original row.
                if (com_tabControl.SelectedIndex == 0)//到选择数据页面
                {
                    //展开所有行数据，并选中主数据
                    int selectedRowHandle = this.gridViewListData.FocusedRowHandle;
                    int rowHandle = selectedRowHandle;
                    while (this.gridViewListData.IsValidRowHandle(rowHandle))
                    {
                        int parentRowHandle = gridViewListData.GetParentRowHandle(rowHandle);
                        gridViewListData.ExpandGroupRow(parentRowHandle);
                        rowHandle = parentRowHandle;
                    }
                    this.gridViewListData.FocusedRowHandle = selectedRowHandle;
                    SetButtonState(ComButtonState.Edit);
                }
                else if (1 == com_tabControl.SelectedIndex)//到明细页面
                {
                    //没有选中记录时，不能切换
                    if (this.gridViewListData.FocusedRowHandle < 0)
                    {
                        ShowWarninggMessage("请选择一条记录");
                        e.Cancel = true;
                        return;
                    }
                    // Loads detail data for the list row's key before the buttons are set. With
                    // isCheckSourceData, GetSourceData runs before CheckSourceData, which works on
                    // what it fetched.
                    FreshRelationPageData(GetListPageRelationKeyCode());
                    SetButtonState(ComButtonState.List);
                    if (isCheckSourceData)
                    {
                        GetSourceData();
                        CheckSourceData();
                    }
                    gridViewDetailData.RefreshData();
                }
                else if (2 == com_tabControl.SelectedIndex)//到信息页面
                {
                    // The trace page reloads its data and switches to the read-only export button
                    // set.
                    FreshTracePageData();
                    SetButtonState(ComButtonState.Trace);
                }
                // Focus returns to the list grid after every non-creation switch.
                gridViewListData.Focus();
            }
        }
        #endregion
        #region 操作机台
        /// <summary>
        /// Runs when a machine is chosen in a detail row. It finds a work sheet for that machine,
        /// the row's goi_a_id and the row's gpl_a_id, and stores its gws_a_id and gul_a_id in the
        /// row. Missing inputs stay -1 and go into the query as -1. When no sheet matches, both ids
        /// are written as -1.
        /// </summary>
        void colgqqd_t_machine1_ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string tmachine = string.Empty;
            int aoiaid = -1;
            int aplaid = -1;
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgqqd_t_machine1)))
            {
                tmachine = bandedGridView2.GetFocusedRowCellValue(colgqqd_t_machine1).ToString();
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgoi_a_id)))
            {
                aoiaid = int.Parse(bandedGridView2.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(bandedGridView2.GetFocusedRowCellValue(colgpl_a_id)))
            {
                aplaid = int.Parse(bandedGridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }
            int wsaid = -1;
            int ulaid = -1;
            // Single quotes in the machine name are doubled so it stays inside the SQL string
            // literal. The subquery counts gh_qzl_questiondetail rows per work sheet, with isnull
            // turning a sheet without rows into 0. Only sheets whose gws_n_quantity exceeds that
            // count qualify. Example: quantity 10 with 10 recorded rows is excluded, and with 9 it
            // is included.
            DataSet worksheetDataSet = base.GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join (select gws_a_id,count(1) as machineProduceSum from gh_qzl_questiondetail where gws_a_id is not null group by gws_a_id) A on A.gws_a_id = gh_worksheet_main.gws_a_id where gh_unit_list.gul_t_name = '" + tmachine.Replace("'", "''") + "' and gh_worksheet_main.goi_a_id = " + aoiaid.ToString() + " and gh_worksheet_main.gpl_a_id = " + aplaid.ToString() + " and gh_worksheet_main.gws_n_quantity > isnull(A.machineProduceSum,0)", "Worksheet");
            // When several sheets qualify, the first row returned is used.
            if (worksheetDataSet.Tables["Worksheet"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(worksheetDataSet.Tables["Worksheet"].Rows[0]["gws_a_id"]))
                {
                    wsaid = int.Parse(worksheetDataSet.Tables["Worksheet"].Rows[0]["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(worksheetDataSet.Tables["Worksheet"].Rows[0]["gul_a_id"]))
                {
                    ulaid = int.Parse(worksheetDataSet.Tables["Worksheet"].Rows[0]["gul_a_id"].ToString());
                }
            }
            // Both ids are written even when nothing matched, which clears ids left over from an
            // earlier machine choice.
            bandedGridView2.SetFocusedRowCellValue(colgws_a_id, wsaid);
            bandedGridView2.SetFocusedRowCellValue(colgul_a_id, ulaid);
        }
        #endregion
        #region 按钮点击
        /// <summary>
        /// Each button shows the process form, asks the main MDI parent to open the named child
        /// screen, then closes the process form. The cast assumes MdiParent implements IMainForm.
        /// </summary>
        private void simpleButton_addCloth_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)(this.MdiParent)).ChooseOpenMDIChild("nav_AddCloth");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_removeCloth_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)(this.MdiParent)).ChooseOpenMDIChild("nav_RemoveCloth");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_cutThreadEnd_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)(this.MdiParent)).ChooseOpenMDIChild("nav_CutThreadEnd");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_yfQuilt_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)(this.MdiParent)).ChooseOpenMDIChild("nav_YfQuilt");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion
    }
}
