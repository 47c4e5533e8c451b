/*
 * Runs a first-inspection screen with three tabs, all working on gh_business_barcode records.
 * Inspectors submit their own pending records, delete them, or view submitted records by date, and
 * a supervisor can revoke a recent submission. Each write is built as a SQL string and sent
 * through ExecuteUpdate. After a submit or revoke, gh_business_info.gbi_d_firstExamine is reset to
 * the latest gbb_d_firstExamine among its barcodes, and the affected grid is then reloaded. The
 * current user comes from GlobalManager.UserName.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using kanban.Common;
    using kanban.Quanlity.DB;
    using kanban.Quanlity.DB.ds_SampleExamineFirstTableAdapters;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal partial class FrmSampleExamineFirst : ComInputForm
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL string literal, for example
        /// O'Neil becomes O''Neil. Null is passed through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A bad-point type code is treated as complete at two characters, so focus then moves to
        /// the count field.
        /// </summary>
        private void badpointType_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.badpointType_textEdit.Text.Length == 2)
            {
                this.badpointNum_textEdit.Focus();
            }
        }

        private void FrmSampleExamineFirst_KeyDown(object sender, KeyEventArgs e)
        {
            // The numeric keypad multiply key sends focus back to barcode entry
            // from anywhere on the form.
            if ((e != null) && ((int)Keys.Multiply == e.KeyValue))
            {
                this.barCode_textEdit.Focus();
            }
        }

        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            // Reloads the pending-record grid, passing the current user name as the adapter's only
            // parameter.
            this.gh_business_barcodeTableAdapter.Fill(this.ds_SampleExamineFirst.gh_business_barcode, GlobalManager.UserName);
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Each tab reloads its data whenever it is selected, so its grid never shows results
            // from before the last submit, delete or revoke.
            if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                this.simpleButton_refresh_Click(null, null);
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
            {
                this.simpleButton_examine_query_Click(null, null);
            }
        }

        private void simpleButton_finishExamine_Click(object sender, EventArgs e)
        {
            // Any exception from the check or the updates shows only the generic error, and the
            // grid is not refreshed.
            try
            {
                if (this.IsFinishExamineOk())
                {
                    this.FinishExamine();
                    // nToFinishExamineCount was set by IsFinishExamineOk just before, so it
                    // reports the number of rows shown in the confirmation.
                    this.ShowMessage("送数" + this.nToFinishExamineCount.ToString() + "条成功");
                    this.simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                this.ShowErrorMessage("送数时发生错误");
            }
        }

        private bool IsFinishExamineOk()
        {
            // Pending means rows owned by this user with no submit date. The barcode currently in
            // the entry box is left out so that a record still being entered is not submitted.
            bool isFinishOk = true;
            DataSet toFinishExamineSet = this.GetDataSetFromDB(("select gbb_a_id from gh_business_barcode where gbb_t_firstExaminePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gbb_d_firstExamine is null and gbb_t_barcode <> '" + EscapeSql(this.barCode_textEdit.Text)) + "'", "ToFinishExamine");
            if (toFinishExamineSet.Tables["ToFinishExamine"].Rows.Count == 0)
            {
                this.ShowWarninggMessage("没有尚未结束的初检记录");
                return false;
            }
            // FinishExamine does not recount, so it may update a different number of rows if the
            // data changed after this count.
            this.nToFinishExamineCount = toFinishExamineSet.Tables["ToFinishExamine"].Rows.Count;
            if (DialogResult.Yes != this.ShowYesNoDialogBox("确定要结束" + this.nToFinishExamineCount.ToString() + "条初检记录？"))
            {
                return false;
            }
            return isFinishOk;
        }

        private void FinishExamine()
        {
            // Style 23 converts getDate() to yyyy-mm-dd, so the submit date holds the day only.
            this.ExecuteUpdate(("update gh_business_barcode set gbb_d_firstExamine = convert(varchar(100),getDate(),23) where gbb_t_firstExaminePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gbb_d_firstExamine is null and gbb_t_barcode <> '" + EscapeSql(this.barCode_textEdit.Text)) + "'");
            // Must run after the first update. It finds the affected parent records by matching
            // today's date, so rows this user submitted earlier today are included as well. Each
            // parent gets the maximum submit date over all of its barcodes.
            this.ExecuteUpdate(("update gh_business_info set gbi_d_firstExamine = (select max(gbb_d_firstExamine) from gh_business_barcode where gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id) where gbi_a_id in (select gbi_a_id from gh_business_barcode where gbb_t_firstExaminePeople = '" + EscapeSql(GlobalManager.UserName) + "' and gbb_d_firstExamine = convert(varchar(100),getDate(),23) and gbb_t_barcode <> '" + EscapeSql(this.barCode_textEdit.Text)) + "')");
        }

        private void simpleButton_examine_query_Click(object sender, EventArgs e)
        {
            // A date editor left empty falls back to the base class default for that end of the
            // range.
            DateTime defaultStartTime = base.defaultStartTime;
            DateTime defaultEndTime = base.defaultEndTime;
            if (this.examine_dateEdit_start.EditValue != null)
            {
                defaultStartTime = this.examine_dateEdit_start.DateTime;
            }
            if (this.examine_dateEdit_end.EditValue != null)
            {
                defaultEndTime = this.examine_dateEdit_end.DateTime;
            }
            this.gh_business_barcode_queryTableAdapter.Fill(this.ds_SampleExamineFirst.gh_business_barcode_query, new DateTime?(defaultStartTime), new DateTime?(defaultEndTime));
            // The query loads every inspector's records in the range, and this column filter then
            // limits the grid to the current user's rows.
            this.colgbb_t_firstExaminePeople1.FilterInfo = new ColumnFilterInfo(("gbb_t_firstExaminePeople = '" + EscapeSql(GlobalManager.UserName)) + "'");
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Both ends become the same day, the one before the old end date, so for example an
            // end of day 10 gives start and end of day 9.
            this.examine_dateEdit_end.DateTime = this.examine_dateEdit_end.DateTime.AddDays(-1.0);
            this.examine_dateEdit_start.DateTime = this.examine_dateEdit_end.DateTime;
            this.simpleButton_examine_query_Click(null, null);
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Like the previous-day button but moving forward: an end of day 10 gives start and
            // end of day 11.
            this.examine_dateEdit_end.DateTime = this.examine_dateEdit_end.DateTime.AddDays(1.0);
            this.examine_dateEdit_start.DateTime = this.examine_dateEdit_end.DateTime;
            this.simpleButton_examine_query_Click(null, null);
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key acts.
            if ((e != null) && ((int)Keys.Delete == e.KeyValue))
            {
                if (this.gridView2.FocusedRowHandle < 0)
                {
                    return;
                }
                // A row with no inspector name passes this check, so anyone may delete it.
                if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbb_t_firstExaminePeople)) && !GlobalManager.UserName.Equals(this.gridView2.GetFocusedRowCellValue(this.colgbb_t_firstExaminePeople).ToString()))
                {
                    this.ShowWarninggMessage("只能由初检人员删除初检记录");
                    return;
                }
                if (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的初检记录？"))
                {
                    // If the id cell is empty, businessBarcodeId stays -1 and both updates run with gbb_a_id =
                    // -1.
                    int businessBarcodeId = -1;
                    if (!base.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgbb_a_id)))
                    {
                        businessBarcodeId = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgbb_a_id).ToString());
                    }
                    // Deleting clears the inspector, the submit date and the fifteen width
                    // readings, which returns the barcode to an uninspected state.
                    this.ExecuteUpdate("update gh_business_barcode set gbb_t_firstExaminePeople = null,gbb_d_firstExamine = null,gbb_n_firstWidth_1_1 = null,gbb_n_firstWidth_1_2 = null,gbb_n_firstWidth_1_3 = null,gbb_n_firstWidth_1_4 = null,gbb_n_firstWidth_1_5 = null,gbb_n_firstWidth_2_1 = null,gbb_n_firstWidth_2_2 = null,gbb_n_firstWidth_2_3 = null,gbb_n_firstWidth_2_4 = null,gbb_n_firstWidth_2_5 = null,gbb_n_firstWidth_3_1 = null,gbb_n_firstWidth_3_2 = null,gbb_n_firstWidth_3_3 = null,gbb_n_firstWidth_3_4 = null,gbb_n_firstWidth_3_5 = null where gbb_a_id = " + businessBarcodeId.ToString());
                    // The bad-point counts are kept in gh_business_barcode_produce under the same
                    // gbb_a_id, so they must be cleared separately.
                    this.ExecuteUpdate("update gh_business_barcode_produce set gbbp_n_badpoint_first_01 = null,gbbp_n_badpoint_first_02 = null,gbbp_n_badpoint_first_03 = null,gbbp_n_badpoint_first_04 = null,gbbp_n_badpoint_first_05 = null,gbbp_n_badpoint_first_06 = null,gbbp_n_badpoint_first_07 = null,gbbp_n_badpoint_first_08 = null,gbbp_n_badpoint_first_09 = null,gbbp_n_badpoint_first_10 = null,gbbp_n_badpoint_first_11 = null,gbbp_n_badpoint_first_12 = null,gbbp_n_badpoint_first_13 = null,gbbp_n_badpoint_first_14 = null,gbbp_n_badpoint_first_15 = null,gbbp_n_badpoint_first_16 = null,gbbp_n_badpoint_first_17 = null,gbbp_n_badpoint_first_18 = null,gbbp_n_badpoint_first_19 = null,gbbp_n_badpoint_first_20 = null,gbbp_n_badpoint_first_21 = null,gbbp_n_badpoint_first_22 = null,gbbp_n_badpoint_first_23 = null,gbbp_n_badpoint_first_24 = null,gbbp_n_badpoint_first_25 = null,gbbp_n_badpoint_first_26 = null,gbbp_n_badpoint_first_27 = null,gbbp_n_badpoint_first_28 = null,gbbp_n_badpoint_first_29 = null,gbbp_n_badpoint_first_30 = null,gbbp_n_badpoint_first_31 = null,gbbp_n_badpoint_first_32 = null,gbbp_n_badpoint_first_33 = null,gbbp_n_badpoint_first_34 = null,gbbp_n_badpoint_first_35 = null,gbbp_n_badpoint_first_36 = null where gbb_a_id = " + businessBarcodeId.ToString());
                    this.simpleButton_refresh_Click(null, null);
                }
            }
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e != null) && ((int)Keys.Delete == e.KeyValue))
            {
                // Only two hard-coded user names may revoke a submission, and for anyone else the
                // key press is ignored.
                if (!(GlobalManager.UserName.Equals("Admin") || GlobalManager.UserName.Equals("陈立华")))
                {
                    return;
                }
                if (this.gridView3.FocusedRowHandle < 0)
                {
                    return;
                }
                // Used when the row has no submit date. 1901-01-01 is far more than 60 days before
                // any current server time, so such rows are always refused.
                DateTime submitDate = new DateTime(1901, 1, 1);
                if (!base.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgbb_d_firstExamine1)))
                {
                    submitDate = (DateTime)this.gridView3.GetFocusedRowCellValue(this.colgbb_d_firstExamine1);
                }
                // The limit is measured against server time, not the local clock, so a submission
                // from exactly 60 days ago is still allowed.
                if (GlobalManager.GetServerTime() > submitDate.AddDays(60.0))
                {
                    MessageBox.Show("只能取消60天内的送数记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的初检送数记录？"))
                {
                    int businessBarcodeId = -1;
                    if (!base.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgbb_a_id1)))
                    {
                        businessBarcodeId = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgbb_a_id1).ToString());
                    }
                    // Only the submit date is cleared, so the record returns to the inspector's
                    // pending list with its measurements intact.
                    this.ExecuteUpdate("update gh_business_barcode set gbb_d_firstExamine = null where gbb_a_id = " + businessBarcodeId.ToString());
                    // The parent's date is recomputed from its remaining submitted barcodes. If
                    // none remain, MAX returns null and the parent's date becomes null.
                    this.ExecuteUpdate("update gh_business_info set gbi_d_firstExamine = (select max(gbb_d_firstExamine) from gh_business_barcode where gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id) where gbi_a_id in (select gbi_a_id from gh_business_barcode where gh_business_barcode.gbb_a_id = " + businessBarcodeId.ToString() + ")");
                    this.simpleButton_examine_query_Click(null, null);
                }
            }
        }
    }
}
