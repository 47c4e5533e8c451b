/*
 * Records the final-inspection values for one scanned item and manages the inspector's open and
 * submitted records, with every change written straight to gh_product_examinedetail through SQL
 * strings. Each measurement, defect or remark field saves itself when it loses focus, through
 * UpdateThirdWidth. Defect counts can also be raised by the per-type buttons or by typing a
 * two-digit type and a number into the quick-entry pair, which ends in UpdateThirdBadpoint. The
 * first tab lists the user's open records and submits them by stamping a date. The second tab
 * queries submitted records by date and can clear a stamp. The row key gped_a_id and the
 * isLoadData flag are shared by every save path, and the saves do nothing until an item is loaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    /// <summary>
    /// 成检界面(简版)
    /// </summary>
    internal partial class FrmThirdSPJY : kanban.Common.ComInputForm
    {
        /////////////////////////////////////////////////过程能力指数及故障数量明细表//////////////////////////////////////////////////
        private void gped_n_lastWidth_1_6_textEdit_Leave(object sender, EventArgs e)
        {
            // Each Leave handler passes its editor and the matching column name, so a column name
            // typed here must equal the database column exactly; it is concatenated into the
            // UPDATE text.
            UpdateThirdWidth(gped_n_lastWidth_1_6_textEdit, "gped_n_lastWidth_1_6");
        }
        private void gped_n_lastWidth_2_6_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastWidth_2_6_textEdit, "gped_n_lastWidth_2_6");
        }
        private void gped_n_lastWidth_3_6_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastWidth_3_6_textEdit, "gped_n_lastWidth_3_6");
        }
        private void gped_n_lastWidth_4_6_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastWidth_4_6_textEdit, "gped_n_lastWidth_4_6");
        }
        private void gped_n_lastWidth_5_6_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastWidth_5_6_textEdit, "gped_n_lastWidth_5_6");
        }
        private void gped_n_lastWidth_6_6_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastWidth_6_6_textEdit, "gped_n_lastWidth_6_6");
        }
        private void gped_n_lastWidth_7_6_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastWidth_7_6_textEdit, "gped_n_lastWidth_7_6");
        }
        private void gped_n_lastFlowerDistance_1_textEdit_Leave(object sender, EventArgs e)
        {
            // The pattern-spacing fields reuse the same save path as the widths; UpdateThirdWidth
            // writes any column it is given.
            UpdateThirdWidth(gped_n_lastFlowerDistance_1_textEdit, "gped_n_lastFlowerDistance_1");
        }
        private void gped_n_lastFlowerDistance_2_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastFlowerDistance_2_textEdit, "gped_n_lastFlowerDistance_2");
        }
        private void gped_n_lastFlowerDistance_3_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastFlowerDistance_3_textEdit, "gped_n_lastFlowerDistance_3");
        }
        /// <summary>
        /// Defect counts are saved as text too; the buttons and UpdateThirdBadpoint below only
        /// change the editor text, and the database changes when this Leave fires.
        /// </summary>
        private void gped_n_lastBadpoint01_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint01_textEdit, "gped_n_lastBadpoint01");
        }
        private void gped_n_lastBadpoint02_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint02_textEdit, "gped_n_lastBadpoint02");
        }
        private void gped_n_lastBadpoint03_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint03_textEdit, "gped_n_lastBadpoint03");
        }
        private void gped_n_lastBadpoint04_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint04_textEdit, "gped_n_lastBadpoint04");
        }
        private void gped_n_lastBadpoint05_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint05_textEdit, "gped_n_lastBadpoint05");
        }
        private void gped_n_lastBadpoint06_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint06_textEdit, "gped_n_lastBadpoint06");
        }
        private void gped_n_lastBadpoint07_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint07_textEdit, "gped_n_lastBadpoint07");
        }
        private void gped_n_lastBadpoint08_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint08_textEdit, "gped_n_lastBadpoint08");
        }
        private void gped_n_lastBadpoint09_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint09_textEdit, "gped_n_lastBadpoint09");
        }
        private void gped_n_lastBadpoint10_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint10_textEdit, "gped_n_lastBadpoint10");
        }
        private void gped_n_lastBadpoint11_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint11_textEdit, "gped_n_lastBadpoint11");
        }
        private void gped_n_lastBadpoint12_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint12_textEdit, "gped_n_lastBadpoint12");
        }
        private void gped_n_lastBadpoint13_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateThirdWidth(gped_n_lastBadpoint13_textEdit, "gped_n_lastBadpoint13");
        }
        private void gped_n_last_remark_textEdit_Leave(object sender, EventArgs e)
        {
            // The remark goes through the same path, so its text is quoted with single quotes
            // doubled like any other value.
            UpdateThirdWidth(gped_n_last_remark_textEdit, "gped_n_last_remark");
        }
        /// <summary>
        /// Writes one column of the current item's record: the editor's text, or NULL when it is
        /// empty. It is skipped while data is loading, when no item is scanned, or once the record
        /// has a submission date.
        /// </summary>
        private void UpdateThirdWidth(TextEdit oWidthTextEdit,string sColumnName)
        {
            if (isLoadData || gped_a_id < 0)                             //如果车身尚未读取或没有扫码为什么要改车宽？
            {
                return;
            }
            // Re-reads the submission date from the database rather than trusting the screen, so a
            // record submitted elsewhere in the meantime is not changed.
            DataSet oDsBarCode = GetDataSetFromDB("select gped_a_id,gped_d_last_examine from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");

            // When no row matches, this check passes and the UPDATE below simply affects no rows.
            if (oDsBarCode.Tables["ProductExamine"].Rows.Count >= 1 && !IsObjectNullOrEmpty(oDsBarCode.Tables["ProductExamine"].Rows[0]["gped_d_last_examine"]))
            {
                return;
            }
            // Only a non-empty value records the current user as examiner. Clearing a field writes
            // NULL and keeps whoever was recorded before.
            if (!IsObjectNullOrEmpty(oWidthTextEdit.Text))
            {
                // Single quotes in the value and the user name are doubled so the text stays one
                // SQL string literal; getDate() stamps the change with server time.
                ExecuteUpdate("update gh_product_examinedetail set " + sColumnName + " = '" + oWidthTextEdit.Text.Replace("'", "''") + "',gped_t_last_examinePeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gped_d_last_update = getDate() where gped_a_id = " + gped_a_id.ToString());
                // Mirrors the examiner just written so the screen matches the database without a
                // reload.
                gped_t_last_examinePeople_textEdit.Text = GlobalManager.UserName;
            }
            else
            {
                ExecuteUpdate("update gh_product_examinedetail set " + sColumnName + " = null,gped_d_last_update = getDate() where gped_a_id = " + gped_a_id.ToString());
            }
        }

        /// <summary>
        /// Adds one to defect type 01 on screen only; nothing is saved until the field's Leave
        /// event. For example, "3" becomes "4" and empty becomes "1". Non-numeric text makes
        /// int.Parse throw.
        /// </summary>
        private void gped_n_lastBadpoint01_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint01_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint01_textEdit.Text);
            }
            gped_n_lastBadpoint01_textEdit.Text = (nCount + 1).ToString();
        }
        /// <summary>
        /// The same one-step increment for type 02; the handlers below repeat it for types 03 to
        /// 12.
        /// </summary>
        private void gped_n_lastBadpoint02_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint02_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint02_textEdit.Text);
            }
            gped_n_lastBadpoint02_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint03_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint03_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint03_textEdit.Text);
            }
            gped_n_lastBadpoint03_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint04_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint04_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint04_textEdit.Text);
            }
            gped_n_lastBadpoint04_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint05_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint05_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint05_textEdit.Text);
            }
            gped_n_lastBadpoint05_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint06_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint06_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint06_textEdit.Text);
            }
            gped_n_lastBadpoint06_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint07_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint07_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint07_textEdit.Text);
            }
            gped_n_lastBadpoint07_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint08_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint08_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint08_textEdit.Text);
            }
            gped_n_lastBadpoint08_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint09_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint09_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint09_textEdit.Text);
            }
            gped_n_lastBadpoint09_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint10_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint10_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint10_textEdit.Text);
            }
            gped_n_lastBadpoint10_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint11_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint11_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint11_textEdit.Text);
            }
            gped_n_lastBadpoint11_textEdit.Text = (nCount + 1).ToString();
        }
        private void gped_n_lastBadpoint12_simpleButton_Click(object sender, EventArgs e) 
        {
            int nCount = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint12_textEdit.Text))
            {
                nCount = int.Parse(gped_n_lastBadpoint12_textEdit.Text);
            }
            // Types 01 to 12 each have a button handler here; type 13 is changed only through the
            // quick entry below.
            gped_n_lastBadpoint12_textEdit.Text = (nCount + 1).ToString();
        }

/////////////////////////////////////////////////吸塑成检列表//////////////////////////////////////////////////
        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            // Reloads the open-inspection list, passing the current user name as the adapter's
            // only parameter; deal_select and the ids read by the submit path come from this
            // table.
            gh_product_examinedetailTableAdapter.Fill(this.ds_ThirdSPJY.gh_product_examinedetail, GlobalManager.UserName);
        }
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Switching tabs reloads the page being shown, so each list is fresh when opened.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                simpleButton_refresh_Click(null, null);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // Passing null arguments is fine because the query handler reads only the date
                // editors.
                simpleButton_examine_query_Click(null, null);
            }
        }
        private void simpleButton_finishExamine_Click(object sender, EventArgs e)
        {
            // Any exception from checking, submitting, the success message or the reload ends in
            // the same generic error message, and nothing is rethrown.
            try
            {
                if (IsFinishExamineOk())
                {
                    // Runs only after the user confirms in IsFinishExamineOk;
                    // nToFinishExamineCount, set there, supplies the number in the success
                    // message.
                    FinishExamine();
                    // The count shown is the one the check queried; the UPDATE in FinishExamine
                    // reports no count of its own.
                    ShowMessage("送数" + nToFinishExamineCount + "条成功");
                    simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                ShowErrorMessage("结束成检时发生错误");
            }
        }
        /// <summary>
        /// Counts the records that would be submitted and asks for confirmation. It must build
        /// exactly the same filter as FinishExamine so that the number confirmed matches the rows
        /// that get stamped.
        /// </summary>
        private bool IsFinishExamineOk()
        {
            bool bFlag = true;
            string sCurrBarCode = barCode_textEdit.Text;
            // The list starts with -1 so "not in(...)" is valid SQL even when no row adds an id.
            string sFilter = " and gped_a_id not in(-1";
            // Both values are reset for every row so one row's value cannot carry over to the
            // next.
            int nDealSelect = -1; 
            int nNgAtpId = -1;
            foreach (DataRow oDataRow in ds_ThirdSPJY.gh_product_examinedetail.Rows)
            {
                nDealSelect = -1;
                nNgAtpId = -1;
                if (!IsObjectNullOrEmpty(oDataRow["deal_select"]))
                {
                    nDealSelect = int.Parse(oDataRow["deal_select"].ToString());
                }
                if (!IsObjectNullOrEmpty(oDataRow["gped_a_id"]))
                {
                    nNgAtpId = int.Parse(oDataRow["gped_a_id"].ToString());
                }
                // Rows whose deal_select is 0 have their id added to the NOT IN list, which keeps
                // those records out of the query. For example, rows 12 (0) and 15 (1) give " and
                // gped_a_id not in(-1,12)".
                if (0 == nDealSelect)                                           //选中要结束的记录
                {
                    // A row with deal_select 0 but no id adds -1, which is already in the list.
                    sFilter = sFilter + "," + nNgAtpId.ToString();
                }
            }
            sFilter = sFilter + ")";
            // Candidates are this user's records with no submission date, apart from the item
            // currently in the barcode field, which stays open while it is being edited.
            DataSet oDsTemp = GetDataSetFromDB("select gped_a_id from gh_product_examinedetail where gped_t_last_examinePeople = '" + GlobalManager.UserName.Replace("'", "''") + "' and gped_d_last_examine is null and gped_t_barcode <> '" + sCurrBarCode.Replace("'", "''") + "' " + sFilter, "ToFinishExamine");
            if (oDsTemp.Tables["ToFinishExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有尚未结束的成检记录");
                return false;
            }
            // Stored in a field because the caller's success message needs it after this method
            // returns.
            nToFinishExamineCount = oDsTemp.Tables["ToFinishExamine"].Rows.Count;
            if (DialogResult.Yes != ShowYesNoDialogBox("确定要结束" + nToFinishExamineCount + "条成检记录？"))
            {
                return false;
            }
            return bFlag;
        }
        /// <summary>
        /// Stamps the submission date on the same set of records the check counted. It rebuilds the
        /// filter from the grid instead of receiving it, so the two loops must stay identical.
        /// </summary>
        private void FinishExamine()
        {
            string sCurrBarCode = barCode_textEdit.Text;
            string sFilter = " and gped_a_id not in(-1";
            int nDealSelect = -1;
            int nNgAtpId = -1;

            foreach (DataRow oDataRow in ds_ThirdSPJY.gh_product_examinedetail.Rows)
            {
                nDealSelect = -1;
                nNgAtpId = -1;
                if (!IsObjectNullOrEmpty(oDataRow["deal_select"]))
                {
                    nDealSelect = int.Parse(oDataRow["deal_select"].ToString());
                }
                if (!IsObjectNullOrEmpty(oDataRow["gped_a_id"]))
                {
                    nNgAtpId = int.Parse(oDataRow["gped_a_id"].ToString());
                }
                if (0 == nDealSelect)                                           //选中要结束的记录
                {
                    sFilter = sFilter + "," + nNgAtpId.ToString();
                }
            }
            sFilter = sFilter + ")";
            // SQL Server style 23 formats the date as yyyy-mm-dd, so only the day is stored and
            // the time of submission is dropped.
            ExecuteUpdate("update gh_product_examinedetail set gped_d_last_examine = convert(varchar(100),getDate(),23) where gped_t_last_examinePeople = '" + GlobalManager.UserName.Replace("'", "''") + "' and gped_d_last_examine is null and gped_t_barcode <> '" + sCurrBarCode.Replace("'", "''") + "' " + sFilter);
        }
        /// <summary>
        /// Loads submitted records for a date range. Start and end fall back to defaultStartTime
        /// and defaultEndTime when their editors are empty.
        /// </summary>
        private void simpleButton_examine_query_Click(object sender, EventArgs e)
        {
            DateTime oStartTime = defaultStartTime;
            DateTime oEndTime = defaultEndTime;
            if (examine_dateEdit_start.EditValue != null)
            {
                oStartTime = examine_dateEdit_start.DateTime;
            }
            if (examine_dateEdit_end.EditValue != null)
            {
                oEndTime = examine_dateEdit_end.DateTime;
            }
            // The fill loads the range for every inspector; the next line narrows what is shown.
            gh_product_examinedetail_queryTableAdapter.Fill(ds_ThirdSPJY.gh_product_examinedetail_query, oStartTime, oEndTime);
            // The filter is applied to the grid column, not to the SQL, so other inspectors' rows
            // are loaded but hidden.
            colgped_t_last_examinePeople1.FilterInfo = new ColumnFilterInfo("gped_t_last_examinePeople = '" + GlobalManager.UserName + "'");
        }
        /// <summary>
        /// Moves the end date back one day and sets the start to the same day, collapsing the range
        /// to a single day. For example, an end of the 10th gives start and end both on the 9th.
        /// </summary>
        private void simpleButton_preday_Click(object sender, System.EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(-1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;
            simpleButton_examine_query_Click(null, null);
        }
        private void simpleButton_nextday_Click(object sender, System.EventArgs e)
        {
            // The same as the previous-day button, one day forward, so repeated clicks step
            // through single days.
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;
            simpleButton_examine_query_Click(null, null);
        }
        /// <summary>
        /// Clears an open inspection back to an unexamined state instead of deleting the row.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // 46 is the Delete key's code; the row handle check skips group and new-item rows,
            // which have negative handles.
            if (e != null && 46 == e.KeyValue && gridView1.FocusedRowHandle >= 0)				//del键，删除车身
            {
                // Blocks only when an examiner is recorded and differs from the current user, so a
                // row with no examiner can be cleared by anyone.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_last_examinePeople)) && !GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(colgped_t_last_examinePeople).ToString()))
                {
                    ShowWarninggMessage("只能由成检人员删除成检记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的成检记录？"))
                {
                    // Stays -1 when the focused row has no id, and that value is still sent in the
                    // UPDATE.
                    int nId = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_a_id)))
                    {
                        nId = int.Parse(gridView1.GetFocusedRowCellValue(colgped_a_id).ToString());
                    }
                    // Nulls the examiner, the submission date, the 7-by-6 width grid, the three
                    // pattern spacings, defect types 01 to 13 and the remark; any column not listed
                    // keeps its value.
                    ExecuteUpdate("update gh_product_examinedetail set gped_t_last_examinePeople=null,gped_d_last_examine=null,gped_n_lastWidth_1_1=null,gped_n_lastWidth_2_1=null,gped_n_lastWidth_3_1=null,gped_n_lastWidth_4_1=null,gped_n_lastWidth_5_1=null,gped_n_lastWidth_6_1=null,gped_n_lastWidth_7_1=null,gped_n_lastWidth_1_2=null,gped_n_lastWidth_2_2=null,gped_n_lastWidth_3_2=null,gped_n_lastWidth_4_2=null,gped_n_lastWidth_5_2=null,gped_n_lastWidth_6_2=null,gped_n_lastWidth_7_2=null,gped_n_lastWidth_1_3=null,gped_n_lastWidth_2_3=null,gped_n_lastWidth_3_3=null,gped_n_lastWidth_4_3=null,gped_n_lastWidth_5_3=null,gped_n_lastWidth_6_3=null,gped_n_lastWidth_7_3=null,gped_n_lastWidth_1_4=null,gped_n_lastWidth_2_4=null,gped_n_lastWidth_3_4=null,gped_n_lastWidth_4_4=null,gped_n_lastWidth_5_4=null,gped_n_lastWidth_6_4=null,gped_n_lastWidth_7_4=null,gped_n_lastWidth_1_5=null,gped_n_lastWidth_2_5=null,gped_n_lastWidth_3_5=null,gped_n_lastWidth_4_5=null,gped_n_lastWidth_5_5=null,gped_n_lastWidth_6_5=null,gped_n_lastWidth_7_5=null,gped_n_lastWidth_1_6=null,gped_n_lastWidth_2_6=null,gped_n_lastWidth_3_6=null,gped_n_lastWidth_4_6=null,gped_n_lastWidth_5_6=null,gped_n_lastWidth_6_6=null,gped_n_lastWidth_7_6=null,gped_n_lastFlowerDistance_1=null,gped_n_lastFlowerDistance_2=null,gped_n_lastFlowerDistance_3=null,gped_n_lastBadpoint01=null,gped_n_lastBadpoint02=null,gped_n_lastBadpoint03=null,gped_n_lastBadpoint04=null,gped_n_lastBadpoint05=null,gped_n_lastBadpoint06=null,gped_n_lastBadpoint07=null,gped_n_lastBadpoint08=null,gped_n_lastBadpoint09=null,gped_n_lastBadpoint10=null,gped_n_lastBadpoint11=null,gped_n_lastBadpoint12=null,gped_n_lastBadpoint13=null,gped_n_last_remark=null where gped_a_id = " + nId.ToString());
                    simpleButton_refresh_Click(null, null);
                }
            }
        }
        /// <summary>
        /// Cancels a submission by nulling its date, which puts the record back into the owner's
        /// open list.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue)				        //del键，取消送数
            {
                // Only two fixed user names, compared case-sensitively, may cancel submissions.
                if (GlobalManager.UserName.Equals("Admin") || GlobalManager.UserName.Equals("王明"))
                {
                    if (gridView2.FocusedRowHandle >= 0)
                    {
                        // The 1901 default makes a record with no date fail the 30-day check
                        // below, so it cannot be cancelled.
                        DateTime oExamineDate = new DateTime(1901,1,1);
                        if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_last_examine1)))
                        {
                            // The cast assumes the cell holds a DateTime; any other type throws
                            // here.
                            oExamineDate = (DateTime)gridView2.GetFocusedRowCellValue(colgped_d_last_examine1);
                        }
                        // Server time is used so a wrong client clock cannot widen the window. For
                        // example, a record dated the 1st can be cancelled until the end of the
                        // 31st, and then no longer.
                        if (GlobalManager.GetServerTime() > oExamineDate.AddDays(30))
                        {
                            MessageBox.Show("只能取消30天内的送数记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的成检送数记录？"))
                        {
                            int nId = -1;
                            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_a_id1)))
                            {
                                nId = int.Parse(gridView2.GetFocusedRowCellValue(colgped_a_id1).ToString());
                            }
                            ExecuteUpdate("update gh_product_examinedetail set gped_d_last_examine = null where gped_a_id = " + nId.ToString());
                            simpleButton_examine_query_Click(null, null);
                        }
                    }
                }
            }
        }
/////////////////////////////////////////////////故障输入//////////////////////////////////////////////////
        private void FrmThirdSPJY_KeyDown(object sender, KeyEventArgs e)
        {
            // 106 is the numeric-keypad multiply key, so the inspector can return to the barcode
            // field from anywhere on the form.
            if (e != null && 106 == e.KeyValue)				        //“*”焦点回到车身条码
            {
                barCode_textEdit.Focus();
            }
        }
        private void badpointType_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Types are entered as two digits, so "01" to "13" move on to the count field at once;
            // a single "1" waits for Enter or the right arrow.
            if (badpointType_textEdit.Text.Length == 2)
            {
                badpointNum_textEdit.Focus();
            }
        }
        private void badpointType_textEdit_Enter(object sender, EventArgs e)
        {
            // Selecting the whole text lets the next keystroke replace the previous type, and the
            // green background shows which quick-entry field is active.
            badpointType_textEdit.SelectAll();
            badpointType_textEdit.BackColor = Color.Lime;
        }
        private void badpointType_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)				                //左箭头，焦点回到最大花距
            {
                gped_n_lastFlowerDistance_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))		    //右箭头/回车，焦点到故障数量
            {
                badpointNum_textEdit.Focus();
            }
        }
        private void badpointType_textEdit_Leave(object sender, EventArgs e)
        {
            // Resets the highlight set on Enter.
            badpointType_textEdit.BackColor = Color.White;
        }
        private void badpointNum_textEdit_Enter(object sender, EventArgs e)
        {
            badpointNum_textEdit.SelectAll();
            badpointNum_textEdit.BackColor = Color.Lime;
        }
        private void badpointNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Both arrow keys lead back to the type field, since the count is the last quick-entry
            // field.
            if (e != null && 37 == e.KeyValue)				                //左箭头，焦点到故障类型
            {
                badpointType_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)				                //右箭头，焦点到故障类型
            {
                badpointType_textEdit.Focus();
            }
            // Enter on an empty count does nothing, so the inspector cannot post a type without a
            // number.
            if (e != null && 13 == e.KeyValue && !IsObjectNullOrEmpty(badpointNum_textEdit.Text))   //回车键，检查输入的是否正确
            {
                int nType = 0;
                int nNum = 0;
                if (IsObjectNullOrEmpty(badpointType_textEdit.Text))
                {
                    ShowWarninggMessage("故障类型不能为空");
                    return;
                }
                // int.Parse throws on non-numeric text; values outside 1 to 13 are rejected with a
                // warning.
                nType = int.Parse(badpointType_textEdit.Text);
                if (nType < 1 || nType > 13)
                {
                    ShowWarninggMessage("故障类型不在范围内");
                    return;
                }
                // This test repeats the guard already in the Enter condition above.
                if (IsObjectNullOrEmpty(badpointNum_textEdit.Text))
                {
                    ShowWarninggMessage("故障数量不能为空");
                    return;
                }
                // A lone minus sign is rejected because int.Parse would throw on it. Signed
                // numbers pass, so "-2" subtracts from the count.
                if ("-".Equals(badpointNum_textEdit.Text))
                {
                    ShowWarninggMessage("故障数量不正确");
                    return;
                }
                nNum = int.Parse(badpointNum_textEdit.Text);
                // Each type number from 1 to 13 maps to the matching defect field; the range check
                // above ensures one branch always runs.
                if (1 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint01_textEdit, nNum);
                }
                else if (2 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint02_textEdit, nNum);
                }
                else if (3 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint03_textEdit, nNum);
                }
                else if (4 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint04_textEdit, nNum);
                }
                else if (5 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint05_textEdit, nNum);
                }
                else if (6 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint06_textEdit, nNum);
                }
                else if (7 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint07_textEdit, nNum);
                }
                else if (8 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint08_textEdit, nNum);
                }
                else if (9 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint09_textEdit, nNum);
                }
                else if (10 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint10_textEdit, nNum);
                }
                else if (11 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint11_textEdit, nNum);
                }
                else if (12 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint12_textEdit, nNum);
                }
                else if (13 == nType)
                {
                    UpdateThirdBadpoint(gped_n_lastBadpoint13_textEdit, nNum);
                }
                // Both fields are cleared and focus returns to the type field, ready for the next
                // pair. This happens even when UpdateThirdBadpoint returned early because no item
                // was loaded.
                badpointType_textEdit.Text = string.Empty;
                badpointNum_textEdit.Text = string.Empty;
                badpointType_textEdit.Focus();
            }
        }
        private void badpointNum_textEdit_Leave(object sender, EventArgs e)
        {
            badpointNum_textEdit.BackColor = Color.White;
        }
        /// <summary>
        /// Adds a signed amount to one defect field. For example, a current "5" and a change of -2
        /// gives "3", and an empty field with +4 gives "4".
        /// </summary>
        private void UpdateThirdBadpoint(TextEdit oBadpointTextEdit, int nChangeNum)
        {
            // Uses the same guard as UpdateThirdWidth, so nothing changes on screen while loading
            // or before a scan.
            if (isLoadData || gped_a_id < 0)                             //如果车身尚未读取或没有扫码为什么要改车宽？
            {
                return;
            }
            int nCurrNum = 0;
            if (!IsObjectNullOrEmpty(oBadpointTextEdit.Text))
            {
                nCurrNum = int.Parse(oBadpointTextEdit.Text);
            }
            // Only the editor text changes here; a negative total is not prevented.
            oBadpointTextEdit.Text = (nCurrNum + nChangeNum).ToString();
            // Focusing the defect field and then moving focus back raises that field's Leave
            // event, the event the handlers above use to save through UpdateThirdWidth. Removing
            // either call would leave the new count unsaved.
            oBadpointTextEdit.Focus();
            badpointNum_textEdit.Focus();
        }
    }
}
