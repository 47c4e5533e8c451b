/*
 * Keeps a board of new-product records: grids 1 to 7 each list rows and show the focused row's
 * text and stored picture, grids 1 to 6 let a row be deleted with the Delete key, and a button
 * opens an entry dialog for a new candidate pattern. The season, theme and plan combo boxes work
 * as a chain. Changing the theme reloads the plans stored under that season and theme. The add
 * button accepts only values that are in each combo's list, so the plan list must be rebuilt
 * before a new record can be entered. Pictures are read through binaryFileManager, which is opened
 * and closed around each read. Deletes go straight to gh_knowledge_base and then remove the grid
 * row.
 */
namespace kanban
{
    using kanban.Common;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmNewProductDesign : Form, IAnalysisForm
    {
        /// <summary>
        /// Checks season, theme and plan in that order and stops at the first failure, showing one
        /// warning. Each value is checked twice: first that it is not empty, then that it is an
        /// item of its combo's list. Text typed by hand that does not match a listed item is
        /// refused even when it is not empty.
        /// </summary>
        private void simpleButton_addNewFlower_Click(object sender, EventArgs e)
        {
            // The season combo is checked before the others because the theme and plan lists
            // depend on the chosen season.
            if (GlobalManager.IsObjectNullOrEmpty(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("开发波段不能为空");
            }
            else if (!this.gkb_t_type_02_comboBoxEdit.Properties.Items.Contains(this.gkb_t_type_02_comboBoxEdit.Text))
            {
                // Items.Contains compares the typed text with the list entries, so an edited or
                // misspelled season lands here rather than in the empty-text branch.
                GlobalManager.ShowWarninggMessage("开发波段不在范围内");
            }
            else if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_theme.Text))
            {
                GlobalManager.ShowWarninggMessage("主题不能为空");
            }
            else if (!this.comboBoxEdit_theme.Properties.Items.Contains(this.comboBoxEdit_theme.Text))
            {
                // The theme list is never rebuilt in this code, so this check relies on whatever
                // items the theme combo already holds.
                GlobalManager.ShowWarninggMessage("主题不在范围内");
            }
            else if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_plan.Text))
            {
                GlobalManager.ShowWarninggMessage("企划不能为空");
            }
            else if (!this.comboBoxEdit_plan.Properties.Items.Contains(this.comboBoxEdit_plan.Text))
            {
                // The plan list is rebuilt each time the theme changes, so a plan picked before a
                // theme change fails here until a plan is picked again.
                GlobalManager.ShowWarninggMessage("企划不在范围内");
            }
            else
            {
                // The dialog gets a fixed first-level type for candidate patterns plus the chosen
                // season, theme and plan. The plan text is passed both as the title and as the
                // plan. ShowDialog blocks until the dialog closes.
                FrmNewProductDesignAdd add;
                (add = new FrmNewProductDesignAdd
                {
                    gkb_t_type_01 = "新产品开发花型海选",
                    gkb_t_type_02 = this.gkb_t_type_02_comboBoxEdit.Text,
                    gkb_t_title = this.comboBoxEdit_plan.Text,
                    gkb_t_theme = this.comboBoxEdit_theme.Text,
                    gkb_t_plan = this.comboBoxEdit_plan.Text
                }).ShowDialog();
                {
                    // Runs after the dialog closes whatever it returned, so the grids are reloaded
                    // with the form's startTime and endTime even when nothing was added.
                    this.FreshData(startTime, endTime);
                }
            }
        }

        /// <summary>
        /// Shows the focused row's content and picture in the first detail pane. It also decides
        /// whether the theme label column can be edited for that row. The handler reads gridView1
        /// directly and never uses its arguments, so the delete handler can call it with nulls to
        /// refresh the pane.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The text and picture are cleared first, so a row with no image, or no focused row at
            // all, never keeps the previous row's picture on screen.
            this.gkb_t_content_memoEdit_01.EditValue = null;
            this.pictureEdit1.EditValue = null;
            // A handle of -1 or below means no data row is focused, for example after the last row
            // is deleted. In that case the panes stay empty and column permissions are left
            // unchanged.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_01.EditValue = this.gridView1.GetFocusedRowCellValue(this.colgkb_t_content);
                int result = -1;
                // An empty image id leaves result at -1, and the database is not touched.
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgkb_a_imageId)))
                {
                    result = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgkb_a_imageId).ToString());
                }
                // Only ids above zero are looked up. A stored id of 0 behaves the same as no
                // image.
                if (result > 0)
                {
                    // The connection is opened only for this single BinaryQuery and closed right
                    // after, so each change of focus costs one open, one read and one close.
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit1.EditValue = editValue;
                }
                // PStr turns the updater cell into a string, so the Equals call below has a value
                // to work on even when the cell is empty.
                string a = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgkb_t_updatePeople));
                // The user named Admin, or the person who last updated the row, may edit and focus
                // the theme label column. For everyone else it is locked. The setting is on the
                // column, so it changes again with every change of focus.
                if ("Admin".Equals(GlobalManager.UserName) || a.Equals(GlobalManager.UserName))
                {
                    this.colgkb_t_theme_label.OptionsColumn.AllowEdit = true;
                    this.colgkb_t_theme_label.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    this.colgkb_t_theme_label.OptionsColumn.AllowEdit = false;
                    this.colgkb_t_theme_label.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Same detail logic as gridView1 for the second pane, using the _2 columns. There is no
        /// column permission step here.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.gkb_t_content_memoEdit_02.EditValue = null;
            this.pictureEdit2.EditValue = null;
            if (this.gridView2.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_02.EditValue = this.gridView2.GetFocusedRowCellValue(this.colgkb_t_content_2);
                int result = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgkb_a_imageId_2)))
                {
                    result = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgkb_a_imageId_2).ToString());
                }
                if (result > 0)
                {
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit2.EditValue = editValue;
                }
            }
        }

        /// <summary>
        /// Third pane: clears the text and picture, then fills them from the focused row's _3
        /// content and image id columns.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.gkb_t_content_memoEdit_03.EditValue = null;
            this.pictureEdit3.EditValue = null;
            if (this.gridView3.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_03.EditValue = this.gridView3.GetFocusedRowCellValue(this.colgkb_t_content_3);
                int result = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgkb_a_imageId_3)))
                {
                    result = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgkb_a_imageId_3).ToString());
                }
                if (result > 0)
                {
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit3.EditValue = editValue;
                }
            }
        }

        /// <summary>
        /// Fourth pane: same clear-then-fill order, reading the _4 columns and loading the picture
        /// only for an image id above zero.
        /// </summary>
        private void gridView4_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.gkb_t_content_memoEdit_04.EditValue = null;
            this.pictureEdit4.EditValue = null;
            if (this.gridView4.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_04.EditValue = this.gridView4.GetFocusedRowCellValue(this.colgkb_t_content_4);
                int result = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgkb_a_imageId_4)))
                {
                    result = int.Parse(this.gridView4.GetFocusedRowCellValue(this.colgkb_a_imageId_4).ToString());
                }
                if (result > 0)
                {
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit4.EditValue = editValue;
                }
            }
        }

        /// <summary>
        /// Fifth pane: shows the focused row's _5 content and, when its image id is positive, the
        /// bytes returned by BinaryQuery.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.gkb_t_content_memoEdit_05.EditValue = null;
            this.pictureEdit5.EditValue = null;
            if (this.gridView5.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_05.EditValue = this.gridView5.GetFocusedRowCellValue(this.colgkb_t_content_5);
                int result = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgkb_a_imageId_5)))
                {
                    result = int.Parse(this.gridView5.GetFocusedRowCellValue(this.colgkb_a_imageId_5).ToString());
                }
                if (result > 0)
                {
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit5.EditValue = editValue;
                }
            }
        }

        /// <summary>
        /// Sixth pane: same as the others, using the _6 columns.
        /// </summary>
        private void gridView6_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.gkb_t_content_memoEdit_06.EditValue = null;
            this.pictureEdit6.EditValue = null;
            if (this.gridView6.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_06.EditValue = this.gridView6.GetFocusedRowCellValue(this.colgkb_t_content_6);
                int result = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgkb_a_imageId_6)))
                {
                    result = int.Parse(this.gridView6.GetFocusedRowCellValue(this.colgkb_a_imageId_6).ToString());
                }
                if (result > 0)
                {
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit6.EditValue = editValue;
                }
            }
        }

        /// <summary>
        /// Seventh pane: same as the others, using the _7 columns. No delete handler for this grid
        /// appears here.
        /// </summary>
        private void gridView7_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.gkb_t_content_memoEdit_07.EditValue = null;
            this.pictureEdit7.EditValue = null;
            if (this.gridView7.FocusedRowHandle > -1)
            {
                this.gkb_t_content_memoEdit_07.EditValue = this.gridView7.GetFocusedRowCellValue(this.colgkb_t_content_7);
                int result = -1;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgkb_a_imageId_7)))
                {
                    result = int.Parse(this.gridView7.GetFocusedRowCellValue(this.colgkb_a_imageId_7).ToString());
                }
                if (result > 0)
                {
                    this.binaryFileManager.OpenOleDbConnection();
                    byte[] editValue = this.binaryFileManager.BinaryQuery(result);
                    this.binaryFileManager.CloseOleDbConnection();
                    this.pictureEdit7.EditValue = editValue;
                }
            }
        }

        /// <summary>
        /// Deletes the focused gridView1 record when the Delete key is pressed. The checks run in a
        /// fixed order: the current user must be the updater, then the record must be no older than
        /// 30 days by server time, then the user must confirm. Admin gets no exception here, unlike
        /// the column permission in the focus handler.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key acts. Other keys are ignored, and
            // so is a null argument.
            if ((this.gridView1.FocusedRowHandle > -1) && ((e != null) && ((int)Keys.Delete == e.KeyValue)))
            {
                int recordId = -1;
                string updatePeople = string.Empty;
                // This early default date stands in when the input date cell is empty. It is
                // always older than 30 days before the server time, so such a row fails the age
                // check.
                DateTime inputDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgkb_a_id)))
                {
                    recordId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgkb_a_id).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgkb_t_updatePeople)))
                {
                    updatePeople = this.gridView1.GetFocusedRowCellValue(this.colgkb_t_updatePeople).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgkb_d_input)))
                {
                    inputDate = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgkb_d_input);
                }
                // An empty updater cell leaves updatePeople empty, and a mismatch with UserName ends the
                // handler with a warning.
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                }
                else if (inputDate < GlobalManager.GetServerTime().AddDays(-30.0))
                {
                    // The cutoff is server time minus 30 days, time of day included. With server
                    // time at noon, a record entered at 10:00 exactly 30 days earlier is already
                    // before the cutoff and is refused, while one entered at 13:00 that day may
                    // still be deleted.
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                }
                else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // The database row is deleted first, by gkb_a_id. recordId stays -1 when the id
                    // cell is empty.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + recordId);
                    // Removing the row from the view after the database delete keeps the grid in
                    // step without a full reload.
                    this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                    // Focus moves to a neighbouring row or to none, so the handler is called
                    // directly to refresh the text and picture panes.
                    this.gridView1_FocusedRowChanged(null, null);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Delete-key handler for gridView2 with the same owner, 30-day and confirmation checks,
        /// reading the _2 id, updater and input date columns.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.gridView2.FocusedRowHandle > -1) && ((e != null) && ((int)Keys.Delete == e.KeyValue)))
            {
                int recordId = -1;
                string updatePeople = string.Empty;
                // The same early default date makes a row without an input date fail the 30-day
                // check.
                DateTime inputDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgkb_a_id_2)))
                {
                    recordId = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgkb_a_id_2).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgkb_t_updatePeople_2)))
                {
                    updatePeople = this.gridView2.GetFocusedRowCellValue(this.colgkb_t_updatePeople_2).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgkb_d_input_2)))
                {
                    inputDate = (DateTime)this.gridView2.GetFocusedRowCellValue(this.colgkb_d_input_2);
                }
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                }
                else if (inputDate < GlobalManager.GetServerTime().AddDays(-30.0))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                }
                else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // Deletes by id in the database, then removes the grid row and refreshes the
                    // second pane through its focus handler.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + recordId);
                    this.gridView2.DeleteRow(this.gridView2.FocusedRowHandle);
                    this.gridView2_FocusedRowChanged(null, null);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Delete-key handler for gridView3. It reads the _3 columns and applies the same three
        /// checks in the same order.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.gridView3.FocusedRowHandle > -1) && ((e != null) && ((int)Keys.Delete == e.KeyValue)))
            {
                int recordId = -1;
                string updatePeople = string.Empty;
                DateTime inputDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgkb_a_id_3)))
                {
                    recordId = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgkb_a_id_3).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgkb_t_updatePeople_3)))
                {
                    updatePeople = this.gridView3.GetFocusedRowCellValue(this.colgkb_t_updatePeople_3).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgkb_d_input_3)))
                {
                    inputDate = (DateTime)this.gridView3.GetFocusedRowCellValue(this.colgkb_d_input_3);
                }
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                }
                else if (inputDate < GlobalManager.GetServerTime().AddDays(-30.0))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                }
                else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // On confirmation it deletes the database row, removes the grid row, then
                    // refreshes pane three.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + recordId);
                    this.gridView3.DeleteRow(this.gridView3.FocusedRowHandle);
                    this.gridView3_FocusedRowChanged(null, null);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Delete-key handler for gridView4, identical in flow to the first grid, using the _4
        /// columns.
        /// </summary>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.gridView4.FocusedRowHandle > -1) && ((e != null) && ((int)Keys.Delete == e.KeyValue)))
            {
                int recordId = -1;
                string updatePeople = string.Empty;
                DateTime inputDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgkb_a_id_4)))
                {
                    recordId = int.Parse(this.gridView4.GetFocusedRowCellValue(this.colgkb_a_id_4).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgkb_t_updatePeople_4)))
                {
                    updatePeople = this.gridView4.GetFocusedRowCellValue(this.colgkb_t_updatePeople_4).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgkb_d_input_4)))
                {
                    inputDate = (DateTime)this.gridView4.GetFocusedRowCellValue(this.colgkb_d_input_4);
                }
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                }
                else if (inputDate < GlobalManager.GetServerTime().AddDays(-30.0))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                }
                else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // The database delete comes before the grid removal, and the pane refresh
                    // comes last.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + recordId);
                    this.gridView4.DeleteRow(this.gridView4.FocusedRowHandle);
                    this.gridView4_FocusedRowChanged(null, null);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Delete-key handler for gridView5, using the _5 columns and the same owner and 30-day
        /// rules.
        /// </summary>
        private void gridView5_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.gridView5.FocusedRowHandle > -1) && ((e != null) && ((int)Keys.Delete == e.KeyValue)))
            {
                int recordId = -1;
                string updatePeople = string.Empty;
                DateTime inputDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgkb_a_id_5)))
                {
                    recordId = int.Parse(this.gridView5.GetFocusedRowCellValue(this.colgkb_a_id_5).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgkb_t_updatePeople_5)))
                {
                    updatePeople = this.gridView5.GetFocusedRowCellValue(this.colgkb_t_updatePeople_5).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgkb_d_input_5)))
                {
                    inputDate = (DateTime)this.gridView5.GetFocusedRowCellValue(this.colgkb_d_input_5);
                }
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                }
                else if (inputDate < GlobalManager.GetServerTime().AddDays(-30.0))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                }
                else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // Same delete, remove and refresh order for the fifth grid.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + recordId);
                    this.gridView5.DeleteRow(this.gridView5.FocusedRowHandle);
                    this.gridView5_FocusedRowChanged(null, null);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Delete-key handler for gridView6, using the _6 columns.
        /// </summary>
        private void gridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if ((this.gridView6.FocusedRowHandle > -1) && ((e != null) && ((int)Keys.Delete == e.KeyValue)))
            {
                int recordId = -1;
                string updatePeople = string.Empty;
                DateTime inputDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgkb_a_id_6)))
                {
                    recordId = int.Parse(this.gridView6.GetFocusedRowCellValue(this.colgkb_a_id_6).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgkb_t_updatePeople_6)))
                {
                    updatePeople = this.gridView6.GetFocusedRowCellValue(this.colgkb_t_updatePeople_6).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView6.GetFocusedRowCellValue(this.colgkb_d_input_6)))
                {
                    inputDate = (DateTime)this.gridView6.GetFocusedRowCellValue(this.colgkb_d_input_6);
                }
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除");
                }
                else if (inputDate < GlobalManager.GetServerTime().AddDays(-30.0))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                }
                else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // Same delete, remove and refresh order for the sixth grid.
                    GlobalManager.ExecuteUpdate("delete from gh_knowledge_base where gkb_a_id = " + recordId);
                    this.gridView6.DeleteRow(this.gridView6.FocusedRowHandle);
                    this.gridView6_FocusedRowChanged(null, null);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Rebuilds the plan list for the chosen season and theme, then calls FeshNewFlower.
        /// </summary>
        private void comboBoxEdit_theme_SelectedValueChanged(object sender, EventArgs e)
        {

            // Clearing the text and the items first means an old plan can no longer pass the add
            // button's Items.Contains check once the theme changes.
            this.comboBoxEdit_plan.Text = string.Empty;
            this.comboBoxEdit_plan.Properties.Items.Clear();
            // A plan is a gh_knowledge_base row of the plan type for this season whose
            // gkb_a_id_prior points to a row titled with the chosen theme. The subquery is
            // repeated in the select list and in the filter. Single quotes in the season and theme
            // text are doubled so they stay inside the SQL string literals.
            DataSet dataSetFromDB = GlobalManager.GetDataSetFromDB(@"select gkb_a_id,gkb_t_type_01,gkb_t_type_02,gkb_t_title,gkb_t_content,(select gkb_t_title from gh_knowledge_base A where A.gkb_a_id = gh_knowledge_base.gkb_a_id_prior) as theme_title from gh_knowledge_base where gkb_t_type_01 = '新产品开发企划' and gkb_t_type_02 = '" + this.gkb_t_type_02_comboBoxEdit.Text.Replace("'", "''") + @"' and (select gkb_t_title from gh_knowledge_base A where A.gkb_a_id = gh_knowledge_base.gkb_a_id_prior) = '" + this.comboBoxEdit_theme.Text.Replace("'", "''") + @"'", "ThemePlan");
            foreach (DataRow row in dataSetFromDB.Tables["ThemePlan"].Rows)
            {
                // Rows with an empty title are skipped, so only plans with a title can be chosen.
                // Rows are added in the order the query returns them.
                if (!GlobalManager.IsObjectNullOrEmpty(row["gkb_t_title"]))
                {
                    this.comboBoxEdit_plan.Properties.Items.Add(row["gkb_t_title"].ToString());
                    
                }
            }
            // Called after the plan list is rebuilt and the plan text is empty.
            this.FeshNewFlower();
        }

        /// <summary>
        /// Changing only the plan leaves the season and theme lists as they are and goes straight
        /// to FeshNewFlower.
        /// </summary>
        private void comboBoxEdit_plan_SelectedValueChanged(object sender, EventArgs e)
        {
            this.FeshNewFlower();
        }
    }
}
