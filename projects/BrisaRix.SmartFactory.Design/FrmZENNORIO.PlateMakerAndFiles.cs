/*
 * Drives a sample-development form where staff assign a plate-maker to the focused plate-making
 * row, keep stitch cost and price-ratio fields in step as numbers are typed, and move pattern
 * files and images between the database and disk. Most database reads and writes go through the
 * ComInputForm helpers GetDataSetFromDB and ExecuteUpdate with SQL built from grid values. Binary
 * content goes through a DataManager that must be opened before BinaryQuery and closed after it.
 * Focus changes in gridView1 and gridView3 reload the dependent grids and pictures. The tab
 * control reuses the gridView1 handler so that only the visible detail tab is filled.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraTab;
    using kanban.Common;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;
    using ThoughtWorks.QRCode.Codec;

    internal partial class FrmZENNORIO : ComInputForm
    {
        /// <summary>
        /// Validation step before assigning a plate-maker: it returns false, after a warning, when
        /// no gridView3 row is focused, when the name box is empty, or when the typed name is not
        /// one of the combo's own items, so free text is rejected.
        /// </summary>
        private bool IsSampleMakePeopleOk()
        {
            int sampleMakeId = -1;
            bool isMakePeopleOk = true;
            if (this.gridView3.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条制版记录");
                isMakePeopleOk = false;
                return isMakePeopleOk;
            }
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_make_people.Text))
            {
                this.ShowWarninggMessage("请选择指定的制版人员");
                isMakePeopleOk = false;
                return isMakePeopleOk;
            }
            if (!this.comboBoxEdit_make_people.Properties.Items.Contains(this.comboBoxEdit_make_people.Text))
            {
                this.ShowWarninggMessage("制版人员不在范围内");
                isMakePeopleOk = false;
                return isMakePeopleOk;
            }
            // If the focused row has no gsm_a_id, sampleMakeId stays -1 and the lookup below runs with -1
            // as the key.
            if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id)))
            {
                sampleMakeId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id).ToString());
            }
            DataSet dataSetFromDB = base.GetDataSetFromDB("select gsm_a_id,gsm_d_apply from gh_sample_make where gsm_a_id = '" + sampleMakeId.ToString() + "'", "gh_sample_make");
            // A non-empty gsm_d_apply means the plate has already been claimed, so the user must
            // confirm a reassignment; a "No" answer makes the check fail and leaves the row
            // untouched.
            if ((dataSetFromDB.Tables["gh_sample_make"].Rows.Count > 0) && (!this.IsObjectNullOrEmpty(dataSetFromDB.Tables["gh_sample_make"].Rows[0]["gsm_d_apply"]) && (DialogResult.Yes != this.ShowYesNoDialogBox("此制版已经被领取，确定重新指定"))))
            {
                isMakePeopleOk = false;
            }
            return isMakePeopleOk;
        }

        /// <summary>
        /// Writes the chosen plate-maker and the database server's current time both to the focused
        /// gh_sample_make row and to the parent gh_sample_list row keyed by the relation page key.
        /// These are the same row and name that IsSampleMakePeopleOk validates.
        /// </summary>
        private void SampleMakePeople()
        {
            int sampleMakeId = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id)))
            {
                sampleMakeId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_id).ToString());
            }
            // Single quotes are doubled because the name is pasted straight into the SQL literal;
            // a name such as O'Neil becomes O''Neil.
            string people = this.comboBoxEdit_make_people.Text.Replace("'", "''");
            this.ExecuteUpdate("update gh_sample_make set gsm_t_apply_people = '" + people + "', gsm_d_apply = getDate() where gsm_a_id = '" + sampleMakeId.ToString() + "'");
            this.ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + people + "',gsl_d_applyDate = getDate() where gsl_a_id = '" + this.GetRelationPageRelationKeyCode() + "'");
        }

        /// <summary>
        /// PostEditor first pushes any in-grid edit into the data, so the unsaved-change test below
        /// sees it. Unsaved basic or detail changes block the action and ask the user to save
        /// before the sort time is adjusted.
        /// </summary>
        private void simpleButton_order_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                }
                else if (this.IsSampleOrderTimeOk() && (DialogResult.Yes == this.ShowYesNoDialogBox("确定要调整排序时间？")))
                {
                    this.SampleOrderTime();
                    // Reloads the related page from the current key so the grids show the state
                    // after the update.
                    this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                    this.ShowMessage("调整排序时间成功");
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private bool IsSampleOrderTimeOk()
        {
            return true;
        }

        private void SampleOrderTime()
        {
        }

        private void gridView4_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Follows the same guard sequence as the sort-time button: post the editor, refuse while
        /// changes are unsaved, then check, confirm, act, refresh and report, with focus returned
        /// to the detail grid either way.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                }
                else if (this.IsDeleteSampleOk() && (DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除打样？")))
                {
                    this.DeleteSample();
                    this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                    this.ShowMessage("删除打样成功");
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private bool IsDeleteSampleOk()
        {
            return true;
        }

        private void DeleteSample()
        {
        }

        /// <summary>
        /// Price ratio = textEdit16 / textEdit4 - 1, rounded to 4 places; for example 2.50 over
        /// 2.00 gives 0.25. An empty field counts as 0, and any zero input gives a ratio of 0
        /// instead of a division by zero. decimal.Parse throws on text that is not numeric.
        /// </summary>
        private void textEdit4_EditValueChanged(object sender, EventArgs e)
        {
            decimal courseWidth = new decimal(0);
            decimal courseDesignWidth = new decimal(0);
            if (!this.IsObjectNullOrEmpty(this.textEdit4.Text))
            {
                courseWidth = decimal.Parse(this.textEdit4.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit16.Text))
            {
                courseDesignWidth = decimal.Parse(this.textEdit16.Text);
            }
            if ((courseDesignWidth > decimal.Zero) && (courseWidth > decimal.Zero))
            {
                this.textEdit11.EditValue = decimal.Round((decimal) ((courseDesignWidth / courseWidth) - decimal.One), 4);
            }
            else
            {
                this.textEdit11.EditValue = 0.0;
            }
            // textEdit20 always mirrors the value parsed from textEdit4, or 0 when that box is
            // empty.
            this.textEdit20.EditValue = courseWidth;
        }

        private void textEdit4_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the same ratio as textEdit4_EditValueChanged, because textEdit16 is its
        /// numerator. It also refreshes the stitch cost, since textEdit16 is one of the cost terms.
        /// </summary>
        private void textEdit16_EditValueChanged(object sender, EventArgs e)
        {
            decimal courseWidth = new decimal(0);
            decimal courseDesignWidth = new decimal(0);
            decimal totalWidth = new decimal(0);
            decimal coursePiece = new decimal(0);
            decimal num5 = new decimal(0);
            if (!this.IsObjectNullOrEmpty(this.textEdit4.Text))
            {
                courseWidth = decimal.Parse(this.textEdit4.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit16.Text))
            {
                courseDesignWidth = decimal.Parse(this.textEdit16.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit17.Text))
            {
                totalWidth = decimal.Parse(this.textEdit17.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit3.Text))
            {
                coursePiece = decimal.Parse(this.textEdit3.Text);
            }
            if ((courseDesignWidth > decimal.Zero) && (courseWidth > decimal.Zero))
            {
                this.textEdit11.EditValue = decimal.Round((decimal) ((courseDesignWidth / courseWidth) - decimal.One), 4);
            }
            else
            {
                this.textEdit11.EditValue = 0.0;
            }
            // Cost = (textEdit16 + textEdit17) * textEdit3, rounded to 3 places; for example (1.2
            // + 0.3) * 2 = 3.000. Empty fields count as 0, so an empty multiplier gives a cost of
            // 0.
            this.textEdit10.EditValue = decimal.Round((decimal) (((courseDesignWidth + totalWidth) * coursePiece) + num5), 3);
        }

        /// <summary>
        /// Recomputes only the textEdit10 cost with the same formula as the textEdit16 handler,
        /// because textEdit17 does not feed the ratio.
        /// </summary>
        private void textEdit17_EditValueChanged(object sender, EventArgs e)
        {
            decimal courseDesignWidth = new decimal(0);
            decimal totalWidth = new decimal(0);
            decimal coursePiece = new decimal(0);
            decimal num4 = new decimal(0);
            if (!this.IsObjectNullOrEmpty(this.textEdit16.Text))
            {
                courseDesignWidth = decimal.Parse(this.textEdit16.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit17.Text))
            {
                totalWidth = decimal.Parse(this.textEdit17.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit3.Text))
            {
                coursePiece = decimal.Parse(this.textEdit3.Text);
            }
            this.textEdit10.EditValue = decimal.Round((decimal) (((courseDesignWidth + totalWidth) * coursePiece) + num4), 3);
        }

        /// <summary>
        /// Keeps textEdit10 current when the multiplier textEdit3 changes, using the same (16 + 17)
        /// * 3 formula.
        /// </summary>
        private void textEdit3_EditValueChanged(object sender, EventArgs e)
        {
            decimal courseDesignWidth = new decimal(0);
            decimal totalWidth = new decimal(0);
            decimal coursePiece = new decimal(0);
            decimal num4 = new decimal(0);
            if (!this.IsObjectNullOrEmpty(this.textEdit16.Text))
            {
                courseDesignWidth = decimal.Parse(this.textEdit16.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit17.Text))
            {
                totalWidth = decimal.Parse(this.textEdit17.Text);
            }
            if (!this.IsObjectNullOrEmpty(this.textEdit3.Text))
            {
                coursePiece = decimal.Parse(this.textEdit3.Text);
            }
            this.textEdit10.EditValue = decimal.Round((decimal) (((courseDesignWidth + totalWidth) * coursePiece) + num4), 3);
        }

        /// <summary>
        /// A file format must be chosen from the combo's own list before files can be picked.
        /// Several files may be selected, and their full paths are stored in textEdit_filePath
        /// separated by "|".
        /// </summary>
        private void simpleButton_selectFile_Click(object sender, EventArgs e)
        {
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_fileType.EditValue))
            {
                this.ShowWarninggMessage("花型文件格式不能为空");
            }
            else if (!this.comboBoxEdit_fileType.Properties.Items.Contains(this.comboBoxEdit_fileType.Text))
            {
                this.ShowWarninggMessage("花型文件格式不在范围内");
            }
            else
            {
                OpenFileDialog dialog = new OpenFileDialog {
                    Multiselect = true
                };
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    this.textEdit_filePath.Text = string.Empty;
                    // sZipFilePath starts at "c:" and is overwritten by each file's directory, so
                    // it ends up holding the folder of the last file in the selection.
                    this.sZipFilePath = "c:";
                    foreach (string filePath in dialog.FileNames)
                    {
                        if (this.IsObjectNullOrEmpty(this.textEdit_filePath.Text))
                        {
                            this.textEdit_filePath.Text = filePath;
                        }
                        else
                        {
                            this.textEdit_filePath.Text = this.textEdit_filePath.Text + "|" + filePath;
                        }
                        FileInfo info = new FileInfo(filePath);
                        this.sZipFilePath = info.DirectoryName;
                    }
                }
            }
        }

        /// <summary>
        /// Downloads the zip stored for the chosen format on the focused gridView3 row, unpacks it
        /// and then removes the zip. The combo index picks the column: 0 uses gsm_a_produce_file, 1
        /// uses _2 and 2 uses _3. When the column is empty the id stays -1.
        /// </summary>
        private void simpleButton_downloadFile_Click(object sender, EventArgs e)
        {
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit_fileType.EditValue))
            {
                this.ShowWarninggMessage("花型文件格式不能为空");
            }
            else if (!this.comboBoxEdit_fileType.Properties.Items.Contains(this.comboBoxEdit_fileType.Text))
            {
                this.ShowWarninggMessage("花型文件格式不在范围内");
            }
            else
            {
                int produceFileId = -1;
                string sampleCode = string.Empty;
                if (this.comboBoxEdit_fileType.SelectedIndex == 0)
                {
                    if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file)))
                    {
                        produceFileId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file).ToString());
                    }
                }
                else if (this.comboBoxEdit_fileType.SelectedIndex == 1)
                {
                    if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_2)))
                    {
                        produceFileId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_2).ToString());
                    }
                }
                else if ((this.comboBoxEdit_fileType.SelectedIndex == 2) && !this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_3)))
                {
                    produceFileId = int.Parse(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsm_a_produce_file_3).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsl_t_code1)))
                {
                    sampleCode = this.gridView3.GetRowCellValue(this.gridView3.FocusedRowHandle, this.colgsl_t_code1).ToString();
                }
                // The suggested name is "<sample code> <format>", and unzipping below depends on
                // that pattern. The extracted folder name is derived by stripping " <format>.zip"
                // from the saved path.
                SaveFileDialog dialog = new SaveFileDialog {
                    FileName = sampleCode + " " + this.comboBoxEdit_fileType.Text,
                    DefaultExt = this.comboBoxEdit_fileType.Text,
                    Filter = "花型文件压缩(*.zip)|*.zip"
                };
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    string filename = dialog.InitialDirectory + dialog.FileName;
                    DataManager manager = new DataManager();
                    // The connection must be reset and opened before BinaryQuery and closed after
                    // it, because each call sequence uses a fresh DataManager.
                    manager.ReSetOleDbConnection("");
                    manager.OpenOleDbConnection();
                    byte[] incomeRecord = manager.BinaryQuery(produceFileId);
                    manager.CloseOleDbConnection();
                    if (!this.IsObjectNullOrEmpty(incomeRecord))
                    {
                        FileStream stream = File.Open(filename, FileMode.Create, FileAccess.Write);
                        stream.Write(incomeRecord, 0, incomeRecord.Length);
                        stream.Close();
                        // UnZipFile receives the zip path and a target folder; for example
                        // D:\out\A001 DST.zip unpacks into D:\out\A001\.
                        string[] dest = new string[] { filename, filename.Replace(" " + this.comboBoxEdit_fileType.Text + ".zip", "") + @"\" };
                        this.UnZipFile(dest);
                        FileInfo info = new FileInfo(filename);
                        if (info.Exists)
                        {
                            // Setting the attributes to Archive clears a read-only flag, so Delete
                            // can remove the zip once it has been unpacked.
                            info.Attributes = FileAttributes.Archive;
                            info.Delete();
                        }
                        this.ShowMessage("下载花型文件成功");
                    }
                    else
                    {
                        // A null or empty result means nothing is stored for this format on this
                        // row, so no file is written and a warning is shown instead.
                        this.ShowWarninggMessage("尚未导入此格式的花型文件");
                    }
                }
            }
        }

        /// <summary>
        /// A needle-count edit re-adds the counts of every row in gridView5 and writes the total
        /// into makeNeedleNumber on the focused gridView3 row; for example 1200, 800 and an empty
        /// cell give 2000. A stitch-type edit sets the focused row's expected cost rate from a
        /// fixed table of stitch types.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == this.colgsn_n_needleNumber)
            {
                decimal makeNeedleNumber = new decimal(0);
                for (int i = 0; i < this.gridView5.DataRowCount; i++)
                {
                    if (!this.IsObjectNullOrEmpty(this.gridView5.GetRowCellValue(i, this.colgsn_n_needleNumber)))
                    {
                        makeNeedleNumber += decimal.Parse(this.gridView5.GetRowCellValue(i, this.colgsn_n_needleNumber).ToString());
                    }
                }
                this.gridView3.SetFocusedRowCellValue(this.colgsm_n_makeNeedleNumber, makeNeedleNumber);
            }
            else if (e.Column == this.colgsn_t_needleMakeType)
            {
                decimal costRate = new decimal(0);
                // Any stitch type not listed below, or an empty cell, leaves the rate at 0, the
                // same value the table gives 热切割.
                if (!this.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgsn_t_needleMakeType)))
                {
                    string needleMakeType = this.gridView5.GetFocusedRowCellValue(this.colgsn_t_needleMakeType).ToString();
                    if ("单步针".Equals(needleMakeType))
                    {
                        costRate = 0.1M;
                    }
                    else if ("单步针(挂线多)".Equals(needleMakeType))
                    {
                        costRate = 0.15M;
                    }
                    else if ("单步针+细包".Equals(needleMakeType))
                    {
                        costRate = 0.15M;
                    }
                    else if ("单步针+细包(挂线多)".Equals(needleMakeType))
                    {
                        costRate = 0.2M;
                    }
                    else if ("细包+宽包".Equals(needleMakeType))
                    {
                        costRate = 0.2M;
                    }
                    else if ("细包+宽包(挂线多)".Equals(needleMakeType))
                    {
                        costRate = 0.25M;
                    }
                    else if ("宽包+掺针".Equals(needleMakeType))
                    {
                        costRate = 0.3M;
                    }
                    else if ("榻榻米+掺针".Equals(needleMakeType))
                    {
                        costRate = 0.3M;
                    }
                    else if ("掺针".Equals(needleMakeType))
                    {
                        costRate = 0.3M;
                    }
                    else if ("宽包".Equals(needleMakeType))
                    {
                        costRate = 0.3M;
                    }
                    else if ("热切割".Equals(needleMakeType))
                    {
                        costRate = 0M;
                    }
                }
                this.gridView5.SetFocusedRowCellValue(this.colgsn_n_exceptCostRate, costRate);
            }
        }

        /// <summary>
        /// When a different plate-making row gains focus, its needle lines are reloaded by sample
        /// id and row index; an empty value is passed as -1. The needle image is reloaded only
        /// while isReloadPicture2 is set.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            int sampleId = -1;
            int makeRowIndex = -1;
            if (!this.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsl_a_id2)))
            {
                sampleId = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsl_a_id2).ToString());
            }
            if (!this.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsm_i_index)))
            {
                makeRowIndex = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsm_i_index).ToString());
            }
            this.gh_sample_needleTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_needle, new int?(sampleId), new int?(makeRowIndex));
            if (this.isReloadPicture2)
            {
                DataManager manager = new DataManager();
                manager.ReSetOleDbConnection("");
                int develop_necessary = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(this.colgsm_a_needle_image)))
                {
                    develop_necessary = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgsm_a_needle_image).ToString());
                }
                manager.OpenOleDbConnection();
                byte[] incomeRecord = manager.BinaryQuery(develop_necessary);
                manager.CloseOleDbConnection();
                // The raw bytes go straight into pictureEdit2, and pictureEdit2_DoubleClick later
                // writes those same bytes back to disk.
                this.pictureEdit2.EditValue = incomeRecord;
            }
        }

        /// <summary>
        /// Clears the chosen paths, because they were picked for the previously selected format.
        /// </summary>
        private void comboBoxEdit_fileType_SelectedValueChanged(object sender, EventArgs e)
        {
            this.textEdit_filePath.Text = string.Empty;
        }

        /// <summary>
        /// Opens the design image in the program Windows associates with .jpg. The bytes are
        /// written to a fixed temp file in the startup folder, so each double-click replaces the
        /// previous copy.
        /// </summary>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string path = Application.StartupPath + @"\DesignPictureTemp.jpg";
                FileInfo info = new FileInfo(path);
                if (info.Exists)
                {
                    // Clearing the attributes first lets a read-only leftover be deleted before it
                    // is rewritten.
                    info.Attributes = FileAttributes.Archive;
                    info.Delete();
                }
                // The cast fails when EditValue is not a byte array; that case and any file or
                // launch failure end in the catch and show a single generic error.
                byte[] b = (byte[]) this.pictureEdit1.EditValue;
                if (b != null)
                {
                    FileStream stream = File.Open(path, FileMode.Create, FileAccess.Write);
                    stream.Write(b, 0, b.Length);
                    stream.Close();
                    Process.Start(path);
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Same steps as pictureEdit1_DoubleClick, but for the stitch image in pictureEdit2 and
        /// with its own temp file, so both images can be open at once.
        /// </summary>
        private void pictureEdit2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string path = Application.StartupPath + @"\MakePictureTemp.jpg";
                FileInfo info = new FileInfo(path);
                if (info.Exists)
                {
                    info.Attributes = FileAttributes.Archive;
                    info.Delete();
                }
                byte[] b = (byte[]) this.pictureEdit2.EditValue;
                if (b != null)
                {
                    FileStream stream = File.Open(path, FileMode.Create, FileAccess.Write);
                    stream.Write(b, 0, b.Length);
                    stream.Close();
                    Process.Start(path);
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// Chooses the toolbar for each form mode. List and Detail show new, delete and save. Trace
        /// shows only Excel export. The detail buttons stay hidden in every mode. The new button
        /// follows canCreate.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = this.canCreate;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    return;

                // Detail does not touch com_btn_save.Enabled, so save keeps whatever state it
                // had before.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = this.canCreate;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    return;

                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    return;
            }
        }

        /// <summary>
        /// Runs only for real data rows; negative handles are ignored. It resets the colour,
        /// customer and trade-mode inputs, then reloads the colour list and the small picture for
        /// the focused sample. Last, it fills only the detail grid on the tab that is currently
        /// selected.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle >= 0)
            {
                int sampleId = -1;
                string sampleCode = string.Empty;
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id)))
                {
                    sampleId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsl_a_id).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
                {
                    sampleCode = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
                }
                this.comboBoxEdit_colorNo.Properties.Items.Clear();
                this.comboBoxEdit_colorNo.EditValue = null;
                this.lookUpEdit_customer.EditValue = null;
                // Trade mode defaults to key 1 whenever the sample changes.
                this.lookUpEdit_tradeMode.EditValue = 1;
                DataSet dataSetFromDB = base.GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo from gh_sample_color where gsl_a_id = " + sampleId.ToString(), "SampleColor");
                foreach (DataRow row in dataSetFromDB.Tables["SampleColor"].Rows)
                {
                    if (!this.IsObjectNullOrEmpty(row["gsc_t_colorNo"]))
                    {
                        this.comboBoxEdit_colorNo.Properties.Items.Add(row["gsc_t_colorNo"].ToString());
                    }
                }
                this.pictureEdit3.EditValue = null;
                if (sampleId > 0)
                {
                    // The stored small picture is DES-encrypted; Security is given its key and IV
                    // string and decrypts the bytes before they are shown. Samples with no id or
                    // no picture leave pictureEdit3 empty.
                    dataSetFromDB = base.GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + sampleId + "'", "SmallPicture");
                    if ((dataSetFromDB.Tables["SmallPicture"].Rows.Count > 0) && !this.IsObjectNullOrEmpty(dataSetFromDB.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        Security security = new Security();
                        security.SetClassEncrypt("<DES_KEY>,<DES_IV>");
                        this.pictureEdit3.EditValue = security.ByteArrayDecryptDES((byte[]) dataSetFromDB.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                    }
                }
                // Only the visible tab is filled. The colour query is keyed by sample id; the
                // stock, incoming, outgoing, business and order tabs are keyed by sample code.
                if (this.xtraTabPage10 == this.xtraTabControl2.SelectedTabPage)
                {
                    this.gh_sample_color_queryTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_color_query, new int?(sampleId));
                }
                else if (this.xtraTabPage5 == this.xtraTabControl2.SelectedTabPage)
                {
                    this.sample_instock_queryTableAdapter.Fill(this.ds_ZENNORIO.sample_instock_query, sampleCode);
                }
                else if (this.xtraTabPage6 == this.xtraTabControl2.SelectedTabPage)
                {
                    this.gh_sample_incomedetailTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_incomedetail, sampleCode);
                }
                else if (this.xtraTabPage7 == this.xtraTabControl2.SelectedTabPage)
                {
                    this.gh_sample_outcomedetailTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_outcomedetail, sampleCode);
                }
                else if (this.xtraTabPage8 == this.xtraTabControl2.SelectedTabPage)
                {
                    this.gh_business_detailTableAdapter.Fill(this.ds_ZENNORIO.gh_business_detail, sampleCode);
                }
                else if (this.xtraTabPage9 == this.xtraTabControl2.SelectedTabPage)
                {
                    this.gh_order_detailTableAdapter.Fill(this.ds_ZENNORIO.gh_order_detail, sampleCode);
                }
            }
        }

        /// <summary>
        /// Switching tabs reruns the focus handler so the newly shown tab is filled. Passing nulls
        /// is harmless because that handler reads only the grid state.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// When the code box is still empty, leaving the type combo fills it with the next code for
        /// that type. For the RL factory the type text also decides which input is enabled: empty
        /// enables both, a type such as "R12" enables only comboBoxEdit8, and any other type
        /// enables only textEdit2.
        /// </summary>
        private void comboBoxEdit10_Leave(object sender, EventArgs e)
        {
            if (this.IsObjectNullOrEmpty(this.textEdit1.EditValue))
            {
                this.textEdit1.EditValue = this.GetTypeNextCode(Convert.ToString(this.comboBoxEdit10.EditValue));
            }
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                string sampleType = this.comboBoxEdit10.Text;
                if (this.IsObjectNullOrEmpty(sampleType))
                {
                    this.comboBoxEdit8.Enabled = true;
                    this.textEdit2.Enabled = true;
                }
                else if (sampleType.StartsWith("R"))
                {
                    this.comboBoxEdit8.Enabled = true;
                    this.textEdit2.Enabled = false;
                }
                else
                {
                    this.comboBoxEdit8.Enabled = false;
                    this.textEdit2.Enabled = true;
                }
            }
        }

        private void buttonEdit1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The isCopyTotal flag is raised when gridView2 already has rows, before the copy check
        /// and the copy run, and is set back to false once they return. After a successful copy the
        /// colour grid is reloaded for the current key and the source box is cleared. Any exception
        /// is reported as a copy error.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridViewDetailData.PostEditor();
                if (this.gridView2.DataRowCount > 0)
                {
                    this.isCopyTotal = true;
                }
                if (this.IsCopySampleInfoOk())
                {
                    this.CopySampleInfo();
                    this.gh_sample_colorTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_color, new int?(this.GetRelationPageRelationKeyCode()));
                    this.ShowMessage("复制成功");
                    this.buttonEdit1.Text = string.Empty;
                }
                this.isCopyTotal = false;
                this.gridViewDetailData.Focus();
            }
            catch
            {
                this.ShowErrorMessage("复制时发生错误");
            }
        }
    }
}
