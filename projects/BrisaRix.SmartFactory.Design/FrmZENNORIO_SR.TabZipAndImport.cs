/*
 * Drives a sample-room screen built on a shared input form: a three-tab control (list, detail,
 * trace) whose Selecting handler checks for unsaved edits and sets button states, plus grid
 * handlers for the colour grid (gridView2) and pattern-job grid (gridView3). Deleting a pattern
 * job first passes ownership checks, then runs two deletes and reloads the detail page. Focusing a
 * colour row loads its latest produced-sample photo through DataManager and sets grid editability
 * from the row's last updater. Admin-only routines walk a folder tree and write resized pictures
 * into gh_sample_list, and an Excel import adds missing samples and colours row by row.
 * SharpZipLib-based ZipFile/UnZipFile pack a pipe-separated file list and unpack an archive, with
 * IsPathInside keeping extracted entries under the target folder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.IO;

using Microsoft.VisualBasic;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;

using kanban.Common;
using ThoughtWorks.QRCode.Codec;

using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    /// <summary>
    /// FrmZENNORIO_SR 的摘要说明。
    /// </summary>
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        private void simpleButton_flowerFind_Click(object sender, EventArgs e)
        {
            // Opens another MDI child by its navigation key while the progress form is shown; the
            // same show/open/close sequence is used by the other navigation buttons below.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_FlowerFind");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Runs before the tab changes; setting e.Cancel keeps the current tab, so every early exit
        /// that sets it also stops the page refresh further down.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (DesignMode) return;

            // While a new record is being entered, only the button state changes and no page is
            // reloaded or checked.
            if (clickNewButton)
            {
                if (afterClickNewButton)
                {
                    SetButtonState(ComButtonState.Detail);
                }
                else
                {
                    SetButtonState(ComButtonState.Trace);
                }
                return;
            }
            // Commits the value in an open list-grid cell editor so the change checks below see
            // it.
            gridViewListData.PostEditor();

            if (1 == tabControlSelectedIndex)
            {
                // Only checked when tabControlSelectedIndex is 1; unsaved changes there prompt the
                // user unless the switch was triggered by the refresh flag.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    if (isReFreshDetailData)    // 单据颜色切换刷新明细表数据，不弹出提示框
                    {
                        // The flag is one-shot: it is cleared here so the next tab change is
                        // checked normally, and the change is cancelled without a dialog.
                        isReFreshDetailData = false;
                        e.Cancel = true;
                        return;
                    }

                    System.Windows.Forms.DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (System.Windows.Forms.DialogResult.No == dr)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            if (com_tabControl.SelectedIndex == 0)
            {
                SetButtonState(ComButtonState.List);
            }
            else if (1 == com_tabControl.SelectedIndex)
            {
                // The detail page needs a focused list row to know which record to load, so a
                // negative row handle (none selected) cancels the switch.
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }

                // Detail data is reloaded for the key of the focused list row before the source
                // data checks run on it.
                FreshRelationPageData(GetListPageRelationKeyCode());

                SetButtonState(ComButtonState.Detail);
                if (isCheckSourceData)
                {
                    GetSourceData();
                    CheckSourceData();
                }
                gridViewDetailData.RefreshData();
            }
            else if (2 == com_tabControl.SelectedIndex)
            {
                // The trace page is refreshed on every switch to it; it offers only export.
                FreshTracePageData();
                SetButtonState(ComButtonState.Trace);
            }

            gridViewListData.Focus();
        }

        /// <summary>
        /// Packs the files in args[0], separated by '|', into the zip named by args[1]; for example
        /// "a.txt|b.txt" with "out.zip" gives two entries. Each entry keeps only the file name, so
        /// folder structure is not stored.
        /// </summary>
        public virtual void ZipFile(string[] args)
        {
            string sZipedFile = args[1]; // 压缩后的文件名及作为压缩包的文件夹

            FileInfo fileInfo = new FileInfo(sZipedFile);
            // Clearing attributes to Archive first lets a read-only zip from an earlier run be
            // deleted and recreated.
            if (fileInfo.Exists)
            {
                fileInfo.Attributes = FileAttributes.Archive;
                fileInfo.Delete();
            }

            string[] filenames = args[0].Split('|');

            ZipOutputStream zOut = new ZipOutputStream(File.Create(args[1])); // 创建zip文件
            // Level 9 is the highest compression level SharpZipLib accepts.
            zOut.SetLevel(9);
            byte[] buffer = new byte[4096];

            foreach (string file in filenames)
            {
                ZipEntry entry = new ZipEntry(Path.GetFileName(file));
                entry.DateTime = DateTime.Now;
                // PutNextEntry must precede writing that entry's bytes; everything written until
                // the next PutNextEntry belongs to this entry.
                zOut.PutNextEntry(entry);

                using (FileStream fs = File.OpenRead(file))
                {
                    int sourceBytes;
                    do
                    {
                        // The loop copies in 4096-byte blocks and ends on a zero-byte read, whose
                        // final zero-length write adds nothing.
                        sourceBytes = fs.Read(buffer, 0, buffer.Length);
                        zOut.Write(buffer, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }
            }

            // Finish writes the zip central directory; without it the archive would not be
            // readable.
            zOut.Finish();
            zOut.Close();
        }

        /// <summary>
        /// Unpacks the zip at args[0]; sDir is the folder of args[1], and each file is created at
        /// args[1] followed by the entry name, so args[1] is expected to end with a separator.
        /// </summary>
        public virtual void UnZipFile(string[] args)
        {
            string sDir = Path.GetDirectoryName(args[1]);
            Directory.CreateDirectory(sDir);

            ZipInputStream zOut = new ZipInputStream(File.OpenRead(args[0]));

            ZipEntry theEntry;
            while ((theEntry = zOut.GetNextEntry()) != null)
            {
                // Entry paths are taken relative to sDir; an entry "img/a.jpg" gives directory
                // "sDir\img\" and file name "a.jpg".
                string sDirectoryName = sDir + "\\" + Path.GetDirectoryName(theEntry.Name) + "\\";
                string sFileName = Path.GetFileName(theEntry.Name);

                // Both the entry's directory and its final write path must resolve inside sDir;
                // entries whose names climb out with ".." or are rooted elsewhere are skipped, not
                // extracted.
                if (!IsPathInside(sDir, sDirectoryName) || !IsPathInside(sDir, args[1] + theEntry.Name))
                {
                    continue;
                }

                FileInfo fInfo = new FileInfo(sDirectoryName + sFileName);
                // A read-only file at the target is made writable and deleted first, since
                // File.Create below could not overwrite it.
                if (fInfo.Exists && fInfo.IsReadOnly)
                {
                    fInfo.Attributes = FileAttributes.Archive;
                    fInfo.Delete();
                }

                Directory.CreateDirectory(sDirectoryName);

                // Entries with an empty file name are directory entries; for them only the folder
                // is created.
                if (sFileName != string.Empty)
                {
                    FileStream streamWriter = File.Create(args[1] + theEntry.Name);

                    int iSize = 2048;
                    byte[] data = new byte[2048];

                    while (true)
                    {
                        // Read returns the decompressed bytes of the current entry only and 0 at
                        // its end, which ends this loop before GetNextEntry moves on.
                        iSize = zOut.Read(data, 0, data.Length);

                        if (iSize > 0)
                        {
                            streamWriter.Write(data, 0, iSize);
                        }
                        else
                        {
                            break;
                        }
                    }

                    streamWriter.Close();
                }
            }

            zOut.Close();
        }

        /// <summary>
        /// Returns true when sPath, after full resolution, starts with sBaseDir plus one separator,
        /// compared without case. Example: base "C:\out" becomes "C:\out\"; "C:\out\..\x" resolves
        /// to "C:\x" and fails, and "C:\outside\a" also fails because of the added separator.
        /// </summary>
        private static bool IsPathInside(string sBaseDir, string sPath)
        {
            string sBase = Path.GetFullPath(sBaseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string sFull = Path.GetFullPath(sPath);
            return sFull.StartsWith(sBase, StringComparison.OrdinalIgnoreCase);
        }

        private void simpleButton_neddleColor_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid and posting the editor make any pending cell edit count in
            // the change check, so the dialog never opens over unsaved data.
            com_panel3.Focus();
            gridViewDetailData.PostEditor();
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }

            int nWholeID = -1;
            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                nWholeID = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }

            // The needle-colour dialog opens only for a saved sample (positive gsl_a_id) and
            // receives that ID through FormParameters, which are cleared first so no earlier
            // values leak in.
            if (nWholeID > 0)
            {
                int nColorID = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_a_id)))
                {
                    nColorID = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
                }
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", nWholeID);
                FrmNeedleColor frm = new FrmNeedleColor();
                frm.FormParameters = FormParameters;
                frm.ShowDialog();
            }
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // Key value 46 is the Delete key; it acts only when a pattern-job row is focused.
                if (e.KeyValue == (int)Keys.Delete)
                {
                    if (gridView3.FocusedRowHandle > -1)
                    {
                        try
                        {
                            gridView3.PostEditor();
                            // Deletion is refused while the record has unsaved edits, because the
                            // detail page is reloaded after deleting and those edits would be
                            // lost.
                            if (IsBasicTableChanged() || IsDetailTableChanged())
                            {
                                ShowWarninggMessage("信息已改变，请保存");
                                return;
                            }

                            if (IsDeleteSampleMakeOk())
                            {
                                DialogResult dr = ShowYesNoDialogBox("确定要删除制版？");
                                if (DialogResult.Yes == dr)
                                {
                                    DeleteSampleMake();
                                    // Reloads the detail page for the current relation key so the
                                    // deleted job disappears from the grid.
                                    FreshRelationPageData(GetRelationPageRelationKeyCode());
                                    ShowMessage("删除制版成功");
                                }
                            }
                            gridViewDetailData.Focus();
                        }
                        catch (Exception ex)
                        {
                            // Rethrowing passes any database or parsing error to the caller after
                            // the delete attempt.
                            throw ex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A job may be deleted only if nobody has collected it (apply people empty) and, when a
        /// push person is set, only by that same user; each refusal shows its own warning.
        /// </summary>
        private bool IsDeleteSampleMakeOk()
        {
            bool result = true;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_t_apply_people)))
            {
                ShowWarninggMessage("已领取，不能删除");
                return false;
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_t_push_people)))
            {
                if (!GlobalManager.UserName.Equals(gridView3.GetFocusedRowCellValue(colgsm_t_push_people).ToString()))
                {
                    ShowWarninggMessage("只能由下发人员进行删除");
                    return false;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the focused job's ID, sample ID and colour index, each left at -1 when its cell is
        /// empty, then deletes the job row and the matching needle row.
        /// </summary>
        private void DeleteSampleMake()
        {
            int nSampleMakeWorkID = -1;               // 样本工序
            int nSampleNeedleID = -1;                 // 样本针法ID.
            int nIndex = -1;                        // 颜色Index

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_a_id)))
            {
                nSampleMakeWorkID = int.Parse(gridView3.GetFocusedRowCellValue(colgsm_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsl_a_id2)))
            {
                nSampleNeedleID = int.Parse(gridView3.GetFocusedRowCellValue(colgsl_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_i_index)))
            {
                nIndex = int.Parse(gridView3.GetFocusedRowCellValue(colgsm_i_index).ToString());
            }

            ExecuteUpdate("delete from gh_sample_make where gsm_a_id = '" + nSampleMakeWorkID + "'");
            // The needle row is matched by both sample ID and index, so only the needle data of
            // this job's colour index is removed.
            ExecuteUpdate("delete from gh_sample_needle where gsl_a_id = '" + nSampleNeedleID + "' and gsm_i_index = '" + nIndex + "'");
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; "O'Neil" becomes
        /// "O''Neil", and null becomes an empty string.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? string.Empty : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Reloads the produced-sample photo for the newly focused colour row and decides whether
        /// the colour grid may be edited.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            int nProductID = -1;
            string sColorNo = string.Empty;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsl_a_id1)))
            {
                nProductID = int.Parse(gridView2.GetFocusedRowCellValue(colgsl_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_colorNo)))
            {
                sColorNo = gridView2.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
            }
            // Photo loading only happens while isReloadPicture2 is set.
            if (isReloadPicture2)
            {
                int nSourceHandle = -1;
                // Only completed production records count, newest completion first, so row 0 holds
                // the latest photo handle for this sample and colour number.
                DataSet dataset = GetDataSetFromDB("select gsl_a_id,gsc_t_colorNo,gsp_a_image_file from gh_sample_produce" +
                    " where gsl_a_id = '" + nProductID.ToString() + "' and gsc_t_colorNo = '" + SqlText(sColorNo) + "' and gsp_d_complete is not null order by gsp_d_complete desc", "gh_sample_produce");
                if (dataset.Tables["gh_sample_produce"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataset.Tables["gh_sample_produce"].Rows[0]["gsp_a_image_file"]))
                    {
                        // gsp_a_image_file holds an integer handle into binary storage, not image
                        // bytes; it stays -1 when no completed record exists.
                        nSourceHandle = int.Parse(dataset.Tables["gh_sample_produce"].Rows[0]["gsp_a_image_file"].ToString());
                    }
                }

                DataManager tmpDataManager = new DataManager(); // 实例化类
                tmpDataManager.ReSetOleDbConnection("");
                tmpDataManager.OpenOleDbConnection();
                // 查询语句返回Byte数组(单张)   
                byte[] ByteBuffer = tmpDataManager.BinaryQuery(nSourceHandle);
                tmpDataManager.CloseOleDbConnection();
                // The bytes returned for the handle become the picture editor's value; the
                // double-click handler below reads them back from EditValue.
                pictureEdit4.EditValue = ByteBuffer;
            }
            if (gridView2.FocusedRowHandle > -1)
            {
                string sUpdatePeople = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgsc_t_update_people));
                // The grid is editable when the last updater is the current user, is empty, or
                // contains the text "20"; otherwise it is read-only.
                if (GlobalManager.UserName.Equals(sUpdatePeople) || sUpdatePeople.Contains("20") || GlobalManager.IsObjectNullOrEmpty(sUpdatePeople))
                {
                    SetGridEditState(gridView2, true, false);
                }
                else
                {
                    SetGridEditState(gridView2, false, false);
                }
                // A fixed set of user names (Admin and three others) may also edit rows last
                // updated by anyone in that same set, overriding the read-only result above.
                if ("Admin".Equals(GlobalManager.UserName) || "王明".Equals(GlobalManager.UserName) || "李华".Equals(GlobalManager.UserName) || "赵强".Equals(GlobalManager.UserName))
                {
                    if ("Admin".Equals(sUpdatePeople) || "王明".Equals(sUpdatePeople) || "李华".Equals(sUpdatePeople) || "赵强".Equals(sUpdatePeople))
                    {
                        SetGridEditState(gridView2, true, false);
                    }
                }

                // The four sample dimension columns stay editable for every focused row whatever
                // the grid's edit state.
                colgsc_n_sampleWidth.OptionsColumn.ReadOnly = false;
                colgsc_n_sampleHeight.OptionsColumn.ReadOnly = false;
                colgsc_n_sampleReduce.OptionsColumn.ReadOnly = false;
                colgsc_n_sampleWeight.OptionsColumn.ReadOnly = false;
            }
            // With no focused row the grid is made editable, so new rows can be entered.
            if (gridView2.FocusedRowHandle < 0)
            {
                SetGridEditState(gridView2, true, false);
            }
        }

        /// <summary>
        /// Writes the shown photo to a fixed temporary JPG in the application folder and opens it
        /// with the shell's default program for that type.
        /// </summary>
        private void pictureEdit4_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string sTemp = Application.StartupPath + "\\RealPictureTemp.jpg";
                FileInfo fInfo = new FileInfo(sTemp);
                if (fInfo.Exists)
                {
                    // Clearing attributes lets a read-only leftover temp file be deleted before it
                    // is rewritten.
                    fInfo.Attributes = FileAttributes.Archive;
                    fInfo.Delete();
                }

                // An empty picture editor gives null, so nothing is written or opened; any I/O or
                // launch failure ends in the same error message.
                byte[] imageData = (byte[])pictureEdit4.EditValue;
                if (imageData != null)
                {
                    FileStream fs = File.Open(sTemp, FileMode.Create, FileAccess.Write);
                    fs.Write(imageData, 0, imageData.Length);
                    fs.Close();

                    System.Diagnostics.Process.Start(sTemp);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Export is allowed only when nothing is unsaved and the sample already has a pattern,
        /// meaning gsl_n_needlePiece above zero in the database.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            // Switches the inner tab to the second page before the export runs.
            xtraTabControl1.SelectedTabPage = xtraTabPage2;

            bool result = true;

            // Suggests a save name built from textEdit1's text plus a fixed suffix.
            oSaveDialog.FileName = textEdit1.Text + " 工艺单";

            decimal dNeedlePiece = new decimal(0.0);
            DataSet dsSampleList = GetDataSetFromDB("select gsl_a_id,gsl_n_needlePiece from gh_sample_list where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "'", "gh_sample_list");
            if (dsSampleList.Tables["gh_sample_list"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSampleList.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"]))
                {
                    dNeedlePiece = decimal.Parse(dsSampleList.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"].ToString());
                }
            }
            // A missing or empty needle-piece value stays 0, so samples never saved with a pattern
            // are refused with a warning.
            if (dNeedlePiece <= new decimal(0.0))
            {
                ShowWarninggMessage("请先制版");
                return false;
            }
            return result;
        }

        protected override void ExportExcel(string sFileSaveAsName)
        {
        }

        /// <summary>
        /// 插入图片
        /// </summary>
        private void InsertSampleDesignPicture(ExcelManager oExcelManager, int nLeft, int nTop)
        {
            // Saves the design picture to a temp JPG and inserts it at (nLeft, nTop), scaled to
            // fit 540 wide by 465 high with aspect kept.
            try
            {
                string sTemp = Application.StartupPath + "\\PictureInsertTemp.jpg";
                FileInfo fInfo = new FileInfo(sTemp);
                if (fInfo.Exists)
                {
                    fInfo.Attributes = FileAttributes.Archive;
                    fInfo.Delete();
                }

                byte[] imageData = (byte[])pictureEdit2.EditValue;
                if (imageData != null)
                {
                    FileStream fs = File.Open(sTemp, FileMode.Create, FileAccess.Write);
                    fs.Write(imageData, 0, imageData.Length);
                    fs.Close();
                    int nImageWidth = pictureEdit2.Image.Width;
                    int nImageHeight = pictureEdit2.Image.Height;

                    // Example: 1080x720 becomes 540 wide and 720*540/1080 = 360 high, which
                    // already fits. Integer division truncates the derived side.
                    if (nImageWidth > 540)
                    {
                        nImageWidth = 540;
                        nImageHeight = pictureEdit2.Image.Height * 540 / pictureEdit2.Image.Width;
                    }
                    // The height check recomputes width from the original size, so when both
                    // limits are exceeded the height limit wins; 1200x1200 goes to 540x540 and
                    // then to 465x465.
                    if (nImageHeight > 465)
                    {
                        nImageHeight = 465;
                        nImageWidth = pictureEdit2.Image.Width * 465 / pictureEdit2.Image.Height;
                    }

                    oExcelManager.InsertPicture(sTemp, nImageWidth, nImageHeight, nLeft, nTop);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("插入图片时发生错误");
            }
        }

        private void colgsl_n_price_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// 获取文件子目录
        /// </summary>
        private void GetAllDirList(string sBaseDir)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(sBaseDir);
            DirectoryInfo[] subDirInfo = dirInfo.GetDirectories(); //获取子文件夹
            FileInfo[] filesInFolder;
            foreach (DirectoryInfo d in subDirInfo)
            {
                folderList.Add(d.FullName);
                filesInFolder = d.GetFiles();
                GetAllDirList(d.FullName);
            }
        }

        /// <summary>
        /// 更新文件到数据库中, 完善数据.
        /// </summary>
        private void UpdateFileImage(string sFileName)
        {
            try
            {
                FileInfo fInfo = new FileInfo(sFileName);
                // The code is the file name without spaces, cut at the first dot; "AB 12.v2.jpg"
                // gives "AB12".
                string sCode = fInfo.Name.Replace(" ", "");
                sCode = sCode.Split('.')[0];
                int nID = -1;
                int nSmallPicSourceHandle = -1;
                int nSourceHandle = -1;
                DataSet dataset = GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code = '" + SqlText(sCode) + "' and gsl_b_smallPicture is null", "SampleList");
                if (dataset.Tables["SampleList"].Rows.Count == 0)
                {
                    // If no exact code matches, codes starting with the name plus a hyphen are
                    // tried, so "AB12" can match "AB12-3"; the first returned row is used.
                    dataset = GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code like '" + SqlText(sCode) + "-%' and gsl_b_smallPicture is null", "SampleList");
                }
                if (dataset.Tables["SampleList"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataset.Tables["SampleList"].Rows[0]["gsl_a_id"]))
                    {
                        nID = int.Parse(dataset.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataset.Tables["SampleList"].Rows[0]["gsl_a_image_file"]))
                    {
                        nSourceHandle = int.Parse(dataset.Tables["SampleList"].Rows[0]["gsl_a_image_file"].ToString());
                        // The full image is written back to the same handle the row already points
                        // at, so the sample keeps its handle.
                        nSmallPicSourceHandle = nSourceHandle;
                    }
                }

                // Nothing is written unless both a sample ID and an existing image handle were
                // found.
                if (nID > 0 && nSourceHandle > 0)
                {
                    DataManager tmpDataManager = new DataManager(); // 实例化类
                    tmpDataManager.ReSetOleDbConnection("");
                    // 更新图片
                    using (System.Drawing.Image oImage = System.Drawing.Image.FromFile(sFileName))
                    if (!IsObjectNullOrEmpty(oImage))
                    {
                        // The small copy is produced with a size argument of 1200 before both byte
                        // arrays are written.
                        byte[] bySmallImage = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(oImage, 1200));
                        byte[] byImage = GlobalManager.GetImageByte(oImage);

                        tmpDataManager.OpenOleDbConnection();
                        tmpDataManager.BinaryUpdate(nSmallPicSourceHandle, byImage);
                        tmpDataManager.CloseOleDbConnection();

                        // 关联小图
                        DataManager tmpSqlDataManager = new DataManager();
                        tmpSqlDataManager.OpenOleDbConnection();
                        // Parameters are passed positionally to the two '?' markers, binding the
                        // reduced image and the sample ID.
                        tmpSqlDataManager.BinarySqlUpdate("update gh_sample_list set gsl_b_smallPicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_smallPicture", nID, bySmallImage, true);
                        tmpSqlDataManager.CloseOleDbConnection();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 导入模拟效果图
        /// </summary>
        private void UpdateSimulateImage()
        {
            DataManager tmpSqlDataManager = new DataManager();
            // top 1000000 selects every sample still missing a simulated picture in one query.
            DataSet dataset = GetDataSetFromDB("select top 1000000 gsl_a_id,gsl_t_code,gsl_b_simulatePicture from gh_sample_list where gsl_b_simulatePicture is null", "SimulatePic");
            foreach (DataRow dr in dataset.Tables["SimulatePic"].Rows)
            {
                try
                {
                    if (!IsObjectNullOrEmpty(dr["gsl_t_code"]))
                    {
                        int nID = int.Parse(dr["gsl_a_id"].ToString());
                        string sCode = dr["gsl_t_code"].ToString().ToUpper();

                        for (int j = 0; j < fileList.Count; j++)
                        {
                            //提取出图片
                            string sFileName = fileList[j].ToString().ToUpper();
                            // Matching is by substring, so code "A1" also matches "A12.JPG"; the
                            // file order of fileList decides which one is taken.
                            if (sFileName.Contains(sCode) && sFileName.EndsWith("JPG"))
                            {
                                byte[] bySmallImage;
                                using (System.Drawing.Image oImage = System.Drawing.Image.FromFile(sFileName))
                                {
                                    if (IsObjectNullOrEmpty(oImage))
                                    {
                                        // An empty image result stops the search for this sample
                                        // instead of trying the next file.
                                        break;
                                    }
                                    bySmallImage = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(oImage, 1200));
                                }

                                tmpSqlDataManager.OpenOleDbConnection();
                                tmpSqlDataManager.BinarySqlUpdate("update gh_sample_list set gsl_b_simulatePicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_simulatePicture", nID, bySmallImage, true);
                                tmpSqlDataManager.CloseOleDbConnection();
                                // Only the first matching file is stored; the loop ends right
                                // after the update.
                                break;
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        private void simpleButton_inputExcel_Click(object sender, EventArgs e)
        {
            // Only the Admin user can run this; any other user's click does nothing.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                return;
            }

            // Builds folderList from the picture share before simulated images are assigned.
            GetAllDirList("\\\\fileserver.example\\orders\\Sample Order\\Pictures");

            UpdateSimulateImage();
        }

        protected virtual bool IsInputExcelOk()
        {
            return true;
        }

        /// <summary>
        /// Reads the workbook from row 3 down and stops at the first row whose column 1 (barcode)
        /// is empty, with 50000 as an upper bound.
        /// </summary>
        protected virtual void InputExcel(string sInputFileName)
        {
            ExcelManager oExcelManager = new ExcelManager();
            try
            {
                oExcelManager.OpenExcelFile(sInputFileName);

                for (int i = 3; i <= 50000; i++)
                {
                    string sBarcode = string.Empty;
                    string sCode = string.Empty;
                    string sColorNo = string.Empty;
                    string sSampleType = string.Empty;
                    string sType = string.Empty;
                    string sDesigner = string.Empty;
                    string sDesignDate = string.Empty;
                    string sMachineNo = string.Empty;
                    int nNeedlePiece = 0;
                    string mark = string.Empty;
                    // Columns 1 to 10 hold barcode, type, sample type, code, colour number, design
                    // date, machine number, designer, needle piece and a marker.
                    object barcodeCell = oExcelManager.GetCell(i, 1).Value2;
                    object typeCell = oExcelManager.GetCell(i, 2).Value2;
                    object sampleTypeCell = oExcelManager.GetCell(i, 3).Value2;
                    object codeCell = oExcelManager.GetCell(i, 4).Value2;
                    object colorNoCell = oExcelManager.GetCell(i, 5).Value2;
                    object designDateCell = oExcelManager.GetCell(i, 6).Value2;
                    object machineNoCell = oExcelManager.GetCell(i, 7).Value2;
                    object designerCell = oExcelManager.GetCell(i, 8).Value2;
                    object needlePieceCell = oExcelManager.GetCell(i, 9).Value2;
                    object markCell = oExcelManager.GetCell(i, 10).Value2;

                    if (IsObjectNullOrEmpty(barcodeCell))
                    {
                        break;
                    }
                    else
                    {
                        sBarcode = barcodeCell.ToString();
                        if (!IsObjectNullOrEmpty(typeCell))
                        {
                            sType = typeCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(sampleTypeCell))
                        {
                            sSampleType = sampleTypeCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(codeCell))
                        {
                            sCode = codeCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(colorNoCell))
                        {
                            sColorNo = colorNoCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(designDateCell))
                        {
                            sDesignDate = designDateCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(machineNoCell))
                        {
                            sMachineNo = machineNoCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(designerCell))
                        {
                            sDesigner = designerCell.ToString();
                        }
                        if (!IsObjectNullOrEmpty(needlePieceCell))
                        {
                            // A needle-piece value that is not a whole number leaves nNeedlePiece
                            // at 0 instead of failing the import.
                            int.TryParse(needlePieceCell.ToString(), out nNeedlePiece);
                        }
                        if (!IsObjectNullOrEmpty(markCell))
                        {
                            mark = markCell.ToString();
                        }

                        // Only rows whose column 10 holds one exact marker text are imported; all
                        // other rows are read and skipped.
                        if ("添加目录".Equals(mark))
                        {
                            int nSampleID = -1;
                            // An existing sample with the same code is reused, so repeated codes
                            // in the sheet create the sample only once.
                            DataSet dataset = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + SqlText(sCode) + "'", "SampleList");
                            if (dataset.Tables["SampleList"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(dataset.Tables["SampleList"].Rows[0]["gsl_a_id"]))
                                {
                                    nSampleID = int.Parse(dataset.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
                                }
                            }
                            if (nSampleID < 0)
                            {
                                // 样布编号自动生成.
                                nSampleID = GetNewRelationKeyCode();

                                ExecuteUpdate("insert into gh_sample_list(gsl_a_id,gsl_t_code,gsl_t_type,gsl_t_sampleType,gsl_t_designer,gsl_d_designdate,gsl_n_needlepiece,gsl_t_updatePeople,gsl_d_updatetime) values(" +
                                    nSampleID.ToString() + ",'" + SqlText(sCode) + "','" + SqlText(sType) + "','" + SqlText(sSampleType) + "','" + SqlText(sDesigner) + "','" + SqlText(sDesignDate) + "','" + nNeedlePiece + "','" + SqlText(sMachineNo) + "','" + SqlText(sDesignDate) + "')");
                            }

                            int nSampleColorID = -1;
                            // Colours are matched by barcode alone; a barcode already in
                            // gh_sample_color is never inserted again or updated.
                            DataSet datasetSampleColor = GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_barcode = '" + SqlText(sBarcode) + "'", "SampleColor");
                            if (datasetSampleColor.Tables["SampleColor"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(datasetSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                                {
                                    nSampleColorID = int.Parse(datasetSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                                }
                            }
                            if (nSampleColorID < 0)
                            {
                                ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_barcode,gsc_t_code,gsc_t_colorNo) values(" +
                                nSampleID + ",'" + SqlText(sBarcode) + "','" + SqlText(sCode) + "','" + SqlText(sColorNo) + "')");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any error aborts the rest of the import and is rethrown; rows already processed
                // stay in the database.
                throw e;
            }
            finally
            {
                // The workbook is closed in every case, including after an error.
                oExcelManager.close();
            }

        }

        private void simpleButton_businessQuote_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_BusinessQuote");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_sampleInstock_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_SampleInstock");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
    }
}
