/*
 * Provides the event handlers for the knitted-sample editing form, which is built on a shared
 * input-form base whose change checks, button states, page refresh and database helpers it calls
 * throughout. Most actions first post pending grid edits and then refuse to continue while
 * IsBasicTableChanged or IsDetailTableChanged reports unsaved data. The plate-making grid
 * (gridView3) enforces who may delete a record and then removes the plate row together with its
 * needle rows. Focusing a colour row in gridView2 loads the newest completed sample image and
 * decides whether that row may be edited. ZipFile and UnZipFile work on an argument pair of source
 * and target, and unzipping only writes entries that resolve inside the target folder.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using ICSharpCode.SharpZipLib.Zip;
using kanban.Common;


namespace kanban
{
    /// <summary>
    /// 样衣生产模块（原名:确样打样）编辑对话框
    /// </summary>
    ///<功能描述>实现针织样衣打样工艺的维护管理</功能描述>
    internal partial class FrmZENNORIO : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 花型查找
        /// </summary>
        private void simpleButton_flowerFind_Click(object sender, EventArgs e)
        {
            //显示进度条界面
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //设置制版花型库查找界面
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FlowerFind");
            //隐藏进度条界面
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
 
        /// <summary>
        /// 重写 缺省必须重写
        /// 切换请求销售通知单
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {            
            // Skip all page logic in the designer, where the data views and base-class state are
            // not ready.
            if (DesignMode)
                return;

            // While a new record is being created, only the button state changes and no data is
            // reloaded or checked.
            if (this.clickNewButton)  //新建
            {
                if (this.afterClickNewButton)
                {
                    //设置按钮状态为Detail
                    this.SetButtonState(ComButtonState.Detail);
                }
                else  //设置按钮状态为Trace
                    this.SetButtonState(ComButtonState.Trace);
            }
            else  //非新建
            {
                // Commits any cell still in edit so that the change checks below see it.
                this.gridViewListData.PostEditor();
                // Unsaved-change checks apply only when tabControlSelectedIndex is 1, the detail
                // page.
                if (1 == this.tabControlSelectedIndex)
                {
                    if (this.IsBasicTableChanged() || IsDetailTableChanged())//如果基本信息,明细改变
                    {
                        // When isReFreshDetailData is set, the first switch is cancelled silently
                        // and the flag is cleared, so only a later attempt reaches the discard
                        // prompt.
                        if (isReFreshDetailData)
                        {
                            isReFreshDetailData = false;
                            e.Cancel = true;
                            return;
                        }
                        DialogResult userSelect = ShowYesNoDialogBox("记录已改变，确定放弃？");
                        if (System.Windows.Forms.DialogResult.No == userSelect)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                // The page branches below act on com_tabControl.SelectedIndex: 0 is the list page,
                // 1 the detail page and 2 the tracking page.
                if (this.com_tabControl.SelectedIndex == 0)  //主表页
                {
                    this.SetButtonState(ComButtonState.List);
                }
                else if (1 == this.com_tabControl.SelectedIndex) //从表页
                {
                    // The detail page is built from the focused list row, so entering it with no
                    // focused row is cancelled.
                    if (this.gridViewListData.FocusedRowHandle < 0)
                    {
                        ShowWarninggMessage("请选择一条记录");
                        e.Cancel = true;
                        return;
                    }
                    // Reloads the detail page for the focused list record before the source data
                    // checks run against it.
                    FreshRelationPageData(GetListPageRelationKeyCode());
                    this.SetButtonState(ComButtonState.Detail);
                    if (this.isCheckSourceData)
                    {
                        GetSourceData();
                        CheckSourceData();
                    }
                    this.gridViewDetailData.RefreshData();
                }
                else if (2 == this.com_tabControl.SelectedIndex) //跟踪页
                {
                    // The tracking page is read-only, so the buttons are set to Trace.
                    FreshTracePageData();
                    this.SetButtonState(ComButtonState.Trace);
                }
                this.gridViewListData.Focus();
            }
        }
        /// <summary>
        /// 压缩文件
        /// </summary>
        public virtual void ZipFile(string[] args)
        {
            //使用ZIP压缩，目标文件已存在时先删除
            string zippedFileName = args[1];
            // A file of the same name is removed first; its attributes are reset to Archive so
            // that a read-only file can be deleted too.
            FileInfo zippedfile = new FileInfo(zippedFileName);
            if (zippedfile.Exists)
            {
                zippedfile.Attributes = FileAttributes.Archive;
                zippedfile.Delete();

            }
            //建立ZIP的E流
            string[] filenames = args[0].Split('|');
            //定义流
            ZipOutputStream zipfile = new ZipOutputStream(File.Create(args[1]));
            // Level 9 is the strongest compression setting of the zip stream.
            zipfile.SetLevel(9);//设置压缩比例

            // Copies each source file in 4096-byte blocks; a 10000-byte file is read as 4096, 4096
            // and 1808 bytes, and the final read of 0 ends the loop after writing zero bytes.
            byte[] fileByte = new byte[4096];
            foreach (string file in filenames)
            {
                // Entries use only the file name, so any folder structure in the '|'-separated
                // source list in args[0] is dropped.
                ZipEntry entry = new ZipEntry(Path.GetFileName(file));
                entry.DateTime = DateTime.Now;
                zipfile.PutNextEntry(entry);
                using (FileStream fs = File.OpenRead(file))
                {
                    int sourceBytes;
                    do
                    {
                        sourceBytes = fs.Read(fileByte, 0, fileByte.Length);
                        zipfile.Write(fileByte, 0, sourceBytes);
                    }
                    while (sourceBytes > 0);
                }

            }

            //最后关闭流
            zipfile.Finish();
            // Finish writes the zip central directory; Close then releases the file created from
            // args[1].
            zipfile.Close();
        }
        /// <summary>
        /// 解压文件
        /// </summary>
        public virtual void UnZipFile(string[] args)
        {
            //获取压缩文件存放目录
            string extracPath = Path.GetDirectoryName(args[1]);
            //建立存放文件的文件夹
            Directory.CreateDirectory(extracPath);
            //解压缩文件流
            ZipInputStream zipfile = new ZipInputStream(File.OpenRead(args[0]));
            // Entries are read in archive order; for each one, the data is read from the stream
            // right after GetNextEntry.
            ZipEntry filename;
            while ((filename = zipfile.GetNextEntry()) != null)//循环获取文件
            {
                //获取文件存放目录
                string dirname = extracPath + "\\" + Path.GetDirectoryName(filename.Name) + "\\";
                // For a folder-only entry the file name is empty, so the folder is created but no
                // file is written.
                string onlyfilename = Path.GetFileName(filename.Name);
                //条目路径必须位于解压目录之内
                if (!IsPathInsideFolder(extracPath, dirname + onlyfilename)
                    || !IsPathInsideFolder(extracPath, args[1] + filename.Name))
                {
                    // An entry is skipped when either its computed folder path or its actual write
                    // path (args[1] plus the entry name) resolves outside the target folder.
                    continue;
                }
                // A read-only file at the target path is deleted first, after its attributes are
                // reset, so that File.Create can replace it.
                FileInfo readfile = new FileInfo(dirname + onlyfilename);
                if (readfile.Exists && readfile.IsReadOnly)
                {
                    readfile.Attributes = FileAttributes.Archive;
                    readfile.Delete();
                }
                //确保存放目录存在
                Directory.CreateDirectory(dirname);
                //如果文件的文件名不为空重新建立文件
                if (onlyfilename != string.Empty)
                {
                    // The file is written at args[1] plus the entry name, which is the path the
                    // second containment check tests.
                    FileStream fs = File.Create(args[1] + filename.Name);

                    int size = 2048;
                    byte[] data = new byte[2048];

                    while (true)
                    {
                        //读入目标文件
                        size = zipfile.Read(data, 0, data.Length);
                        if (size > 0)
                            fs.Write(data, 0, size);
                        else
                            break;
                    }
                    //倒入目标文件
                    fs.Close();
                }
            }
            //关闭解压流
            zipfile.Close();
        }

        /// <summary>
        /// Tests containment by full-path prefix; an empty baseDir means the current directory.
        /// With base C:\out the root becomes C:\out\, so C:\out\..\x.txt resolves to C:\x.txt and
        /// fails, and the added separator keeps C:\output\a from matching C:\out.
        /// </summary>
        private static bool IsPathInsideFolder(string baseDir, string path)
        {
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseDir) ? "." : baseDir);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
  
        /// <summary>
        /// Opens the needle-colour dialog for the current sample, passing its gsl_a_id through
        /// FormParameters.
        /// </summary>
        private void simpleButton_neddleColor_Click(object sender, EventArgs e)
        {
            //取消控件的焦点
            this.com_panel3.Focus();
            //向控件提交所有未决数据
            this.gridViewDetailData.PostEditor();

            // The dialog is not opened while basic or detail data has unsaved changes.
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return;
            }

            // An empty id leaves -1, and Int32.Parse throws if the text is not a whole number; the
            // dialog opens only for an id above 0.
            int gsl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gsl_a_id_textEdit.EditValue))
            {
                gsl_a_id = Int32.Parse(this.gsl_a_id_textEdit.EditValue.ToString());
            }

            if (gsl_a_id > 0)
            {
                //防止未选择，出现异常
                int _gsc_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id)))
                {
                    _gsc_a_id = Int32.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsc_a_id).ToString());
                }
                
                // FormParameters is cleared first so that no keys from an earlier call reach the
                // dialog.
                FormParameters.Clear();
                FormParameters.Add(@"gsl_a_id", gsl_a_id);
               
                //调用制版界面
                FrmNeedleColor frm = new FrmNeedleColor();
                frm.FormParameters = this.FormParameters;
                frm.ShowDialog();

            }
        }

        /// <summary>
        /// Delete key on a focused plate-making row: check for unsaved data, check permission,
        /// confirm, delete, then reload the relation page.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (null != e
                && 46 == e.KeyValue  //delete
                && this.gridView3.FocusedRowHandle > -1)
            {
                try
                {
                    //向控件提交所有未决数据
                    this.gridView3.PostEditor();
                    if (IsBasicTableChanged() || IsDetailTableChanged())
                    {
                        ShowWarninggMessage("信息已改变，请保存");
                        return;
                    }

                    if (IsDeleteSampleMakeOk())
                    {
                        DialogResult userSelect = ShowYesNoDialogBox("确定要删除制版？");
                        if (System.Windows.Forms.DialogResult.Yes == userSelect)
                        {
                            DeleteSampleMake();
                            //重新加载制版数据
                            FreshRelationPageData(GetRelationPageRelationKeyCode());
                            ShowMessage("删除制版成功");
                        }
                    }

                    this.gridViewDetailData.Focus();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Deletion is refused when the record has been collected (apply person set). It is also
        /// refused when a push person is set and differs from the current user, so a record pushed
        /// by A cannot be deleted by B.
        /// </summary>
        private bool IsDeleteSampleMakeOk()
        {
            bool retBool = true;

            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsm_t_apply_people)))
            {
                ShowWarninggMessage("已领取，不能删除");
                return false;
            }
            
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsm_t_push_people))
                && !GlobalManager.UserName.Equals(this.gridView3.GetFocusedRowCellValue(this.colgsm_t_push_people).ToString()))
            {
                ShowWarninggMessage("只能由下发人员进行删除");
                return false;
            }

            return retBool;
        }


        /// <summary>
        /// Any id cell that is empty stays -1 and is still used as the key in the delete
        /// statements.
        /// </summary>
        private void DeleteSampleMake()
        {
            int gsm_a_id = -1;
            int gsl_a_id = -1;
            int gsm_i_index = -1;

            //删除制版代码
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsm_a_id)))
            {
                gsm_a_id = Int32.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsm_a_id).ToString());
            }
            //删除制版中对应的制针代码
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsl_a_id2)))
            {
                gsl_a_id = Int32.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsl_a_id2).ToString());
            }
            //删除制版中对应的制针流水数
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsm_i_index)))
            {
                gsm_i_index = Int32.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsm_i_index).ToString());
            }

            ExecuteUpdate(@"delete from gh_sample_make where gsm_a_id = '" + gsm_a_id + @"'");
            // Removes the needle rows whose sample id and index match the deleted plate record.
            ExecuteUpdate(@"delete from gh_sample_needle where gsl_a_id = '" + gsl_a_id + @"' and gsm_i_index = '" + gsm_i_index + @"'");
        }

        /// <summary>
        /// Reloads the sample photo only when isReloadPicture2 is set, then sets row edit rights.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            int gsl_a_id = -1;
            string gsc_t_colorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1)))
            {
                gsl_a_id = Int32.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsl_a_id1).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_colorNo)))
            {
                gsc_t_colorNo = this.gridView2.GetFocusedRowCellValue(this.colgsc_t_colorNo).ToString();
            }

            if (isReloadPicture2)
            {
                int gsp_a_image_file = -1;
                //更新配色数据
                DataSet dsTemp = this.GetDataSetFromDB(@"select gsl_a_id,gsc_t_colorNo,gsp_a_image_file from gh_sample_produce "
                + @"where gsl_a_id = '" + gsl_a_id + @"' and gsc_t_colorNo = '" + gsc_t_colorNo.Replace("'", "''") + @"' and gsp_d_complete is not null order by gsp_d_complete desc", @"gh_sample_produce");
                // The query sorts completed runs newest first, so row 0 holds the latest finished
                // photo; with no completed run the image id stays -1.
                if (dsTemp.Tables[@"gh_sample_produce"].Rows.Count > 0
                    && !IsObjectNullOrEmpty(dsTemp.Tables[@"gh_sample_produce"].Rows[0][@"gsp_a_image_file"]))
                {
                    gsp_a_image_file = Int32.Parse(dsTemp.Tables[@"gh_sample_produce"].Rows[0][@"gsp_a_image_file"].ToString());
                }
                DataManager dm = new DataManager();
                // Uses a separate DataManager connection for the binary read and closes it again
                // after the image bytes are fetched.
                dm.ReSetOleDbConnection(@"");
                dm.OpenOleDbConnection();
                byte[] bs = dm.BinaryQuery(gsp_a_image_file);
                dm.CloseOleDbConnection();
                this.pictureEdit4.EditValue = bs;
            }

            if (this.gridView2.FocusedRowHandle > -1)
            {
                string gsc_t_update_people = GlobalManager.PStr(this.gridView2.GetFocusedRowCellValue(this.colgsc_t_update_people));
                // The row is editable when the updater is the current user, is empty, or contains
                // "20"; otherwise the grid is locked.
                if (GlobalManager.UserName.Equals(gsc_t_update_people)
                    || gsc_t_update_people.Contains("20")
                    || GlobalManager.IsObjectNullOrEmpty(gsc_t_update_people))
                {
                    this.SetGridEditState(this.gridView2, true, false);
                }
                else
                {
                    this.SetGridEditState(this.gridView2, false, false);
                }
                // The four sample measurement columns are reopened after SetGridEditState, so they
                // stay writable even on a locked row.
                this.colgsc_n_sampleWidth.OptionsColumn.ReadOnly = false;
                this.colgsc_n_sampleHeight.OptionsColumn.ReadOnly = false;
                this.colgsc_n_sampleReduce.OptionsColumn.ReadOnly = false;
                this.colgsc_n_sampleWeight.OptionsColumn.ReadOnly = false;
            }
            // With no focused row the grid is left fully editable.
            if (this.gridView2.FocusedRowHandle < 0)
            {
                this.SetGridEditState(this.gridView2, true, false);
            }
        }

        private void pictureEdit4_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //查询出当前图片信息
                string filepath = Application.StartupPath + @"\RealPictureTemp.jpg";
                // A fixed temp file under the startup folder is overwritten on each double-click.
                FileInfo fileinfo = new FileInfo(filepath);

                if (fileinfo.Exists)
                {
                    fileinfo.Attributes = FileAttributes.Archive;
                    fileinfo.Delete();
                }

                // If EditValue is not a byte array, the cast throws and the catch below shows the
                // error message.
                byte[] bbb = (byte[])this.pictureEdit4.EditValue;
                if (bbb != null)
                {
                    FileStream file_stream = File.Open(filepath, FileMode.Create, FileAccess.Write);
                    file_stream.Write(bbb, 0, bbb.Length);
                    file_stream.Close();
                    // Opens the saved image with the program that Windows has set for .jpg files.
                    Process.Start(filepath);
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage(@"打开文件时发生错误");
            }
        }

        /// <summary>
        /// Export is allowed only when nothing is unsaved and the sample has a needle-piece value
        /// above 0; otherwise a warning is shown and false is returned.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            if (this.IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            // The tab switch and the default file name are applied before the needle-piece check,
            // so they remain even when export is refused.
            xtraTabControl1.SelectedTabPage = xtraTabPage2;
            bool isTrue = true;
            oSaveDialog.FileName = textEdit1.Text + @" 工艺单";

            decimal gsl_n_needlePiece = 0;
            DataSet dsTemp = this.GetDataSetFromDB(@"select gsl_a_id,gsl_n_needlePiece from gh_sample_list where gsl_a_id = '" + GetRelationPageRelationKeyCode() + @"'", @"gh_sample_list");
            if (dsTemp.Tables[@"gh_sample_list"].Rows.Count > 0
                && !IsObjectNullOrEmpty(dsTemp.Tables[@"gh_sample_list"].Rows[0][@"gsl_n_needlePiece"]))
            {
                gsl_n_needlePiece = decimal.Parse(dsTemp.Tables[@"gh_sample_list"].Rows[0][@"gsl_n_needlePiece"].ToString());
            }

            // A missing or zero gsl_n_needlePiece means no plate has been made yet, so export is
            // blocked.
            if (gsl_n_needlePiece <= 0)
            {
                ShowWarninggMessage("请先制版");
                return false;
            }

            return isTrue;
        }

    }
}
