/*
 * Backs a pattern-making screen where the focused row of gridView1 supplies the pattern id and
 * code for every action. Card upload checks the needle count and the '|'-separated file list, zips
 * the files into a temporary archive and stores the bytes through DataManager. The binary id is
 * kept on the pattern's index-0 gh_sample_make row, and download reads that same id back, unpacks
 * the archive and opens the folder. Grid editors and a popup menu write the check needle count,
 * special status and maker straight to gh_sample_list, and switching to xtraTabPage4 rebuilds the
 * card file list. The export fills an Excel template with patterns made between the two date
 * editors.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using Excel = Microsoft.Office.Interop.Excel;
using kanban.Common;
using kanban.Design;
using Microsoft.VisualBasic;

namespace kanban
{
    internal partial class FrmQHZB_LC : ComInputForm
    {
        #region Methods

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null stays null.
        /// </summary>
        private static string EscapeSqlText(string sValue)
        {
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        private void simpleButton_upload_CCard_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure: empty count, count out of range,
            // no file chosen, more than 30 files, a missing file, an oversized file.
            if (IsObjectNullOrEmpty(gsl_n_CCard_needleNum_textEdit.Text))
            {
                ShowWarninggMessage("C卡针数不能为空");
                return;
            }
            // Accepts 0 < count ≤ 500000; e.g. 0 is rejected and 500000 passes. Text that is not a
            // number gets the same warning.
            decimal dNeedleNum;
            if(!Decimal.TryParse(gsl_n_CCard_needleNum_textEdit.Text, out dNeedleNum) || dNeedleNum <= 0 || dNeedleNum > 500000){
                ShowWarninggMessage("C卡针数必须在0-500000之间");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_filePath_CCard.Text))
            {
                ShowWarninggMessage("请选择C卡文件");
                return;
            }
            string sSourceFileList = textEdit_filePath_CCard.Text;
            // The box can hold several paths joined by '|'. The split is used only for these
            // checks, because the whole unsplit text is what ZipFile receives later.
            string[] sFileList = sSourceFileList.Split('|');
            if (sFileList.Length > 30)
            {
                ShowWarninggMessage("卡带文件数量太多");
                return;
            }
            foreach (string sFile in sFileList)
            {
                if (!File.Exists(sFile))
                {
                    ShowWarninggMessage("卡带文件不存在");
                    return;
                }
                // Each file is read in full and its byte count is compared with 100000000, the
                // limit the message calls 100M.
                FileStream fs = File.OpenRead(sFile);
                byte[] b = new byte[fs.Length];

                fs.Read(b, 0, b.Length);
                fs.Close();
                if (b.Length > 100000000)
                {
                    ShowWarninggMessage("卡带文件大小不能超过100M");
                    return;
                }
            }
            // With no focused row the id stays -1 and is used as is in every query below.
            int iFlowerID = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iFlowerID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            int iFile = -1;
            // The binary id lives in gsm_a_produce_file_5 of the row with gsm_i_index = 0;
            // download reads the same column, so both handlers must keep to it.
            DataSet oDs = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file_5 from gh_sample_make where gsl_a_id = " + iFlowerID.ToString() + " and gsm_i_index = 0", "ProduceFile");
            if (oDs.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDs.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_5"]))
            {
                iFile = int.Parse(oDs.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_5"].ToString());
            }
            // The first upload takes an id from gh_binary_file_seq and saves it on that row before
            // storing, so later uploads for the pattern reuse the same id.
            if (iFile < 0)
            {
                iFile = GetNextSeqId("gh_binary_file_seq", 1);
                ExecuteUpdate("update gh_sample_make set gsm_a_produce_file_5 = '" + iFile.ToString() + "' where gsl_a_id = " + iFlowerID.ToString() + " and gsm_i_index = 0");
            }
            DataManager oManager = new DataManager();
            oManager.ReSetOleDbConnection("");
            // ZipFile gets a two-item array: the raw '|'-joined source text and the target
            // archive. The target is always temp.zip under sZipFilePath, and it is deleted after
            // storing.
            ZipFile(new string[] { textEdit_filePath_CCard.Text, sZipFilePath + "\\temp.zip" });

            FileStream fs2 = File.OpenRead(sZipFilePath + "\\temp.zip");
            byte[] zb = new byte[fs2.Length];
            fs2.Read(zb, 0, zb.Length);
            fs2.Close();
            // The connection is open only around the BinaryUpdate call.
            oManager.OpenOleDbConnection();
            oManager.BinaryUpdate(iFile, zb);
            oManager.CloseOleDbConnection();

            FileInfo oZipFile = new FileInfo(sZipFilePath + "\\temp.zip");
            if (oZipFile.Exists){
                // Setting Archive alone clears a read-only flag, so the Delete that follows can
                // remove the temporary archive.
                oZipFile.Attributes = FileAttributes.Archive;
                oZipFile.Delete();
            }
 
            // The count goes to gsl_n_CCard_needleNum, while uploader and time go to the BCard
            // columns. getDate() takes the server's clock, but the form fields below show the
            // local time.
            ExecuteUpdate("update gh_sample_list set gsl_n_CCard_needleNum = '" + EscapeSqlText(gsl_n_CCard_needleNum_textEdit.Text) + "',gsl_t_BCard_uploadPeople = '" + EscapeSqlText(GlobalManager.UserName) + "',gsl_d_BCard_upload = getDate() where gsl_a_id = " + iFlowerID.ToString()); 
            gsl_d_BCard_upload_textEdit.Text = System.DateTime.Now.ToString();
            gsl_t_BCard_uploadPeople_textEdit.Text = GlobalManager.UserName;
            ShowMessage("上传C卡成功");

        }

        private void simpleButton_download_CCard_Click(object sender, EventArgs e)
        {
            // Looks up the binary id exactly as the upload does, so an unknown or never-uploaded
            // pattern leaves iFile at -1.
            int iFlowerID = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iFlowerID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            int iFile = -1;
            DataSet oDs = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file_5 from gh_sample_make where gsl_a_id = " + iFlowerID.ToString() + " and gsm_i_index = 0", "ProduceFile");
            if (oDs.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDs.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_5"]))
            {
                iFile = int.Parse(oDs.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_5"].ToString());
            }
            string sFlowerCode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                sFlowerCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            // The pattern code is the suggested archive name.
            oSaveDialog.FileName = sFlowerCode;
            oSaveDialog.Filter = "卡带文件压缩(*.zip)|*.zip";
            if (DialogResult.OK == oSaveDialog.ShowDialog())
            {
                string sPath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                DataManager oManager = new DataManager();
                oManager.ReSetOleDbConnection("");
                oManager.OpenOleDbConnection();
                byte[] b = oManager.BinaryQuery(iFile);
                oManager.CloseOleDbConnection();
                // An empty result means nothing was stored for this pattern, so only the warning
                // shows and no file is written.
                if (!IsObjectNullOrEmpty(b))
                {
                    FileStream FsReader = File.Open(sPath, FileMode.Create, FileAccess.Write);
                    FsReader.Write(b, 0, b.Length);
                    FsReader.Close();
                    // Unpacks beside the archive into a folder named after it, e.g. D:\out\P1.zip
                    // goes into D:\out\P1\. The archive is then deleted and the folder opened in
                    // the shell.
                    UnZipFile(new string[] { sPath, sPath.Replace(".zip", "")+"\\" });
                    FileInfo oZipFile = new FileInfo(sPath);
                    if (oZipFile.Exists)
                    {
                        oZipFile.Attributes = FileAttributes.Archive;
                        oZipFile.Delete();
                    }
                    ShowMessage("下载C卡成功");
                    System.Diagnostics.Process.Start(sPath.Replace(".zip", "") + "\\");
                }
                else
                {
                    ShowWarninggMessage("尚未导入此花型的C卡");
                }
            }
        }

        private void colgsl_n_checkNeedleNum_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the in-cell edit to the row first, so GetFocusedRowCellValue below reads
                // the new count rather than the old one.
                gridView1.PostEditor();
                if (DialogResult.Yes != ShowYesNoDialogBox("确定要修改核查针数？"))
                {
                    return;
                }
                int iFlowerID = -1;
                // An empty cell writes 0.
                decimal dCheckNeedleNum = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                {
                    iFlowerID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_n_checkNeedleNum)))
                {
                    dCheckNeedleNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgsl_n_checkNeedleNum).ToString());
                }
                // Only the row is updated in the database. The grid's time and person cells are
                // set locally, with the local clock, instead of being reloaded.
                ExecuteUpdate("update gh_sample_list set gsl_n_checkNeedleNum = '" + dCheckNeedleNum + "',gsl_d_checkNeedleNum_time = getDate(),gsl_d_checkNeedleNum_people = '" + EscapeSqlText(GlobalManager.UserName) + "' where gsl_a_id = " + iFlowerID.ToString() + "");
                gridView1.SetFocusedRowCellValue(colgsl_d_checkNeedleNum_time, System.DateTime.Now);
                gridView1.SetFocusedRowCellValue(colgsl_d_checkNeedleNum_people, GlobalManager.UserName);
                ShowMessage("修改核查针数成功");
            }
            catch (Exception oE)
            {
                // After the message the exception is thrown again, so the caller still receives
                // it.
                ShowErrorMessage("修改核查针数时出错");
                throw oE;
            }
        }

        /// <summary>
        /// Runs before the check box changes, so the cell still holds the old value. Declining sets
        /// e.Cancel and the box keeps its state. With no focused row the change goes through
        /// unasked and nothing is written.
        /// </summary>
        private void colgsl_i_specialNeedle_state_CheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                DialogResult dRe = ShowYesNoDialogBox("确定要修改特殊考核状态？");
                if (DialogResult.Yes == dRe)
                {
                    int iFlowerID = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                    {
                        iFlowerID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                    }
                    int iCheck = 0;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_i_specialNeedle_state)))
                    {
                        iCheck = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_i_specialNeedle_state).ToString());
                    }
                    // Flips 0 and 1 from the old value: old 0 writes 1, old 1 writes 0.
                    iCheck = 1 - iCheck;

                    ExecuteUpdate("update gh_sample_list set gsl_i_specialNeedle_state = '" + iCheck + "' where gsl_a_id = '" + iFlowerID.ToString() + "'");
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }

        }

        private void com_label1_DoubleClick(object sender, EventArgs e)
        {
            // Cycles the MDI parent through maximized, one pixel smaller, normal and maximized
            // again; it always ends maximized.
            this.MdiParent.WindowState = FormWindowState.Maximized;
            this.MdiParent.Size = new Size(this.MdiParent.Size.Width - 1, this.MdiParent.Size.Height - 1);
            this.MdiParent.WindowState = FormWindowState.Normal;
            this.MdiParent.WindowState = FormWindowState.Maximized;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only a switch to xtraTabPage4 reloads the list.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
            {
                // The typed table is first filled with parameter -1, then rows for the focused
                // pattern are appended by hand.
                gh_flower_pathTableAdapter.Fill(this.ds_QHZB.gh_flower_path, -1);
                string sFlowerCode = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
                {
                    sFlowerCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
                }
                // With no pattern code the list keeps only what the fill returned.
                if (!IsObjectNullOrEmpty(sFlowerCode))
                {
                    // Takes files whose gfp_t_updatePeople is '卡带' and whose name starts with the
                    // pattern code, newest write first; e.g. code P1 also matches P10.
                    DataSet oDs = GetDataSetFromDB("select gfp_a_id,gfp_t_fileName,gfp_d_fileLastWrite,gfp_t_flowerColor from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '" + EscapeSqlText(sFlowerCode) + "%' order by gfp_d_fileLastWrite desc", "FlowerPath");
                    foreach (DataRow oTempDr in oDs.Tables["FlowerPath"].Rows)
                    {
                        DataRow oDr = this.ds_QHZB.gh_flower_path.Newgh_flower_pathRow();
                        oDr["gfp_a_id"] = oTempDr["gfp_a_id"];
                        oDr["gfp_t_fileName"] = oTempDr["gfp_t_fileName"];
                        oDr["gfp_d_fileLastWrite"] = oTempDr["gfp_d_fileLastWrite"];
                        // The colour value is stored under the gfp_t_updatePeople column of the
                        // local row, not the person.
                        oDr["gfp_t_updatePeople"] = oTempDr["gfp_t_flowerColor"];
                        this.ds_QHZB.gh_flower_path.Rows.Add(oDr);
                    }
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int iFlowerID = -1; string sGshMaker = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iFlowerID = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_maker)))
            {
                sGshMaker = gridView1.GetFocusedRowCellValue(colgsl_t_maker).ToString();
            }
            // InputBox returns an empty string on cancel, so cancelling or clearing the box
            // changes nothing.
            string sNewGshMaker =Interaction.InputBox("请输入新制版人员", "修改制版人员", sGshMaker, 100, 100);
            if (!GlobalManager.IsObjectNullOrEmpty(sNewGshMaker))
            {
                // The database and the grid cell both get the new maker, so the grid needs no
                // reload.
                GlobalManager.ExecuteUpdate("update gh_sample_list set gsl_t_maker = '" + EscapeSqlText(sNewGshMaker) + "' where gsl_a_id = '" + iFlowerID + "'");
                gridView1.SetFocusedRowCellValue(colgsl_t_maker, sNewGshMaker);
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The popup appears only on a right click, only with a data row focused (handle ≥ 0),
            // and only for the exact user name "Admin".
            if (gridView1.FocusedRowHandle >= 0 && "Admin".Equals(GlobalManager.UserName) && e.Button == MouseButtons.Right)
            {
                popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Custom drawing applies only to the colgmc_t_colorNo column and only where the handle
            // maps to a data row.
            if ("colgmc_t_colorNo".Equals(e.Column.Name) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)))
            {
                GlobalManager.CustomDrawGridViewCell(gridView2, e, "");
            }
        }

        private void simpleButton_outcomeMakeList_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The date-range check runs before the dialog opens; it also sets the suggested
                // file name.
                if(IsMakeListExcelOk(oSaveDialog)){
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        MakeListExcel(sFileName);
                    }

                }
            }
            catch (Exception)
            {
                ShowErrorMessage("导出制版统计时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        private bool IsMakeListExcelOk(SaveFileDialog oSaveDialog)
        {
            // Returns true unless the user declines the long-range prompt.
            bool returnValue = true;
            // Asks only when the end is more than three years after the start, even by one day.
            if (com_dateEdit_end.DateTime > com_dateEdit_start.DateTime.AddYears(3))
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("统计时间超过3年，确定导出？"))
                {
                    return false;
                }
            }

            oSaveDialog.FileName = "PunchStatistics";

            return returnValue;
        }

        private void MakeListExcel(string sFileSaveAsName)
        {
            //准备数据
            string sTemplateName = Application.StartupPath + "\\excel\\模板 - 制版花型统计.xls";
            // Opens the template from the excel folder under the startup path. The result is
            // written with SaveCopyAs to the chosen file.
            ExcelManager oExcel = new ExcelManager();
            bool bSaved = false;
            try
            {
                oExcel.OpenExcelFile(sTemplateName);
                Excel.Range oCell;
                oCell = oExcel.GetCell(1, 1);
                string sTitle = "制版花型统计 ";
                // Cell (1,1) gets the title followed by the start and end dates as yyyy-MM-dd.
                oCell.Value2 = sTitle + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
                DataSet oDs = new DataSet();
                // Selects rows whose make date lies between the two dates, both ends included, and
                // leaves out sample type '图样报价'. Rows are ordered by date, maker and code, and a
                // subquery adds the width of the matching net-contract code.
                oDs = GetDataSetFromDB("select gsl_t_code,gsl_t_needleDistance,gsl_t_name,gsl_n_needlePiece,gsl_n_coursePiece,gsl_t_technique,gsl_t_type,gsl_t_maker,gsl_t_designer,gsl_d_makeDate,gsl_t_sampleType,gsl_n_kzNum,gsl_n_jxNum,gsl_i_check_01,gsl_n_courseWidth,gsl_n_courseWidthStretchRate,gsl_n_totalWidth,gsl_t_net_contract,(select top 1 gmtc_n_width from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_sample_list.gsl_t_net_contract) as gmtc_n_width from gh_sample_list where gsl_d_makeDate >= '" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gsl_d_makeDate <= '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' and gsl_t_sampleType <> '图样报价' order by gsl_d_makeDate,gsl_t_maker,gsl_t_code", "SampleMake");
                DataSet oDs2 = GetDataSetFromDB("select gh_material_type_code.gmtc_t_code,gh_material_type_code.gmtc_n_width from gh_material_type_code where gh_material_type_code.gmtc_t_type = '底布'", "MaterialTypeCode");
                // Data starts on sheet row 3, so table row i goes to row i + 3 across 14 columns.
                for (int i = 0; i < oDs.Tables["SampleMake"].Rows.Count; i++)
                {
                    DataRow oRow = oDs.Tables["SampleMake"].Rows[i];
                    oExcel.GetCell(i + 3, 1).Value2 = oRow["gsl_t_code"];
                    oExcel.GetCell(i + 3, 2).Value2 = oRow["gsl_t_needleDistance"];
                    oExcel.GetCell(i + 3, 3).Value2 = oRow["gsl_n_needlePiece"];
                    oExcel.GetCell(i + 3, 4).Value2 = oRow["gsl_t_type"];
                    oExcel.GetCell(i + 3, 5).Value2 = oRow["gsl_t_maker"];
                    oExcel.GetCell(i + 3, 6).Value2 = oRow["gsl_t_technique"];
                    oExcel.GetCell(i + 3, 7).Value2 = oRow["gsl_i_check_01"];
                    oExcel.GetCell(i + 3, 8).Value2 = oRow["gsl_d_makeDate"];
                    oExcel.GetCell(i + 3, 9).Value2 = oRow["gsl_n_courseWidth"];
                    oExcel.GetCell(i + 3, 10).Value2 = oRow["gsl_n_coursePiece"];
                    oExcel.GetCell(i + 3, 11).Value2 = oRow["gsl_n_courseWidthStretchRate"];
                    oExcel.GetCell(i + 3, 12).Value2 = oRow["gsl_n_totalWidth"];
                    oExcel.GetCell(i + 3, 13).Value2 = oRow["gsl_t_net_contract"];
                    oExcel.GetCell(i + 3, 14).Value2 = oRow["gmtc_n_width"];
                    // Fallback for rows with a net contract but no matching width: only the first
                    // space-separated word is looked up among '底布' codes, e.g. "AB12 x" is looked
                    // up as "AB12". A match replaces columns 13 and 14.
                    if (!IsObjectNullOrEmpty(oRow["gsl_t_net_contract"]) && IsObjectNullOrEmpty(oRow["gmtc_n_width"]))
                    {
                        string sTemp1 = oRow["gsl_t_net_contract"].ToString().Split(' ')[0];
                        // DataTable.Select takes a filter expression, where a doubled quote also
                        // stands for one quote.
                        DataRow[] oTemp2 = oDs2.Tables["MaterialTypeCode"].Select("gmtc_t_code = '" + EscapeSqlText(sTemp1) + "'");
                        if (oTemp2.Length > 0)
                        {
                            oExcel.GetCell(i + 3, 13).Value2 = oTemp2[0]["gmtc_t_code"];
                            oExcel.GetCell(i + 3, 14).Value2 = oTemp2[0]["gmtc_n_width"];
                        }
                    }
                }
                oExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Runs even when filling failed: Excel is closed, and the file is opened once it
                // was saved. If that open throws, the exception reaches the caller's catch.
                oExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        private void FrmQHZB_LC_Resize(object sender, EventArgs e)
        {
            // Applied in order so the last matching rule wins. A panel2 height under 120 or over
            // 300 overrides the first rule; e.g. panel2 at 100 always gives 403 and 103. The first
            // rule is skipped only when gsi_a_id is 14 and the user name lacks the given text.
            if (gsi_a_id != 14 || GlobalManager.UserName.Contains("沈阳"))
            {
                this.panel1.Height = 433;
                this.panel5.Height = 133;
            }
            if (panel2.Height < 120)
            {
                this.panel1.Height = 403;
                this.panel5.Height = 103;
            }
            if (panel2.Height > 300)
            {
                this.panel1.Height = 553;
                this.panel5.Height = 253;
            }
        }

        private void gsl_i_manualDeal_01_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The back colour follows the check state: lime when checked, transparent otherwise.
            if (gsl_i_manualDeal_01_checkEdit.Checked)
            {
                gsl_i_manualDeal_01_checkEdit.BackColor = Color.Lime;
            }
            else
            {
                gsl_i_manualDeal_01_checkEdit.BackColor = Color.Transparent;
            }
        }

        #endregion Methods 
    }
}
