/*
 * Drives a production display form: focusing a row in one grid reloads the detail tables for that
 * date, line and worker, then weights each defect count by the row's piece rate. Other handlers
 * open product pictures and shared bulletin files in their associated programs through temporary
 * copies. They also export an order sheet, filter a grid by needle, and average measured widths
 * against a target. A timer moves the tab control back to a home page after a long idle spell.
 * Several handlers write into and read from the application's preview folder.
 */
using System;
using System.Windows.Forms;
using kanban.WebReference;
using kanban.Common;
using System.Data;

using System.Data.SqlClient;
using System.Diagnostics;
using Microsoft.Win32;
using System.IO;
using System.Drawing;

namespace kanban
{
    public partial class FrmCDLR :Form
    {
        /// <summary>
        /// Reloads the three detail tables for the focused summary row. It then rewrites the defect
        /// columns of the produce table in place, so that they hold rate-weighted values rather
        /// than raw counts.
        /// </summary>
        private void gridView7_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView7.FocusedRowHandle > -1)
            {
                // Used when the row has no date, so the fill still gets a valid DateTime
                // parameter. A row with an empty date queries for 1901-01-01.
                DateTime pIssueDate = new DateTime(1901, 1, 1);
                string pProduceLine = string.Empty;
                string pProducePeople = string.Empty;

                // Empty line or worker cells are passed as empty strings, not null, so all three
                // fills always get the same three arguments.
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgbp_d_date1)))
                {
                    pIssueDate = (DateTime)gridView7.GetFocusedRowCellValue(colgbp_d_date1);
                }

                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgul_t_name2)))
                {
                    pProduceLine = gridView7.GetFocusedRowCellValue(colgul_t_name2).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgbp_t_producePeople1)))
                {
                    pProducePeople = gridView7.GetFocusedRowCellValue(colgbp_t_producePeople1).ToString();
                }

                // The fills must come before the weighting loop. Each fill supplies fresh raw
                // counts, so the multiplication is applied once per focus change and never
                // compounds.
                gh_barcode_produceTableAdapter.Fill(this.ds_CDLR.gh_barcode_produce, pIssueDate, pProduceLine, pProducePeople);
                ineffective_daily_detailTableAdapter.Fill(this.ds_CDLR.ineffective_daily_detail, pIssueDate, pProduceLine, pProducePeople);
                sample_daily_detailTableAdapter.Fill(this.ds_CDLR.sample_daily_detail, pIssueDate, pProduceLine, pProducePeople);

                decimal pPiecesWages;
                //处理坏点的数量
                foreach (DataRow dr in this.ds_CDLR.gh_barcode_produce.Rows)
                {
                    // The rate is reset for every row, so a row with no piece rate weights all its
                    // defects to zero rather than reusing the previous row's rate.
                    pPiecesWages = new decimal(0.0);
                    if (!IsObjectNullOrEmpty(dr["producePieceRate"]))
                    {
                        pPiecesWages = decimal.Parse(dr["producePieceRate"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_01"]))
                    {
                        // The cast to int truncates toward zero: 3 defects at a rate of 1.25 gives
                        // 3.75, stored as 3. A value decimal.Parse cannot read throws here, and
                        // nothing in this handler catches it.
                        dr["gbr_n_badpoint_01"] = (int)((decimal.Parse(dr["gbr_n_badpoint_01"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_02"]))
                    {
                        dr["gbr_n_badpoint_02"] = (int)((decimal.Parse(dr["gbr_n_badpoint_02"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_03"]))
                    {
                        dr["gbr_n_badpoint_03"] = (int)((decimal.Parse(dr["gbr_n_badpoint_03"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_04"]))
                    {
                        dr["gbr_n_badpoint_04"] = (int)((decimal.Parse(dr["gbr_n_badpoint_04"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_05"]))
                    {
                        dr["gbr_n_badpoint_05"] = (int)((decimal.Parse(dr["gbr_n_badpoint_05"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_06"]))
                    {
                        dr["gbr_n_badpoint_06"] = (int)((decimal.Parse(dr["gbr_n_badpoint_06"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_07"]))
                    {
                        dr["gbr_n_badpoint_07"] = (int)((decimal.Parse(dr["gbr_n_badpoint_07"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_08"]))
                    {
                        dr["gbr_n_badpoint_08"] = (int)((decimal.Parse(dr["gbr_n_badpoint_08"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_09"]))
                    {
                        dr["gbr_n_badpoint_09"] = (int)((decimal.Parse(dr["gbr_n_badpoint_09"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_10"]))
                    {
                        dr["gbr_n_badpoint_10"] = (int)((decimal.Parse(dr["gbr_n_badpoint_10"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_11"]))
                    {
                        dr["gbr_n_badpoint_11"] = (int)((decimal.Parse(dr["gbr_n_badpoint_11"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_12"]))
                    {
                        dr["gbr_n_badpoint_12"] = (int)((decimal.Parse(dr["gbr_n_badpoint_12"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_13"]))
                    {
                        dr["gbr_n_badpoint_13"] = (int)((decimal.Parse(dr["gbr_n_badpoint_13"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_14"]))
                    {
                        dr["gbr_n_badpoint_14"] = (int)((decimal.Parse(dr["gbr_n_badpoint_14"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_15"]))
                    {
                        dr["gbr_n_badpoint_15"] = (int)((decimal.Parse(dr["gbr_n_badpoint_15"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_16"]))
                    {
                        dr["gbr_n_badpoint_16"] = (int)((decimal.Parse(dr["gbr_n_badpoint_16"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_17"]))
                    {
                        dr["gbr_n_badpoint_17"] = (int)((decimal.Parse(dr["gbr_n_badpoint_17"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_18"]))
                    {
                        dr["gbr_n_badpoint_18"] = (int)((decimal.Parse(dr["gbr_n_badpoint_18"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_19"]))
                    {
                        dr["gbr_n_badpoint_19"] = (int)((decimal.Parse(dr["gbr_n_badpoint_19"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_20"]))
                    {
                        dr["gbr_n_badpoint_20"] = (int)((decimal.Parse(dr["gbr_n_badpoint_20"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_21"]))
                    {
                        dr["gbr_n_badpoint_21"] = (int)((decimal.Parse(dr["gbr_n_badpoint_21"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_22"]))
                    {
                        dr["gbr_n_badpoint_22"] = (int)((decimal.Parse(dr["gbr_n_badpoint_22"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_23"]))
                    {
                        dr["gbr_n_badpoint_23"] = (int)((decimal.Parse(dr["gbr_n_badpoint_23"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_24"]))
                    {
                        dr["gbr_n_badpoint_24"] = (int)((decimal.Parse(dr["gbr_n_badpoint_24"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_25"]))
                    {
                        dr["gbr_n_badpoint_25"] = (int)((decimal.Parse(dr["gbr_n_badpoint_25"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_26"]))
                    {
                        dr["gbr_n_badpoint_26"] = (int)((decimal.Parse(dr["gbr_n_badpoint_26"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_27"]))
                    {
                        dr["gbr_n_badpoint_27"] = (int)((decimal.Parse(dr["gbr_n_badpoint_27"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_28"]))
                    {
                        dr["gbr_n_badpoint_28"] = (int)((decimal.Parse(dr["gbr_n_badpoint_28"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_29"]))
                    {
                        dr["gbr_n_badpoint_29"] = (int)((decimal.Parse(dr["gbr_n_badpoint_29"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_30"]))
                    {
                        dr["gbr_n_badpoint_30"] = (int)((decimal.Parse(dr["gbr_n_badpoint_30"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_31"]))
                    {
                        dr["gbr_n_badpoint_31"] = (int)((decimal.Parse(dr["gbr_n_badpoint_31"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_32"]))
                    {
                        dr["gbr_n_badpoint_32"] = (int)((decimal.Parse(dr["gbr_n_badpoint_32"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_33"]))
                    {
                        dr["gbr_n_badpoint_33"] = (int)((decimal.Parse(dr["gbr_n_badpoint_33"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["gbr_n_badpoint_34"]))
                    {
                        dr["gbr_n_badpoint_34"] = (int)((decimal.Parse(dr["gbr_n_badpoint_34"].ToString()) * pPiecesWages));
                    }

                    // The three aggregate defect columns get the same truncating weighting as the
                    // thirty-four numbered ones.
                    if (!IsObjectNullOrEmpty(dr["MachinePeopleBadpoint"]))
                    {
                        dr["MachinePeopleBadpoint"] = (int)((decimal.Parse(dr["MachinePeopleBadpoint"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["MachineLeaderBadpoint"]))
                    {
                        dr["MachineLeaderBadpoint"] = (int)((decimal.Parse(dr["MachineLeaderBadpoint"].ToString()) * pPiecesWages));
                    }
                    if (!IsObjectNullOrEmpty(dr["otherBadpoint"]))
                    {
                        dr["otherBadpoint"] = (int)((decimal.Parse(dr["otherBadpoint"].ToString()) * pPiecesWages));
                    }

                }

            }
        }

        private void FrmCDLR_Resize(object sender, EventArgs e)
        {
            // Gives the left picture panel half of the form width after a 6-pixel allowance, e.g.
            // a width of 1286 gives (1286 - 6) / 2 = 640.
            panel_image_L.Width = (this.Width - 6) / 2;
        }

        /// <summary>
        /// Writes the left picture's bytes to a fixed file under the startup folder and opens it
        /// with the program associated with .jpg. Each double-click overwrites the previous copy.
        /// </summary>
        private void pictureEdit_L_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string targetPath = Application.StartupPath + "\\ProductSmallPictureLTemp.jpg";
                FileInfo fileInfo = new FileInfo(targetPath);
                if (fileInfo.Exists)
                {
                    // Setting the attributes to Archive alone clears a read-only flag, so the
                    // following Delete does not fail on a read-only copy.
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }

                // If EditValue holds something other than a byte array, the cast throws and the
                // catch shows the error message. A null value writes nothing and opens nothing.
                byte[] pBuffer = (byte[])pictureEdit_L.EditValue;
                if (pBuffer != null)
                {
                    System.IO.FileStream fs = System.IO.File.Open(targetPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write(pBuffer, 0, pBuffer.Length);
                    fs.Close();
                    // The stream is closed before the file is handed to another process, so the
                    // opened file is complete and not locked by this form.
                    Process.Start(targetPath);
                }
            }
            catch (Exception)
            {
                GlobalManager.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Does the same as the left-picture handler, but for the right picture and its own
        /// temporary file, so the two pictures can be open at once.
        /// </summary>
        private void pictureEdit_R_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string targetPath = Application.StartupPath + "\\ProductSmallPictureRTemp.jpg";
                FileInfo fileInfo = new FileInfo(targetPath);
                if (fileInfo.Exists)
                {
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }

                byte[] pBuffer = (byte[])pictureEdit_R.EditValue;
                if (pBuffer != null)
                {
                    System.IO.FileStream fs = System.IO.File.Open(targetPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write(pBuffer, 0, pBuffer.Length);
                    fs.Close();
                    Process.Start(targetPath);
                }
            }
            catch (Exception)
            {
                GlobalManager.ShowErrorMessage("打开文件时发生错误");
            }
        }

        private void gridView9_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Changing the focused row applies the same needle filter as a double-click. The null
            // arguments are ignored by that handler.
            gridView9_DoubleClick(null, null);
        }

        private void gridView9_DoubleClick(object sender, EventArgs e)
        {
            if (gridView9.FocusedRowHandle > -1)
            {
                string pNeedle = string.Empty;
                if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgpu_t_needle1)))
                {
                    pNeedle = gridView9.GetFocusedRowCellValue(colgpu_t_needle1).ToString();
                }
                // Filters the other grid's needle column to the focused row's needle value. When
                // the row has no needle, the filter compares against an empty string.
                colgpu_t_needle.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gpu_t_needle = '" + pNeedle + "'");
            }
        }

        private void comboBoxEdit_changeMachine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(comboBoxEdit_changeMachine.Text))
            {
                // The unit name is assigned before the two calls, so anything they read from
                // GlobalManager.UnitName sees the new selection.
                GlobalManager.UnitName = comboBoxEdit_changeMachine.Text;
                FrmCDLR_Load(null, null);
                code_current_btn_Click(null, null);
            }
        }

        /// <summary>
        /// Fetches the selected bulletin file's bytes from the share-file service and saves them
        /// under the preview folder. It then opens the saved copy with its associated program. Any
        /// failure, including a null byte array from the service, ends in the same warning.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    string fileName = listView1.SelectedItems[0].Text;
                    string previewDir = Path.GetFullPath(Application.StartupPath + "\\preview\\");
                    string targetPath = Path.GetFullPath(Path.Combine(previewDir, fileName));
                    // Both paths are fully resolved first, so a name such as "..\\x.txt" resolves
                    // outside the preview folder and is rejected. A name that resolves to the
                    // folder itself fails the length test.
                    if (!targetPath.StartsWith(previewDir, StringComparison.OrdinalIgnoreCase) || targetPath.Length <= previewDir.Length)
                    {
                        GlobalManager.ShowWarninggMessage("获取文件失败");
                        return;
                    }
                    // The file is fetched only after the name has passed the folder check, so a
                    // rejected name never reaches the service.
                    byte[] pSource = shareFileService.getShareFileByte(@"D:\share\WorkDep\Electronic bulletin board\", fileName, "SHARE_FILE_KEY_PLACEHOLDER");
                    FileInfo fileInfo = new FileInfo(targetPath);
                    if (fileInfo.Exists)
                    {
                        fileInfo.Delete();
                    }
                    FileStream fs = System.IO.File.Open(targetPath, FileMode.Create, FileAccess.Write);
                    fs.Write(pSource, 0, pSource.Length);
                    fs.Close();
                    fs = null;
                    System.Diagnostics.Process.Start(targetPath);
                }
            }
            catch
            {
                GlobalManager.ShowWarninggMessage("获取文件失败");
            }
        }

        /// <summary>
        /// Runs only when the bulletin tab becomes selected. It rebuilds the file list from the
        /// service and then empties the local preview folder of earlier copies.
        /// </summary>
        private void xtraTabControl3_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabPage10 == xtraTabControl3.SelectedTabPage)
            {
                try
                {
                    // The list is cleared first so repeated visits do not duplicate entries. Each
                    // item's text and tag both hold the bare file name that the double-click
                    // handler sends back to the service.
                    listView1.Items.Clear();
                    string[] fileNames = shareFileService.getShareFileList(@"D:\share\WorkDep\Electronic bulletin board\", "SHARE_FILE_KEY_PLACEHOLDER");
                    foreach (string f in fileNames)
                    {
                        ListViewItem lvi = new ListViewItem();

                        lvi.Text = f;
                        lvi.Tag = f;

                        listView1.Items.Add(lvi);
                    }

                    // Cleanup happens after the list is filled, so a file that cannot be deleted
                    // because it is still open leaves the list intact and only raises the warning.
                    // A missing preview folder also throws here and lands in the same catch.
                    System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(Application.StartupPath + "\\preview\\");
                    System.IO.FileInfo[] fi = dir.GetFiles();
                    foreach (System.IO.FileInfo f in fi)
                    {
                        f.Delete();
                    }
                }
                catch (Exception ex)
                {
                    GlobalManager.ShowWarninggMessage("请关闭已打开的文件" + ex.ToString());
                }
            }
        }

        /// <summary>
        /// Builds an Icon from the handle returned by ExtractAssociatedIconA for the given path.
        /// The index argument starts at 0 and is passed by reference.
        /// </summary>
        private System.Drawing.Icon GetPathIco(string path)
        {
            IntPtr intPtr;
            int id = 0;
            // The native result arrives as an int and is wrapped in an IntPtr, which
            // Icon.FromHandle needs.
            intPtr = new IntPtr(ExtractAssociatedIconA(0, path, ref id));
            return System.Drawing.Icon.FromHandle(intPtr);
        }

        /// <summary>
        /// Looks up the order and plan ids for the worksheet id in the text box and exports the
        /// order sheet as an Excel file in the preview folder. If no worksheet row matches, nothing
        /// is exported and no message is shown.
        /// </summary>
        private void simpleButton_previewOrderSheet_Click(object sender, EventArgs e)
        {
            int pGWA = -1;
            if (!IsObjectNullOrEmpty(gws_a_id_textEdit.EditValue))
            {
                pGWA = int.Parse(gws_a_id_textEdit.EditValue.ToString());
            }
            int pGOD = -1;
            int pGPL = -1;
            // -1 is the value used when the text box is empty. An empty order or plan id column
            // also stays at -1 and is passed to the export as is.
            DataSet dataSet = GlobalManager.GetDataSetFromDB(@"select gws_a_id,god_a_id,gpl_a_id from gh_worksheet_main where gws_a_id = " + pGWA.ToString(), "gh_worksheet_main");
            if (dataSet.Tables["gh_worksheet_main"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet.Tables["gh_worksheet_main"].Rows[0]["god_a_id"]))
                {
                    pGOD = int.Parse(dataSet.Tables["gh_worksheet_main"].Rows[0]["god_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["gh_worksheet_main"].Rows[0]["gpl_a_id"]))
                {
                    pGPL = int.Parse(dataSet.Tables["gh_worksheet_main"].Rows[0]["gpl_a_id"].ToString());
                }
                // Always writes to the same file name in the preview folder. Entering the bulletin
                // tab clears that folder, which removes this file.
                GlobalManager.OutcomeOrderProductSheetExcel(Application.StartupPath + "\\preview\\OrderSheet.xls", pGOD, pGPL, false, "");
            }

        }

        /// <summary>
        /// Periodically moves the tab control to the home page once the idle time is long enough.
        /// It does nothing while that page is already shown.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (xtraTabControl3.SelectedTabPage != xtraTabPage11)
            {
                long pIdleTime = GlobalManager.GetIdleTick();
                // Integer division drops the remainder: an idle tick count of 1,799,999 gives 1799
                // and leaves the page as it is, while 1,800,000 gives 1800 and switches.
                if (pIdleTime / 1000 >= 1800)
                {
                    xtraTabControl3.SelectedTabPage = xtraTabPage11;
                }
            }
        }

        /// <summary>
        /// Fills an average-width column for each row that has three positive measurements and
        /// shows the mean of those averages. It also shows the difference between the target total
        /// width and that mean. Both boxes are cleared first, so they stay blank when no row
        /// qualifies.
        /// </summary>
        private void FreshExamineWidth()
        {
            textEdit_exaimineWidth.Text = string.Empty;
            textEdit_exaimineWidthDiff.Text = string.Empty;
            int pCount = 0;
            decimal pTotal = new decimal(0.0);
            decimal p1, p2, p3;
            foreach (DataRow dr in this.ds_CDLR.gh_qzl_questiondetail_update.Rows)
            {
                p1 = GlobalManager.PNumber(dr["gped_n_firstWidth_1_1"]);
                p2 = GlobalManager.PNumber(dr["gped_n_firstWidth_2_1"]);
                p3 = GlobalManager.PNumber(dr["gped_n_firstWidth_3_1"]);
                // A row with any reading of zero or below is left out of both the count and the
                // total, and its average is set to DBNull.
                if (p1 > 0 && p2 > 0 && p3 > 0)
                {
                    // decimal.Round uses banker's rounding by default: 150.0, 150.1 and 150.3
                    // average to 150.1333, shown as 150.1, while an exact 150.25 would be shown as
                    // 150.2.
                    dr["gped_n_firstWidth_average"] = decimal.Round((p1 + p2 + p3) / 3, 1);
                    pCount = pCount + 1;
                    // The unrounded row average is added to the total, so the overall mean is not
                    // affected by the per-row display rounding.
                    pTotal = pTotal + (p1 + p2 + p3) / 3;
                }
                else
                {
                    dr["gped_n_firstWidth_average"] = DBNull.Value;
                }
            }
            if (pCount > 0)
            {
                // The mean of the qualifying row averages, e.g. averages 150.1333 and 151.0 give
                // 301.1333 / 2 = 150.5667, shown as 150.6.
                textEdit_exaimineWidth.Text = decimal.Round(pTotal / (decimal)pCount, 1).ToString();
                // The difference is the target minus the mean, rounded once at the end: a target
                // of 152 against a mean of 150.5667 gives 1.4333, shown as 1.4. A positive value
                // means the measured mean is below the target.
                textEdit_exaimineWidthDiff.Text = decimal.Round(GlobalManager.PNumber(gsl_n_totalWidth_textEdit.Text) - pTotal / (decimal)pCount, 1).ToString();
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
