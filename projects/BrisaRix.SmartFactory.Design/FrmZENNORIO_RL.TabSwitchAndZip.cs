/*
 * Handles the sample-development screen's tab switching, the buttons that open the pattern-search
 * and needle-colour screens, deletion of plate-making rows in gridView3, the picture stored for
 * the row focused in gridView2, zip packing and unpacking, and the check run before the
 * process-sheet export. The needle-colour button, the plate-making delete and the export check all
 * stop while basic or detail data is changed and unsaved. A tab switch away from the detail page
 * asks before discarding such changes. The tab switch then reloads the page being entered and sets
 * the toolbar state. ZipFile and UnZipFile take their paths in a string array, and IsInsideFolder
 * limits where unpacked entries may be written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        private void simpleButton_flowerFind_Click(object sender, System.EventArgs e)
        {
            // The MDI child switch sits between showing and closing the process form, and both
            // calls use the same command name; the cast needs MdiParent to implement IMainForm.
            Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FlowerFind");
            Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");

        }

        #region 针对四种色块特殊处理的 TabControl_SelectedIndexChanged
        /// <summary>
        /// Runs before the tab changes; setting e.Cancel keeps the current tab.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            // While a new record is being entered, a tab change only resets the buttons:
            // Detail once afterClickNewButton is set, Trace before that. No reload or
            // unsaved-data check runs.
            if (clickNewButton)
            {
                if (afterClickNewButton)
                {
                    SetButtonState(Common.ComButtonState.Detail);
                }
                else
                {
                    SetButtonState(Common.ComButtonState.Trace);
                }
                return;
            }

            // Commits any pending list-grid edit so that the change checks below see it.
            this.gridViewListData.PostEditor();

            // The unsaved-data check runs only when tabControlSelectedIndex is 1.
            if (tabControlSelectedIndex == 1)
            {
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    // When isReFreshDetailData is set, the flag is cleared and this one change is
                    // cancelled without asking; the next attempt asks.
                    if (isReFreshDetailData)
                    {
                        isReFreshDetailData = false;
                        e.Cancel = true;
                        return;
                    }
                    // Asks whether to discard the changed record; answering No cancels the switch.
                    DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (dr == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            // Tab 0 only browses. Tab 1 needs a focused list row, reloads the related data for its
            // key and, when isCheckSourceData is set, re-reads and checks the source data. Tab 2
            // reloads the trace data.
            if (com_tabControl.SelectedIndex == 0)
            {
                SetButtonState(ComButtonState.List);
            }
            else if (com_tabControl.SelectedIndex == 1)
            {
                // A negative handle gives no list row whose key can be loaded, so the switch is
                // cancelled with a warning.
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                FreshRelationPageData(GetListPageRelationKeyCode());
                SetButtonState(ComButtonState.Detail);

                if (isCheckSourceData)
                {
                    GetSourceData();
                    CheckSourceData();
                }

                gridViewDetailData.RefreshData();
            }
            else if (com_tabControl.SelectedIndex == 2)
            {
                FreshTracePageData();
                SetButtonState(Common.ComButtonState.Trace);
            }
            // Focus goes back to the list grid after every switch that is not cancelled.
            gridViewListData.Focus();
        }
        #endregion

        #region ZipFile
        /// <summary>
        /// 将文件压缩为一个小型zip文件
        /// </summary>
        /// <param name="args"></param>

        public virtual void ZipFile(string[] args)
        {
            // args[0] holds the source files separated by '|' and args[1] the zip path. Each entry
            // is named by the file name alone, so two sources with the same name in different
            // folders give entries with the same name.
            string zipFile;
            zipFile = args[1];
            FileInfo file = new FileInfo(zipFile);
            if (file.Exists)
            {
                // Setting Archive replaces all attributes and clears read-only, so Delete does not
                // fail on a read-only file.
                file.Attributes = FileAttributes.Archive;
                file.Delete();
            }
            string[] filenames;

            filenames = args[0].Split(new Char[] { '|' });

            ZipOutputStream zipStream = new ZipOutputStream(File.Create(args[1]));
            // Level 9 is the highest Deflate level, trading speed for size.
            zipStream.SetLevel(9);
            byte[] buffer = new byte[4096]; //缓冲区大小

            foreach (string file1 in filenames)
            {
                ZipEntry entry = new ZipEntry(Path.GetFileName(file1));
                // Every entry is stamped with the current time, not with the source file's time.
                entry.DateTime = DateTime.Now;
                zipStream.PutNextEntry(entry);
                using (FileStream fs = File.OpenRead(file1))
                {
                    int sourceBytes;
                    // The last Read returns 0 and the Write after it writes nothing, which ends
                    // the loop at end of file.
                    do
                    {
                        sourceBytes = fs.Read(buffer, 0, buffer.Length);
                        zipStream.Write(buffer, 0, sourceBytes);
                    }
                    while (sourceBytes > 0);

                }
            }
            // Finish writes the zip's central directory, and Close then closes the underlying file
            // stream.
            zipStream.Finish();
            zipStream.Close();
        }
        #endregion

        #region UnZipFile
        /// <summary>
        /// 解压缩zip文件 至临时文件夹
        /// </summary>
        /// <param name="args"></param>
        public virtual void UnZipFile(string[] args)
        {

            // args[0] is the zip to read and args[1] an output prefix. Entries are written to
            // args[1] plus the entry name, so args[1] needs a trailing separator, and tempDir is
            // its folder part. Example: args[1] C:\t\out\ gives tempDir C:\t\out, and the entry
            // a/b.txt gives dir C:\t\out\a\.
            string tempDir = Path.GetDirectoryName(args[1]);
            Directory.CreateDirectory(tempDir);

            ZipInputStream s = new ZipInputStream(File.OpenRead(args[0]));
            ZipEntry theEntry;
            while ((theEntry = s.GetNextEntry()) != null)
            {
                string dir = tempDir + "\\" + Path.GetDirectoryName(theEntry.Name) + "\\";
                string fileName = Path.GetFileName(theEntry.Name);

                // Entries whose folder or target path resolves outside tempDir are skipped.
                // Example: the entry ..\x.txt resolves to C:\t\x.txt, which lies above C:\t\out,
                // so it is not written.
                if (!IsInsideFolder(tempDir, dir) || !IsInsideFolder(tempDir, args[1] + theEntry.Name))
                {
                    continue;
                }

                FileInfo file = new FileInfo(dir + fileName);
                // Only an existing read-only file is deleted first; a writable one is overwritten
                // by File.Create.
                if (file.Exists && file.IsReadOnly)
                {
                    file.Attributes = FileAttributes.Archive;
                    file.Delete();
                }

                // The entry's folder is created even for folder entries, whose file name is empty
                // and which write no file.
                Directory.CreateDirectory(dir);

                if (fileName != String.Empty)
                {
                    FileStream streamWriter = File.Create(args[1] + theEntry.Name);

                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        // Read returns the current entry's decompressed bytes and 0 at that
                        // entry's end.
                        size = s.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }

                    streamWriter.Close();
                }
            }
            s.Close();
        }

        /// <summary>
        /// Turns baseDir into a full path ending in exactly one separator. The path is accepted
        /// when its full form starts with that root or equals the root, ignoring case. Example: for
        /// base C:\t\out, C:\t\out2\x fails because the root is C:\t\out\, while C:\t\out itself
        /// passes the equality test.
        /// </summary>
        private static bool IsInsideFolder(string baseDir, string path)
        {
            string root = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase)
                || string.Equals(full.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar, root, StringComparison.OrdinalIgnoreCase);
        }
        #endregion

        private void simpleButton_neddleColor_Click(object sender, System.EventArgs e)
        {
            // Moving focus to com_panel3 and posting the detail editor commit pending edits before
            // the change check.
            com_panel3.Focus();
            gridViewDetailData.PostEditor();

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }

            // Only a positive gsl_a_id from the text box opens the needle-colour dialog. int.Parse
            // throws on text that is not a number.
            int gsl_a_id = -1;
            if (!IsObjectNullOrEmpty(gsl_a_id_textEdit.EditValue))
            {
                gsl_a_id = int.Parse(gsl_a_id_textEdit.EditValue.ToString());
            }
            if (gsl_a_id > 0)
            {
                int gsc_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_a_id)))
                {
                    gsc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgsc_a_id).ToString());
                }

                // FormParameters is cleared first, so gsl_a_id is the only parameter
                // FrmNeedleColor receives.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                FrmNeedleColor frmNeedleColor = new FrmNeedleColor();
                frmNeedleColor.FormParameters = FormParameters;
                frmNeedleColor.ShowDialog();
            }
        }

        private void gridView3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only key value 46 on a focused plate-making row goes on to the delete path.
            if (e == null || e.KeyValue != (int)Keys.Delete || gridView3.FocusedRowHandle < 0)
            {
                return;
            }
            try
            {
                gridView3.PostEditor();
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // Deletion needs the permission check and a Yes answer. It then deletes and
                // reloads the related page for the current relation key.
                if (IsDeleteSampleMakeOk())
                {
                    DialogResult dr = ShowYesNoDialogBox("确定要删除制版？");
                    if (dr == DialogResult.Yes)
                    {
                        DeleteSampleMake();
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                        ShowMessage("删除制版成功");
                    }
                }

                gridViewDetailData.Focus();
            }
            catch (Exception exce)
            {
                throw exce;
            }
        }

        /// <summary>
        /// A row can be deleted only when it has no apply person. If it has a push person, that
        /// name must equal the current user name exactly. A row with neither person passes.
        /// </summary>
        private bool IsDeleteSampleMakeOk()
        {
            bool status = true;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_t_apply_people)))
            {
                ShowWarninggMessage("已领取，不能删除");
                return false;
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_t_push_people)) && !Common.GlobalManager.UserName.Equals(gridView3.GetFocusedRowCellValue(colgsm_t_push_people).ToString()))
            {
                ShowWarninggMessage("只能由下发人员进行删除");
                return false;
            }
            return status;
        }

        /// <summary>
        /// Reads the focused row's gsm_a_id, gsl_a_id and gsm_i_index, each left at -1 when empty.
        /// It deletes the gh_sample_make row with that id, then the gh_sample_needle rows with the
        /// same list id and index.
        /// </summary>
        private void DeleteSampleMake()
        {
            int gsm_a_id = -1;
            int gsl_a_id = -1;
            int gsm_i_index = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_a_id)))
            {
                gsm_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgsm_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsl_a_id2)))
            {
                gsl_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgsl_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_i_index)))
            {
                gsm_i_index = int.Parse(gridView3.GetFocusedRowCellValue(colgsm_i_index).ToString());
            }

            ExecuteUpdate("delete from gh_sample_make where gsm_a_id = '" + gsm_a_id + "'");
            ExecuteUpdate("delete from gh_sample_needle where gsl_a_id = '" + gsl_a_id + "' and gsm_i_index = '" + gsm_i_index + "'");

        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string colorNo = string.Empty;
            int gsl_a_id1 = -1;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsl_a_id1)))
            {
                gsl_a_id1 = int.Parse(gridView2.GetFocusedRowCellValue(colgsl_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsc_t_colorNo)))
            {
                colorNo = gridView2.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
            }
            int a_imagdeId = Common.GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgsc_a_imageId_02));
            int a_smallImageId = Common.GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgsc_a_smallImageId_02));

            // The picture is reloaded only when isReloadPicture2 is set. It is cleared first, so a
            // row without a positive image id shows nothing instead of the previous picture.
            if (isReloadPicture2)
            {
                pictureEdit4.EditValue = null;
                if (a_imagdeId > 0)
                {
                    // The image bytes are read by id over a new DataManager connection that is
                    // opened and closed around this one query.
                    Common.DataManager dm = new Common.DataManager();
                    dm.ReSetOleDbConnection("");
                    dm.OpenOleDbConnection();
                    byte[] bs = dm.BinaryQuery(a_imagdeId);
                    dm.CloseOleDbConnection();
                    pictureEdit4.EditValue = bs;
                }
            }

            // For a focused row, gridView2 is made editable when its update person is the current
            // user, contains "20" or is empty, and read-only otherwise. The four sample size,
            // reduce and weight columns are then set not read-only in either case.
            if (gridView2.FocusedRowHandle > -1)
            {
                string gsc_t_update_people = Common.GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgsc_t_update_people));
                if (Common.GlobalManager.UserName.Equals(gsc_t_update_people) || gsc_t_update_people.Contains("20") 
                    || Common.GlobalManager.IsObjectNullOrEmpty(gsc_t_update_people))
                {
                    SetGridEditState(gridView2, true, false);
                }
                else
                {
                    SetGridEditState(gridView2, false, false);
                }

                colgsc_n_sampleWidth.OptionsColumn.ReadOnly = false;
                colgsc_n_sampleHeight.OptionsColumn.ReadOnly = false;
                colgsc_n_sampleReduce.OptionsColumn.ReadOnly = false;
                colgsc_n_sampleWeight.OptionsColumn.ReadOnly = false;
            }

            // With no focused row the grid is left editable.
            if (gridView2.FocusedRowHandle < 0)
            {
                SetGridEditState(gridView2, true, false);
            }
        }

        private void pictureEdit4_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // The picture always goes to the same RealPictureTemp.jpg in the startup folder,
                // which is replaced on each double-click and opened with the program Windows
                // associates with the file.
                string _file = System.Windows.Forms.Application.StartupPath + "\\RealPictureTemp.jpg";
                FileInfo file = new FileInfo(_file);
                if (file.Exists)
                {
                    file.Attributes = FileAttributes.Archive;
                    file.Delete();
                }

                // Nothing is written or opened when EditValue is null, and any exception in this
                // handler shows one error message.
                byte[] bpic = (byte[])pictureEdit4.EditValue;
                if (bpic != null)
                {
                    FileStream oFileStream = System.IO.File.Open(_file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    oFileStream.Write(bpic, 0, bpic.Length);
                    oFileStream.Close();

                    System.Diagnostics.Process.Start(_file);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        #region 导出Excel
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Export is refused while basic or detail data is unsaved.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            // Selects xtraTabPage2 and names the file after textEdit1's text with the
            // process-sheet suffix.
            xtraTabControl1.SelectedTabPage = xtraTabPage2;
            bool status = true;
            oSaveDialog.FileName = textEdit1.Text + " 工艺单";
            decimal n_needlePieceSG = 0;
            // Single quotes in the relation key are doubled inside the SQL literal.
            DataSet oDataSet = GetDataSetFromDB("select gsl_a_id,gsl_n_needlePiece from gh_sample_list where gsl_a_id = '" + (GetRelationPageRelationKeyCode() + "").Replace("'", "''") + "'", "gh_sample_list");
            if (oDataSet.Tables["gh_sample_list"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"]))
            {
                n_needlePieceSG = decimal.Parse(oDataSet.Tables["gh_sample_list"].Rows[0]["gsl_n_needlePiece"].ToString());
            }
            // A missing row, an empty value or a value of zero or below means no plate has been
            // made, so export is refused. Example: gsl_n_needlePiece 0 gives the warning, while
            // 1.5 lets the export go on.
            if (n_needlePieceSG <= 0)
            {
                ShowWarninggMessage("请先制版");
                return false;
            }
            return status;
        }
        #endregion

    }
}
