/*
 * Backs the sample data-entry screen: assigning a pattern maker, downloading zipped design files,
 * opening stored images, totalling stitch counts and setting stitch cost rates. Focusing a sample
 * in gridView1 reloads its colour numbers and small picture, then fills only the table behind the
 * tab now selected in xtraTabControl2; switching tabs runs that handler again. Focusing a make
 * record in gridView3 reloads its stitch rows into gridView5, and edits there are written back
 * into the focused gridView3 row. The action buttons all follow one order: post the open cell
 * editor, refuse if the form has unsaved changes, validate, ask for confirmation, write to the
 * database, then reload the related page.
 */
namespace kanban{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout.Utils;
    using System;
    using kanban.Common;
    using System.IO;
    using System.Diagnostics;
    using DevExpress.XtraEditors.Controls;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Base;
    
    internal partial class FrmZENNORIO_SR : ComInputForm{

    
    
    
        //格式化显示gridview2的数据
        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only cells in columns whose name starts with this prefix and that hold a value are
            // custom-drawn. The draw helper receives only the text before the first space, so "Red
            // 120" passes "Red". Split always returns at least one element, so index 0 always
            // exists.
            if (e.Column.Name.StartsWith("colgsc_t_material_") && !Common.GlobalManager.IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, e.Column)))
            {
                string strValue = gridView2.GetRowCellValue(e.RowHandle, e.Column).ToString();
                string[] strValues = strValue.Split(' ');
                Common.GlobalManager.CustomDrawGridViewCellByName(gridView2, e, strValues[0]);
               
            }
        }
    
        #region 指定制版人
         private void simpleButton_make_people_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being edited so that the change checks below can see it.
                gridViewDetailData.PostEditor();

                // The assignment writes straight to the database and the page is then reloaded, so
                // the click is turned away while edits are still unsaved.
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsSampleMakePeopleOk())
                {
                    DialogResult dr = this.ShowYesNoDialogBox("确定要指定制版人员？");
                    if (DialogResult.Yes == dr)
                    {
                        this.SampleMakePeople();
                        // Reloads the related page for the current key so that the new maker and
                        // date show in the grids.
                        this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        this.ShowMessage("指定制版人员成功");
                    }
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
         /// <summary>
         /// Each check shows its own warning and returns false on the first failure, in this order:
         /// a make record is focused, a maker name is entered, the name matches an item in the list
         /// exactly, and, if the record was already claimed, the user agrees to reassign it.
         /// </summary>
         private Boolean IsSampleMakePeopleOk()
         {
             Boolean bl = true;

             if (gridView3.FocusedRowHandle < 0)
             {
                 this.ShowWarninggMessage("请选择一条制版记录");
                 return false;
             }

             if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_make_people.Text))
             {
                 this.ShowWarninggMessage("请选择指定的制版人员");
                 return false;
             }

             // Free text typed into the combo box is rejected unless it equals one of the listed
             // makers.
             if (!comboBoxEdit_make_people.Properties.Items.Contains(comboBoxEdit_make_people.Text)) {
                 this.ShowWarninggMessage("制版人员不在范围内");
                 return false;
             }
             
             // The id stays -1 when the id cell is empty. The query then finds no row, so the
             // already-claimed check is passed.
             int iID = -1;

             if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
             {
                 iID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
             }

             DataSet ds = GetDataSetFromDB("select gsm_a_id,gsm_d_apply from gh_sample_make where gsm_a_id = '" + iID.ToString() + "'", "gh_sample_make");
             
             // A non-empty gsm_d_apply means the record was already claimed. Answering anything
             // but Yes cancels the assignment.
             if (ds.Tables["gh_sample_make"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(ds.Tables["gh_sample_make"].Rows[0]["gsm_d_apply"])) {
                 if (DialogResult.Yes != ShowYesNoDialogBox("此制版已经被领取，确定重新指定")) {
                     return false;
                 }
             }

             return bl;
         }
         /// <summary>
         /// Makes two updates. The focused make record gets the maker and the server's current
         /// date, and the sample list row for the current relation key gets the same maker and
         /// date. Single quotes in the name are doubled so the SQL string literal stays intact. If
         /// the id cell is empty, iID is -1 and the first update matches no row, while the second
         /// still runs.
         /// </summary>
         private void SampleMakePeople()
         {
             

             int iID = -1;

             if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
             {
                 iID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
             }
             ExecuteUpdate("update gh_sample_make set gsm_t_apply_people = '" + comboBoxEdit_make_people.Text.Replace("'", "''") + "', gsm_d_apply = getDate() where gsm_a_id = '" + iID.ToString() + "'");

             ExecuteUpdate("update gh_sample_list set gsl_t_applyer = '" + comboBoxEdit_make_people.Text.Replace("'", "''") + "',gsl_d_applyDate = getDate() where gsl_a_id = '" + this.GetRelationPageRelationKeyCode() + "'");
                    
         }
        # endregion

        #region 调整排序时间
         /// <summary>
         /// Follows the same order as the maker button: post the editor, refuse while unsaved,
         /// validate, confirm, run, reload, report success.
         /// </summary>
         private void simpleButton_order_Click(object sender, EventArgs e)
         {
             try
             {
                 gridViewDetailData.PostEditor();

                 if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                 {
                     this.ShowWarninggMessage("信息已改变，请保存");
                     return;
                 }
                 if (this.IsSampleOrderTimeOk())
                 {
                     DialogResult dr = this.ShowYesNoDialogBox("确定要调整排序时间？");
                     if (DialogResult.Yes == dr)
                     {
                         this.SampleOrderTime();
                         this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                         this.ShowMessage("调整排序时间成功");
                     }
                 }
                 gridViewDetailData.Focus();
             }
             catch (Exception ex)
             {

                 throw ex;
             }
         }
         private Boolean IsSampleOrderTimeOk()
         {
             return true;
         }
         private void SampleOrderTime()
         {
         }
        #endregion

        #region 指定负责人
         /// <summary>
         /// Every editable production column is first locked, so moving from one's own row to
         /// someone else's never leaves them open. They are unlocked again only when the focused
         /// row's principal equals the logged-in user name.
         /// </summary>
         private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
         {
             colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
             colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
             colgbi_n_pieceLength.OptionsColumn.AllowEdit = false;
             colgbi_n_pieceLength.OptionsColumn.AllowFocus = false;
             colgbi_n_producePieceNum.OptionsColumn.AllowEdit = false;
             colgbi_n_producePieceNum.OptionsColumn.AllowFocus = false;
             colgbi_t_fabricDyeType.OptionsColumn.AllowEdit = false;
             colgbi_t_fabricDyeType.OptionsColumn.AllowFocus = false;
             colgbi_t_fabricDyeNum.OptionsColumn.AllowEdit = false;
             colgbi_t_fabricDyeNum.OptionsColumn.AllowFocus = false;
             

             // A negative handle means no data row is focused, and the columns stay locked.
             if (gridView4.FocusedRowHandle > -1) {
                 string strValue = Common.GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgbi_t_principal));
                 if (Common.GlobalManager.UserName.Equals(strValue)) {
                     colgbi_t_productQuanitity.OptionsColumn.AllowEdit = true;
                     colgbi_t_productQuanitity.OptionsColumn.AllowFocus = true;
                     colgbi_n_pieceLength.OptionsColumn.AllowEdit = true;
                     colgbi_n_pieceLength.OptionsColumn.AllowFocus = true;
                     colgbi_n_producePieceNum.OptionsColumn.AllowEdit = true;
                     colgbi_n_producePieceNum.OptionsColumn.AllowFocus = true;
                     colgbi_t_fabricDyeType.OptionsColumn.AllowEdit = true;
                     colgbi_t_fabricDyeType.OptionsColumn.AllowFocus = true;
                     colgbi_t_fabricDyeNum.OptionsColumn.AllowEdit = true;
                     colgbi_t_fabricDyeNum.OptionsColumn.AllowFocus = true;
                 }
             }
         }
        #endregion

         #region 删除打样
        /// <summary>
        /// Uses the same guard order as the other action buttons before the confirmed delete and
        /// the reload.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            try
            {
                gridViewDetailData.PostEditor();

                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                if (this.IsDeleteSampleOk())
                {
                    DialogResult dr = this.ShowYesNoDialogBox("确定要删除打样？");
                    if (DialogResult.Yes == dr)
                    {
                        this.DeleteSample();
                        this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        this.ShowMessage("删除打样成功");
                    }
                }
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        private Boolean IsDeleteSampleOk()
        {
            return true;
        }
        private void DeleteSample()
        {
            

        }
         #endregion

         /// <summary>
         /// Copies textEdit4 into textEdit20 as a decimal. Empty text gives 0. Text that is not a
         /// number makes decimal.Parse throw a FormatException. Parsing follows the current
         /// culture.
         /// </summary>
         private void textEdit4_EditValueChanged(object sender, EventArgs e)
         {

             decimal deQJWJWSL = new decimal(0);

             if (!Common.GlobalManager.IsObjectNullOrEmpty(textEdit4.Text)) {
                 deQJWJWSL = decimal.Parse(textEdit4.Text);
             }
             textEdit20.EditValue = deQJWJWSL;
         }

         private void textEdit4_Leave(object sender, EventArgs e)
         {
         }

         private void textEdit16_EditValueChanged(object sender, EventArgs e)
         {
         }

         private void textEdit17_EditValueChanged(object sender, EventArgs e)
         {
         }
        private void textEdit3_EditValueChanged(object sender, EventArgs e)
        {
           
                
        }
         /// <summary>
         /// A file type chosen from the list is required before files can be picked, the same rule
         /// the download button applies.
         /// </summary>
         private void simpleButton_selectFile_Click(object sender, EventArgs e){

             if (Common.GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_fileType.EditValue)) {
                 this.ShowWarninggMessage("花型文件格式不能为空");
                 return;
             }
             if (!comboBoxEdit_fileType.Properties.Items.Contains(comboBoxEdit_fileType.Text)) {
                 this.ShowWarninggMessage("花型文件格式不在范围内");
                 return;
             }

             System.Windows.Forms.OpenFileDialog ofd = new OpenFileDialog();
             ofd.Multiselect = true;//可以多选，实现批量导入
             if (DialogResult.OK == ofd.ShowDialog())
             {
                 // A new selection replaces the earlier one. If the dialog is cancelled, both the
                 // path text and sZipFilePath keep their old values.
                 textEdit_filePath.Text = string.Empty;
                 sZipFilePath = @"c:";
                 foreach (string filepath in ofd.FileNames)
                 {
                     // Paths are joined with "|". Picking C:\a\x.dst and C:\a\y.dst gives
                     // "C:\a\x.dst|C:\a\y.dst".
                     if (Common.GlobalManager.IsObjectNullOrEmpty(textEdit_filePath.Text)) {
                         textEdit_filePath.Text = filepath;
                     }
                     else {
                         textEdit_filePath.Text = textEdit_filePath.Text + "|" + filepath;
                     }

                     System.IO.FileInfo fileInfo = new System.IO.FileInfo(filepath);
                     // Overwritten on each pass, so sZipFilePath ends as the folder of the last
                     // file picked. It stays "c:" only if no file name comes back.
                     sZipFilePath = fileInfo.DirectoryName;
                    
                 }
             }
       
         }
         /// <summary>
         /// Downloads the stored zip for the focused make record in the chosen format, unpacks it
         /// into a folder named after the sample code, and then deletes the zip.
         /// </summary>
         private void simpleButton_downloadFile_Click(object sender, EventArgs e){

             if (Common.GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_fileType.EditValue))
             {
                 this.ShowWarninggMessage("花型文件格式不能为空");
                 return;
             }
             if (!comboBoxEdit_fileType.Properties.Items.Contains(comboBoxEdit_fileType.Text))
             {
                 this.ShowWarninggMessage("花型文件格式不在范围内");
                 return;
             }

             int iID = -1;
             string sCode = string.Empty;

             // The combo index chooses which of the three file-id columns holds the stored file.
             // Index 0 maps to colgsm_a_produce_file, 1 to _2 and 2 to _3. An empty cell leaves
             // iID at -1.
             if (comboBoxEdit_fileType.SelectedIndex == 0)
             {
                 if (!Common.GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file)))
                 {
                     iID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file).ToString());
                 }
             }
             else if (comboBoxEdit_fileType.SelectedIndex == 1)
             {
                 if (!Common.GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2)))
                 {
                     iID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2).ToString());
                 }
             }
             else if (comboBoxEdit_fileType.SelectedIndex == 2)
             {
                 if (!Common.GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3)))
                 {
                     iID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3).ToString());
                 }
             }
          
            
           

             if (!Common.GlobalManager.IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsl_t_code1)))
             {
                 sCode = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsl_t_code1).ToString();
             }

             System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
             // The default name is the sample code, a space and the type text, for example "A123
             // DST". The unzip target below relies on this pattern.
             sfd.FileName = sCode + " " + comboBoxEdit_fileType.Text;//保存的文件名称
             sfd.DefaultExt = comboBoxEdit_fileType.Text;
             sfd.Filter = @"花型文件压缩(*.zip)|*.zip";
             if (DialogResult.OK == sfd.ShowDialog())
            {
                
                // InitialDirectory is never set here, so it adds nothing. After OK, FileName
                // already holds the full chosen path.
                string sFilePath = sfd.InitialDirectory + sfd.FileName;

                DataManager dm = new DataManager();
                dm.ReSetOleDbConnection("");
                dm.OpenOleDbConnection();
                // Fetches the stored bytes for iID over a connection opened just for this call. An
                // empty result leads to the warning that no file of this format was imported.
                byte[] bResumetValue = dm.BinaryQuery(iID);
                dm.CloseOleDbConnection();

                if (!Common.GlobalManager.IsObjectNullOrEmpty(bResumetValue))
                {
                    FileStream fs = System.IO.File.Open(sFilePath, FileMode.Create, FileAccess.Write);
                    fs.Write(bResumetValue, 0, bResumetValue.Length);
                    fs.Close();
                    
                    // The zip is unpacked into a folder made by removing " <type>.zip" from the
                    // saved path. For example, D:\out\A123 DST.zip with type DST unpacks into
                    // D:\out\A123\. If the user renamed the file so the suffix no longer matches,
                    // Replace changes nothing and the target becomes the zip path plus "\".
                    this.UnZipFile(new string[2] { sFilePath, sFilePath.Replace(" " + comboBoxEdit_fileType.Text + ".zip", "")+ @"\"});

                    FileInfo fi = new FileInfo(sFilePath);
                    if (fi.Exists)
                    {
                        // Setting only Archive clears attributes such as read-only so that Delete
                        // can remove the zip.
                        fi.Attributes = FileAttributes.Archive;
                        //删除此文件
                        fi.Delete();
                    }

                    this.ShowMessage("下载花型文件成功");
                }
                else
                {
                    this.ShowWarninggMessage("尚未导入此格式的花型文件");
                }
             }
        }

         /// <summary>
         /// Handles two columns of the stitch grid. Which branch runs depends on the edited column,
         /// and any other column does nothing.
         /// </summary>
         private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
         {
             

             if (e.Column == colgsn_n_needleNumber)
             {
                 decimal deTemp = new decimal(0);
                 // Sums the stitch count of every data row, skipping empty cells, and writes the
                 // total into the make record focused in gridView3, whose stitch rows this grid
                 // shows. For example, 1200, empty and 800 give 2000. DataRowCount does not count
                 // the new-item row.
                 for(int i = 0;i<gridView5.DataRowCount;i++)
                 {
                     if(!GlobalManager.IsObjectNullOrEmpty(gridView5.GetRowCellValue(i,colgsn_n_needleNumber))){
                         deTemp = deTemp + decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_needleNumber).ToString());
                     }
                 }

                 gridView3.SetFocusedRowCellValue(colgsm_n_makeNeedleNumber, deTemp);
             }
             else if (e.Column == colgsn_t_needleMakeType)
             {
                 // The cost rate is looked up from the stitch type in the focused stitch row. An
                 // empty type or a type not listed gets 0.
                 decimal deTemp = new decimal(0);



                 if (!GlobalManager.IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgsn_t_needleMakeType)))
                 {
                     string sNeedleType = gridView5.GetFocusedRowCellValue(colgsn_t_needleMakeType).ToString();
                     // Rates per type: 0.1 for 单步针; 0.15 for its 挂线多 variant and for 单步针+细包; 0.2
                     // for 单步针+细包(挂线多) and 细包+宽包; 0.25 for 细包+宽包(挂线多); 0.3 for the four 宽包/掺针
                     // types; 0 for 热切割.
                     if ("单步针".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.1);
                     }
                     else if ("单步针(挂线多)".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.15);
                     }
                     else if ("单步针+细包".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.15);
                     }
                     else if ("单步针+细包(挂线多)".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.2);
                     }
                     else if ("细包+宽包".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.2);
                     }
                     else if ("细包+宽包(挂线多)".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.25);
                     }
                     else if ("宽包+掺针".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.3);
                     }
                     else if ("榻榻米+掺针".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.3);
                     }
                     else if ("掺针".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.3);
                     }
                     else if ("宽包".Equals(sNeedleType))
                     {
                         deTemp = new decimal(0.3);
                     }
                     else if ("热切割".Equals(sNeedleType))
                     {
                         deTemp =  new decimal(0);
                     }
                 }
                 gridView5.SetFocusedRowCellValue(colgsn_n_exceptCostRate, deTemp);
             }
         }

         /// <summary>
         /// Loads the stitch rows of the focused make record. The sample id and the record index
         /// together pick the rows, and each is -1 when its cell is empty.
         /// </summary>
         private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
         {
             int iID = -1;
             int iasm_i_index = -1;

             if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsl_a_id2)))
             {
                 iID = int.Parse(gridView3.GetFocusedRowCellValue(colgsl_a_id2).ToString());
             }

             if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_i_index)))
             {
                 iasm_i_index = int.Parse(gridView3.GetFocusedRowCellValue(colgsm_i_index).ToString());
             }

             this.gh_sample_needleTableAdapter.Fill(this.ds_ZENNORIO.gh_sample_needle, iID,iasm_i_index);

             // The stitch image is fetched only when isReloadPicture2 is set. Otherwise
             // pictureEdit2 keeps whatever it showed before. A missing id queries -1, and whatever
             // comes back, including null, is shown.
             if (isReloadPicture2) {
                 DataManager dataManager = new DataManager();
                 dataManager.ReSetOleDbConnection("");
                 int iPID = -1;
                 if (!GlobalManager.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsm_a_needle_image)))
                 {
                     iPID = int.Parse(gridView3.GetFocusedRowCellValue(colgsm_a_needle_image).ToString());
                 }
                 dataManager.OpenOleDbConnection();
                 byte[] bImage = dataManager.BinaryQuery( iPID);
                 dataManager.CloseOleDbConnection();
                 this.pictureEdit2.EditValue = bImage;
             }
         }

         /// <summary>
         /// Clears the picked paths when the format changes, so files chosen for one format are not
         /// kept under another.
         /// </summary>
         private void comboBoxEdit_fileType_SelectedValueChanged(object sender, EventArgs e)
         {
             textEdit_filePath.Text = string.Empty;
         }

         /// <summary>
         /// Writes the design image to a fixed temporary file in the application folder and opens
         /// it with the program Windows associates with .jpg. Any earlier copy is deleted first.
         /// Archive clears read-only so the delete can succeed.
         /// </summary>
         private void pictureEdit1_DoubleClick(object sender, EventArgs e)
         {
             try
             {
                 string sPath = Application.StartupPath + "\\DesignPictureTemp.jpg";

                 FileInfo fi = new FileInfo(sPath);
                 if (fi.Exists)
                 {
                     fi.Attributes = FileAttributes.Archive;
                     //删除此文件
                     fi.Delete();
                 }

                 // If EditValue holds something other than a byte array, the cast throws and the
                 // catch shows the general error. A null value writes and opens nothing.
                 byte[] bImage = (byte[])pictureEdit1.EditValue;

                 if (bImage != null)
                 {
                     FileStream fileWriteStream = System.IO.File.Open(sPath, FileMode.Create, FileAccess.Write);
                     fileWriteStream.Write(bImage, 0, bImage.Length);
                     fileWriteStream.Close();

                     Process.Start(sPath);
                 }
             }
             catch (Exception)
             {
                 this.ShowErrorMessage("打开文件时发生错误");
             }
         }

         /// <summary>
         /// Does the same for the stitch image. It uses its own file name, so both images can be
         /// open at the same time without overwriting each other.
         /// </summary>
         private void pictureEdit2_DoubleClick(object sender, EventArgs e)
         {
             try
             {
                 string sPath = Application.StartupPath + "\\MakePictureTemp.jpg";

                 FileInfo fi = new FileInfo(sPath);
                 if (fi.Exists)
                 {
                     fi.Attributes = FileAttributes.Archive;
                     //删除此文件
                     fi.Delete();
                 }

                 byte[] bImage = (byte[])pictureEdit2.EditValue;

                 if (bImage != null)
                 {
                     FileStream fileWriteStream = System.IO.File.Open(sPath, FileMode.Create, FileAccess.Write);
                     fileWriteStream.Write(bImage, 0, bImage.Length);
                     fileWriteStream.Close();

                     Process.Start(sPath);
                 }
             }
             catch (Exception)
             {
                 this.ShowErrorMessage("打开文件时发生错误");
             }
         }

         /// <summary>
         /// Sets the shared toolbar for each form state. The detail-row buttons are hidden in every
         /// state. States not listed here leave the buttons unchanged.
         /// </summary>
         protected override void SetButtonState(ComButtonState state)
         {

             switch (state)
             {
                 // List: the new, delete and save buttons are shown. New follows canCreate,
                 // delete is enabled, save is disabled and export is hidden.
                 case ComButtonState.List:
                     com_btn_new.Visible = true;
                     com_btn_delete.Visible = true;
                     com_btn_save.Visible = true;
                     com_btn_export_excel.Visible = false;

                     com_btn_new.Enabled = canCreate;
                     com_btn_delete.Enabled = true;
                     com_btn_save.Enabled = false;
                     com_btn_export_excel.Enabled = false;

                     com_btn_deleteDetail.Visible = false;
                     com_btn_copydetail.Visible = false;
                     com_btn_changedetailfill.Visible = false;
                     return;
                 // Detail: delete is disabled and export is hidden. Save keeps its enabled state from
                 // before.
                 case ComButtonState.Detail:
                     com_btn_new.Visible = true;
                     com_btn_delete.Visible = true;
                     com_btn_save.Visible = true;
                     com_btn_export_excel.Visible = false;

                     com_btn_new.Enabled = canCreate;
                     com_btn_delete.Enabled = false;
                     com_btn_export_excel.Enabled = false;

                     com_btn_deleteDetail.Visible = false;
                     com_btn_copydetail.Visible = false;
                     com_btn_changedetailfill.Visible = false;
                     return;
                 // Trace: the editing buttons are hidden and disabled, and only export to Excel is
                 // shown and enabled.
                 case ComButtonState.Trace:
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
                     return;
             }
         }
         private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
         {
          

             // Leaves everything unchanged when no data row is focused.
             if (gridView1.FocusedRowHandle < 0) {
                 return;
             }
             // The id drives the colour queries and the code drives the stock, receipt, issue,
             // business and order tabs. They stay -1 and empty when their cells are blank.
             int iID = -1;
             string strCode = string.Empty;
             if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id))) {
                 iID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
             }
             if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code))) {
                 strCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
             }

             ((System.Collections.CollectionBase)comboBoxEdit_colorNo.Properties.Items).Clear();
             // The colour number, customer and trade mode are reset on every change of sample,
             // with trade mode defaulting to 1.
             comboBoxEdit_colorNo.EditValue = null;
             this.lookUpEdit_customer.EditValue = null;
             this.lookUpEdit_tradeMode.EditValue = 1;

             // Only non-empty colour numbers of this sample are added as choices.
             DataSet dsTemp = GetDataSetFromDB("select gsc_a_id,gsl_a_id,gsc_t_colorNo from gh_sample_color where gsl_a_id = "+iID.ToString(), "SampleColor");
             foreach (DataRow drTemp in dsTemp.Tables["SampleColor"].Rows) {
                 if (!Common.GlobalManager.IsObjectNullOrEmpty(drTemp["gsc_t_colorNo"])) {
                     comboBoxEdit_colorNo.Properties.Items.Add(drTemp["gsc_t_colorNo"].ToString());
                 }
             }
             // Cleared first, so a sample with no stored picture shows none. The id must be
             // positive before the picture is queried.
             pictureEdit3.EditValue = null;
             if (iID > 0) {
                 DataSet dsSmall = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_a_id = '" + iID + "'", "SmallPicture");
                 if (dsSmall.Tables["SmallPicture"].Rows.Count > 0 && !Common.GlobalManager.IsObjectNullOrEmpty(dsSmall.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"])) {
                
                     // The small picture is stored encrypted and is decrypted before it is shown.
                     Common.Security security = new Common.Security();
                     security.SetClassEncrypt("YOUR_DES_KEY,YOUR_DES_IV");
                     pictureEdit3.EditValue = security.ByteArrayDecryptDES((byte[])dsSmall.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                 }
             }

             // Only the table behind the visible tab is filled. The other tabs are filled when
             // they are selected, because a tab change runs this handler again.
             if (xtraTabPage10 == xtraTabControl2.SelectedTabPage ) {
                 gh_sample_color_queryTableAdapter.Fill(ds_ZENNORIO.gh_sample_color_query, iID);
             }
             else if (xtraTabPage5 == xtraTabControl2.SelectedTabPage)
             {
                 sample_instock_queryTableAdapter.Fill(ds_ZENNORIO.sample_instock_query, strCode);
             }
             else if (xtraTabPage6 == xtraTabControl2.SelectedTabPage)
             {
                 gh_sample_incomedetailTableAdapter.Fill(ds_ZENNORIO.gh_sample_incomedetail, strCode);
             }
             else if (xtraTabPage7 == xtraTabControl2.SelectedTabPage)
             {
                 gh_sample_outcomedetailTableAdapter.Fill(ds_ZENNORIO.gh_sample_outcomedetail, strCode);
             }
             else if (xtraTabPage8 == xtraTabControl2.SelectedTabPage)
             {
                 gh_business_detailTableAdapter.Fill(ds_ZENNORIO.gh_business_detail, strCode);
             }
             else if (xtraTabPage9== xtraTabControl2.SelectedTabPage)
             {
                 gh_order_detailTableAdapter.Fill(ds_ZENNORIO.gh_order_detail, strCode);
             }
         }

         private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
         {
             // Runs the focus handler again to fill the newly shown tab. That handler never reads
             // its arguments, so null is passed.
             this.gridView1_FocusedRowChanged(null, null);
         }

         /// <summary>
         /// On leaving the type combo, a next code for the chosen type is generated only if the
         /// code box is empty, so an entered code is never replaced. Nothing is generated while
         /// no type is chosen.
         /// </summary>
         private void comboBoxEdit10_Leave(object sender, EventArgs e)
         {
             if (Common.GlobalManager.IsObjectNullOrEmpty(textEdit1.EditValue) && !Common.GlobalManager.IsObjectNullOrEmpty(comboBoxEdit10.EditValue))
             {
                 textEdit1.EditValue = this.GetTypeNextCode(comboBoxEdit10.EditValue.ToString());
             }

             // Only for factory "RL": with no type, both fields are enabled. A type starting with
             // "R", such as "R01", enables comboBoxEdit8 and disables textEdit2. Any other type,
             // such as "C01", does the reverse.
             if ("RL".Equals(Common.GlobalManager.FactoryName)) {
                 string sEdit10 = comboBoxEdit10.Text;
                 if (Common.GlobalManager.IsObjectNullOrEmpty(sEdit10))
                 {
                     this.comboBoxEdit8.Enabled = true;
                     this.textEdit2.Enabled = true;
                 }
                 else if (sEdit10.StartsWith("R"))
                 {
                     this.comboBoxEdit8.Enabled = true;
                     this.textEdit2.Enabled = false;
                 }
                 else {
                     this.comboBoxEdit8.Enabled = false;
                     this.textEdit2.Enabled = true;
                 }
             }
         }

         private void buttonEdit1_KeyDown(object sender, KeyEventArgs e)
         {
         }

         /// <summary>
         /// Copies sample information from the entered source and then reloads the colour table for
         /// the current key. On success the entry box is cleared. Any exception is reported only as
         /// a general copy error.
         /// </summary>
         private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
         {
             try
             {
                 gridViewDetailData.PostEditor();

                 // isCopyTotal is set only for this copy, and only when gridView2 already has
                 // rows. It is reset after a copy that does not throw.
                 if (gridView2.DataRowCount > 0) {
                     isCopyTotal = true;
                 }

                 if (this.IsCopySampleInfoOk())
                 {
                     this.CopySampleInfo();
                     gh_sample_colorTableAdapter.Fill(ds_ZENNORIO.gh_sample_color, this.GetRelationPageRelationKeyCode());
                     this.ShowMessage("复制成功");
                     buttonEdit1.Text = string.Empty;
                 }
                 isCopyTotal = false;
                 gridViewDetailData.Focus();
             }
             catch 
             {
                 this.ShowErrorMessage("复制时发生错误");
             }
         }


    
    }
}
