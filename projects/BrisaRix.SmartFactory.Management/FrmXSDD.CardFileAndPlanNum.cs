/*
 * Handles the button, grid and key events of this partial form. It opens other MDI pages, edits
 * material color numbers and delivery-plan fields in place, exports Excel sheets, filters the
 * order grid, and downloads stored card files as zip archives that are unpacked next to the chosen
 * save path. Most handlers read the focused row of gridView1, gridView18 or gridView21 and write
 * changes straight to the database through ExecuteUpdate, doubling single quotes in text values.
 * They then set the grid cell, or reload through gridView1_FocusedRowChanged. The gridView21 edit
 * handlers share one order: commit the editor, confirm if already printed, then check the row's
 * update person.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using System.Data;
using kanban.Common;
using System.Drawing.Design;
using System.IO;
using System.Diagnostics;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using Microsoft.VisualBasic.FileIO;
using System.Data.OleDb;

namespace kanban
{
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Opens the MDI child registered under the given navigation key. The process form is shown
        /// before the call and closed after it, and the same pattern is used by the other
        /// navigation buttons below.
        /// </summary>
        private void simpleButton_materialRequest_Click(object sender, EventArgs e)
        {
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MaterialRequest");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_barcodeTrace_Click(object sender, EventArgs e)
        {
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_BarcodeTrace");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void gridView18_DoubleClick(object sender, EventArgs e)
        {
            // A handle of -1 or lower means no data row is focused, so a double-click on the
            // header or on empty space does nothing.
            if (gridView18.FocusedRowHandle > -1)
            {
                // Stays -1 when the id cell is empty, and the dialog is still opened with that
                // value.
                int materialId = -1;
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    materialId = int.Parse(gridView18.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                // The dialog gets its input through FormParameters, keyed by the column name
                // gmc_a_id, and ShowDialog blocks until the user closes it.
                ComInputForm comInputForm = FormSimpleFactory.instance.CreateComInputForm((IMainForm)MdiParent, "FrmMaterialInfo");
                Hashtable hashtable = new Hashtable();
                hashtable.Add("gmc_a_id", materialId);
                comInputForm.FormParameters = hashtable;
                comInputForm.ShowDialog();
                // The focused row, the remark text and the combo text are captured here and put
                // back after gridView1_FocusedRowChanged runs. The reload is called with null
                // arguments, and restoring these values afterwards leaves the user where they were
                // before the dialog.
                int focusedRowHandle = gridView18.FocusedRowHandle;
                string remark = gsd_t_remark_textEdit.Text;
                string changeOther = gsd_t_changeOther_11_comboBoxEdit.Text;
                gridView1_FocusedRowChanged(null, null);
                gridView18.FocusedRowHandle = focusedRowHandle;
                gsd_t_remark_textEdit.Text = remark;
                gsd_t_changeOther_11_comboBoxEdit.Text = changeOther;
            }
        }

        private void colgmc_t_colorNo4_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the value still in the in-place editor to the row, so the
                // color number read below is the newly typed one and not the old cell value.
                gridView18.PostEditor();
                int materialId = -1;
                string colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    materialId = int.Parse(gridView18.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmc_t_colorNo4)))
                {
                    colorNo = gridView18.GetFocusedRowCellValue(colgmc_t_colorNo4).ToString();
                }
                // Doubling single quotes keeps a value such as O'Neil inside the SQL string
                // literal as O''Neil.
                string sqlColorNo = colorNo.Replace("'", "''");
                // The same color number is written to the material catalogue and to the four
                // tables that copy it for that material id. Each update runs separately, so if a
                // later one throws, the earlier ones have already been applied.
                ExecuteUpdate("update gh_material_catalogue set gmc_t_colorNo = '" + sqlColorNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_sample_material set gmc_t_colorNo = '" + sqlColorNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_prodc_used set gmc_t_colorNo = '" + sqlColorNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_material_incomedetail set gmc_t_colorNo = '" + sqlColorNo + "' where gmc_a_id = '" + materialId + "'");
                ExecuteUpdate("update gh_material_outcomedetail set gmc_t_colorNo = '" + sqlColorNo + "' where gmc_a_id = '" + materialId + "'");
                ShowMessage("修改供应商号成功");
            }
            catch (Exception ex)
            {
                // Shows a message and then rethrows, so the exception still reaches the caller
                // after the user is told.
                ShowErrorMessage("修改供应商号时出错");
                throw ex;
            }
        }

        private void simpleButton_materialDyePurchaseList_Click(object sender, EventArgs e)
        {
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_MaterialDye");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_materialPurchaseList_Click(object sender, EventArgs e)
        {
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((IMainForm)MdiParent).ChooseOpenMDIChild("nav_0105");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_afterDealSheet_Click(object sender, EventArgs e)
        {
            // Exports only when a row is focused and its order-detail id parses to a positive
            // number.
            if (gridView1.FocusedRowHandle > -1)
            {
                int orderDetailId = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)))
                {
                    orderDetailId = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }
                if (orderDetailId > 0)
                {
                    // The file goes into the application startup folder with a yyyyMMddHHmmss
                    // stamp in its name. Exports made in different seconds therefore never
                    // overwrite each other.
                    string path = Application.StartupPath + "\\AfterDealSheet" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    GlobalManager.OutcomeAfterDealExcel(path, orderDetailId, false);
                }
            }
        }

        private void outcomeCustomerCode_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen customer's address, contact person and phone from the lookup's
            // columns into the outcome-plan editors. Whenever the lookup value changes, these
            // three editors are overwritten.
            gop_t_place_comboBoxEdit.EditValue = outcomeCustomerCode_lookUpEdit.GetColumnValue("gcl_t_address");
            gop_t_contact_textEdit.EditValue = outcomeCustomerCode_lookUpEdit.GetColumnValue("gcl_t_person");
            gop_t_phone_textEdit.EditValue = outcomeCustomerCode_lookUpEdit.GetColumnValue("gcl_t_phone");
        }

        private void gridView21_DoubleClick(object sender, EventArgs e)
        {
            if (gridView21.FocusedRowHandle > -1)
            {
                int printState = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_i_print_state)))
                {
                    printState = int.Parse(gridView21.GetFocusedRowCellValue(colgop_i_print_state).ToString());
                }
                // A print state of 1 marks an exported plan. The user must confirm before it is
                // exported again, and any answer other than Yes cancels.
                if (printState == 1)
                {
                    DialogResult dialogResult = ShowYesNoDialogBox("已打印，确定重复导出打印？");
                    if (DialogResult.Yes != dialogResult)
                    {
                        return;
                    }
                }
                int planId = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_a_id)))
                {
                    planId = int.Parse(gridView21.GetFocusedRowCellValue(colgop_a_id).ToString());
                }
                if (planId > 0)
                {
                    // Uses the same timestamped naming as the after-deal sheet, but with a
                    // DeliveryPlanSheet prefix.
                    string path = Application.StartupPath + "\\DeliveryPlanSheet" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                    GlobalManager.OutcomeDeliveryPlanExcel(path, planId, false);
                    // After the export call returns, the focused grid row is marked as printed by
                    // the current user at the current time.
                    gridView21.SetFocusedRowCellValue(colgop_i_print_state, 1);
                    gridView21.SetFocusedRowCellValue(colgop_t_printPeople, GlobalManager.UserName);
                    gridView21.SetFocusedRowCellValue(colgop_d_printTime, DateTime.Now);
                }
            }
        }

        private void simpleButton_downloadFile_Click(object sender, EventArgs e)
        {
            string orderCode = string.Empty;
            string cardFileName = string.Empty;
            string cardColorNo = string.Empty;
            // PStr turns the maker cell into a string, and the value is used only by the
            // permission check below.
            string maker = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsl_t_maker));
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                orderCode = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code2)))
            {
                cardFileName = gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2)))
            {
                cardColorNo = gridView1.GetFocusedRowCellValue(colgpl_t_colorNo2).ToString();
            }
            // In factory RL the download is refused unless one of these holds: the user is one of
            // the four exempt names, the maker is in UserInherit, or the user is in makePeopleList
            // while the maker is not. For example, a user in makePeopleList downloading a file
            // made by someone also in makePeopleList is refused, unless that maker is in
            // UserInherit. Other factories skip the check.
            if ("RL".Equals(GlobalManager.FactoryName) && !"Admin".Equals(GlobalManager.UserName) && !"用户甲".Equals(GlobalManager.UserName) && !"用户乙".Equals(GlobalManager.UserName) && !"用户丙".Equals(GlobalManager.UserName) && (!makePeopleList.Contains(GlobalManager.UserName) || makePeopleList.Contains(maker)) && !GlobalManager.UserInherit.Contains(maker))
            {
                GlobalManager.ShowWarninggMessage("只能下载自己的卡带");
                return;
            }
            int produceFileId = -1;
            // Finds the produce-file id of the card whose code is the row's card file name. Only
            // the make record with index 0 is considered, and only the first matching row is used.
            DataSet dataSetFromDB = GetDataSetFromDB("select gh_sample_make.gsl_a_id,gh_sample_make.gsm_i_index,gh_sample_make.gsm_a_produce_file,gh_sample_list.gsl_t_maker from gh_sample_make left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_make.gsl_a_id where gh_sample_list.gsl_t_code = '" + cardFileName.Replace("'", "''") + "' and gh_sample_make.gsm_i_index = 0", "ProduceFile");
            if (dataSetFromDB.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetFromDB.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
            {
                // If no row or no file id is found, produceFileId stays -1 and is still passed to
                // BinaryQuery below.
                produceFileId = int.Parse(dataSetFromDB.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = cardFileName;
            saveFileDialog.Filter = "卡带文件压缩(*.zip)|*.zip";
            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                // InitialDirectory is not set on this dialog and so is empty, which leaves zipPath
                // as the full path the user chose.
                string zipPath = saveFileDialog.InitialDirectory + saveFileDialog.FileName;
                DataManager dataManager = new DataManager();
                // The connection is reset, opened, used for the single binary read, and closed
                // before any file work starts.
                dataManager.ReSetOleDbConnection("");
                dataManager.OpenOleDbConnection();
                byte[] buffer = dataManager.BinaryQuery(produceFileId);
                dataManager.CloseOleDbConnection();
                // An empty or null buffer means no card file is stored for this code. A warning is
                // shown and nothing is written to disk.
                if (!IsObjectNullOrEmpty(buffer))
                {
                    FileStream fileStream = System.IO.File.Open(zipPath, FileMode.Create, FileAccess.Write);
                    fileStream.Write(buffer, 0, buffer.Length);
                    fileStream.Close();
                    // The extraction folder is the zip path with ".zip" removed plus a trailing
                    // backslash. For example, D:\cards\A01.zip unpacks into D:\cards\A01\.
                    UnZipFile(new string[]
                    {
                        zipPath,
                        zipPath.Replace(".zip", "") + "\\"
                    });
                    // The zip is deleted after extraction, so only the unpacked folder remains.
                    // Its attributes are reset to Archive first, which clears a read-only flag
                    // that would make Delete fail.
                    FileInfo fileInfo = new FileInfo(zipPath);
                    if (fileInfo.Exists)
                    {
                        fileInfo.Attributes = FileAttributes.Archive;
                        fileInfo.Delete();
                    }
                    // The operation log records the download against this form's name with the
                    // order code, card file name and color number.
                    GlobalManager.RecordOperateLog("下载卡带", Name, orderCode, cardFileName, cardColorNo, "", "");
                    ShowMessage("下载卡带文件成功");
                    // Opens the extracted folder in the shell so the user can see the files.
                    Process.Start(zipPath.Replace(".zip", "") + "\\");
                    return;
                }
                ShowWarninggMessage("尚未导入此格式的卡带文件");
            }
        }

        /// <summary>
        /// args[0] is the zip file path. args[1] is the target folder, which must end with a
        /// separator because entry names are appended to it directly. Entries are streamed one at a
        /// time from a ZipInputStream opened on the file.
        /// </summary>
        public virtual void UnZipFile(string[] args)
        {
            // Because args[1] ends with a separator, GetDirectoryName returns the folder itself
            // without the trailing separator, for example D:\cards\A01. That folder is created up
            // front.
            string directoryName = Path.GetDirectoryName(args[1]);
            Directory.CreateDirectory(directoryName);
            ICSharpCode.SharpZipLib.Zip.ZipInputStream zipInputStream = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(System.IO.File.OpenRead(args[0]));
            ICSharpCode.SharpZipLib.Zip.ZipEntry nextEntry;
            // basePath is the normalized target folder with exactly one trailing separator. It is
            // the root that every extracted path must stay under.
            string basePath = Path.GetFullPath(args[1]);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            while ((nextEntry = zipInputStream.GetNextEntry()) != null)
            {
                // GetFullPath resolves segments such as .. in the entry name. The prefix check
                // then skips any entry that would land outside the target folder; for example,
                // ..\x.txt resolves above basePath and is not extracted.
                string entryPath = Path.GetFullPath(args[1] + nextEntry.Name);
                if (!entryPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                // Builds the entry's folder under the target. For an entry sub/a.txt this gives
                // D:\cards\A01\sub\ and the file name a.txt. For a top-level entry the middle part
                // is empty.
                string entryDirectory = directoryName + "\\" + Path.GetDirectoryName(nextEntry.Name) + "\\";
                string fileName = Path.GetFileName(nextEntry.Name);
                FileInfo fileInfo = new FileInfo(entryDirectory + fileName);
                // A read-only file already at the destination is reset and deleted first.
                // Otherwise File.Create would fail to overwrite it.
                if (fileInfo.Exists && fileInfo.IsReadOnly)
                {
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }
                Directory.CreateDirectory(entryDirectory);
                // Entries with an empty file name are folder entries. For those, only the
                // directory creation above is needed.
                if (fileName != String.Empty)
                {
                    FileStream fileStream = System.IO.File.Create(args[1] + nextEntry.Name);
                    int count = 2048;
                    byte[] buffer = new byte[2048];
                    while (true)
                    {
                        // Copies the current entry in 2048-byte blocks. Read returns 0 at the end
                        // of the entry, which ends the loop before the next entry is fetched.
                        count = zipInputStream.Read(buffer, 0, buffer.Length);
                        if (count <= 0)
                        {
                            break;
                        }
                        fileStream.Write(buffer, 0, count);
                    }
                    fileStream.Close();
                    // The extracted file's last-write time comes from
                    // GlobalManager.GetCardFileLastWriteDate for the entry name, not from the
                    // archive's own timestamp.
                    System.IO.File.SetLastWriteTime(args[1] + nextEntry.Name, GlobalManager.GetCardFileLastWriteDate(nextEntry.Name));
                }
            }
            zipInputStream.Close();
        }

        private void gmc_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so the filter runs only when Enter is pressed.
            if (e != null && 13 == e.KeyValue)
            {
                // The previous filter is cleared first. An empty text box therefore just removes
                // the filter before the grid is refreshed.
                colgpl_a_id2.FilterInfo = new ColumnFilterInfo();
                if (gmc_t_code_textEdit.Text.Length > 0)
                {
                    string materialCode = gmc_t_code_textEdit.Text;
                    int materialId = -1;
                    DataSet dataSetFromDB = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + materialCode.Replace("'", "''") + "'", "MaterialInfo");
                    if (dataSetFromDB.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSetFromDB.Tables["MaterialInfo"].Rows[0]["gmc_a_id"]))
                    {
                        materialId = int.Parse(dataSetFromDB.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
                    }
                    // -1 means no catalogue row matched the code. The box is cleared and the
                    // method returns before the refresh at the end. An id of exactly 0 passes
                    // neither check, so no filter is set.
                    if (materialId < 0)
                    {
                        ShowWarninggMessage("材料编号不正确");
                        gmc_t_code_textEdit.Text = string.Empty;
                        return;
                    }
                    if (materialId > 0)
                    {
                        // The filter starts with an id of -1, so if no product matches it hides
                        // every row instead of leaving the grid unfiltered.
                        string filter = "gpl_a_id = -1";
                        // Empty date editors fall back to the form's default range.
                        DateTime startTime = defaultStartTime;
                        DateTime endTime = defaultEndTime;
                        if (com_dateEdit_start.EditValue != null)
                        {
                            startTime = com_dateEdit_start.DateTime;
                        }
                        if (com_dateEdit_end.EditValue != null)
                        {
                            endTime = com_dateEdit_end.DateTime;
                        }
                        // Finds the distinct product ids of orders dated within the range,
                        // inclusive at both ends, whose product uses this material. Dates are
                        // passed as yyyy-MM-dd strings.
                        DataSet productSet = GetDataSetFromDB("select distinct gh_order_detail.gpl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + "' and gh_prodc_used.gmc_a_id = " + materialId.ToString(), "MaterialProduct");
                        foreach (DataRow dataRow in productSet.Tables["MaterialProduct"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(dataRow["gpl_a_id"]))
                            {
                                if (IsObjectNullOrEmpty(filter))
                                {
                                    filter = "gpl_a_id = " + dataRow["gpl_a_id"].ToString();
                                }
                                else
                                {
                                    // Each product id is appended with or. For products 5 and 9
                                    // the result is "gpl_a_id = -1 or gpl_a_id = 5 or gpl_a_id =
                                    // 9".
                                    filter = filter + " or gpl_a_id = " + dataRow["gpl_a_id"].ToString();
                                }
                            }
                        }
                        if (!IsObjectNullOrEmpty(filter))
                        {
                            colgpl_a_id2.FilterInfo = new ColumnFilterInfo(filter);
                        }
                    }
                }
                // Refreshes the dependent views for whatever row is focused after the filter
                // change.
                gridView1_FocusedRowChanged(null, null);
            }
        }

        private void god_a_id_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)
            {
                colgod_a_id1.FilterInfo = new ColumnFilterInfo();
                if (!IsObjectNullOrEmpty(god_a_id_textEdit.Text))
                {
                    // The typed text is placed into the filter expression as is, so it is expected
                    // to be a numeric order-detail id.
                    colgod_a_id1.FilterInfo = new ColumnFilterInfo("god_a_id = " + god_a_id_textEdit.Text);
                }
                gridView1_FocusedRowChanged(null, null);
            }
        }

        private void colgop_n_leftNum_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the edited quantity to the row before it is read, so the new left number
                // is used in the total.
                gridView21.PostEditor();
                int printState = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_i_print_state)))
                {
                    printState = int.Parse(gridView21.GetFocusedRowCellValue(colgop_i_print_state).ToString());
                }
                // Confirmation for a printed plan comes before the user check. The user may
                // therefore be asked first and then still be refused.
                if (1 == printState)
                {
                    DialogResult dialogResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != dialogResult)
                    {
                        return;
                    }
                }
                int planId = -1;
                decimal leftNum = 0m;
                decimal rightNum = 0m;
                decimal totalNum = 0m;
                string updatePeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_a_id)))
                {
                    planId = int.Parse(gridView21.GetFocusedRowCellValue(colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_n_leftNum)))
                {
                    leftNum = decimal.Parse(gridView21.GetFocusedRowCellValue(colgop_n_leftNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_n_rightNum)))
                {
                    rightNum = decimal.Parse(gridView21.GetFocusedRowCellValue(colgop_n_rightNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colupdate_people)))
                {
                    updatePeople = gridView21.GetFocusedRowCellValue(colupdate_people).ToString();
                }
                // The total is always recomputed from both sides. For example, a left of 3 and a
                // right of 4.5 give 7.5, and an empty side counts as 0.
                totalNum = leftNum + rightNum;
                // Only the user recorded in the row's update-people column may change the plan.
                // Comparison is an exact, case-sensitive string match.
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Writes the new left number and the recomputed total together, and the grid's
                // total cell is then set to the same value.
                ExecuteUpdate("update gh_outcome_plan set gop_n_leftNum = '" + leftNum + "',gop_n_num = '" + totalNum + "' where gop_a_id = '" + planId + "'");
                gridView21.SetFocusedRowCellValue(colgop_n_num, totalNum);
                ShowMessage("修改左数量成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改左数量时出错");
                throw ex;
            }
        }

        private void colgop_n_rightNum_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Mirrors the left-number handler, but stores the right number with the recomputed
                // total.
                gridView21.PostEditor();
                int printState = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_i_print_state)))
                {
                    printState = int.Parse(gridView21.GetFocusedRowCellValue(colgop_i_print_state).ToString());
                }
                if (1 == printState)
                {
                    DialogResult dialogResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != dialogResult)
                    {
                        return;
                    }
                }
                int planId = -1;
                decimal leftNum = 0m;
                decimal rightNum = 0m;
                decimal totalNum = 0m;
                string updatePeople = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_a_id)))
                {
                    planId = int.Parse(gridView21.GetFocusedRowCellValue(colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_n_leftNum)))
                {
                    leftNum = decimal.Parse(gridView21.GetFocusedRowCellValue(colgop_n_leftNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_n_rightNum)))
                {
                    rightNum = decimal.Parse(gridView21.GetFocusedRowCellValue(colgop_n_rightNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colupdate_people)))
                {
                    updatePeople = gridView21.GetFocusedRowCellValue(colupdate_people).ToString();
                }
                totalNum = leftNum + rightNum;
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Updates only the right number and the total. The left number in the database is
                // left as it is.
                ExecuteUpdate("update gh_outcome_plan set gop_n_rightNum = '" + rightNum + "',gop_n_num = '" + totalNum + "' where gop_a_id = '" + planId + "'");
                gridView21.SetFocusedRowCellValue(colgop_n_num, totalNum);
                ShowMessage("修改右数量成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改右数量时出错");
                throw ex;
            }
        }

        private void colgop_t_sendToCustomer_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the typed customer name so the address lookup below uses the new name.
                gridView21.PostEditor();
                int printState = -1;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_i_print_state)))
                {
                    printState = int.Parse(gridView21.GetFocusedRowCellValue(colgop_i_print_state).ToString());
                }
                if (1 == printState)
                {
                    DialogResult dialogResult = ShowYesNoDialogBox("已打印，确定修改？");
                    if (DialogResult.Yes != dialogResult)
                    {
                        return;
                    }
                }
                int planId = -1;
                string customerName = string.Empty;
                string updatePeople = string.Empty;
                string place = string.Empty;
                string contact = string.Empty;
                string phone = string.Empty;
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_a_id)))
                {
                    planId = int.Parse(gridView21.GetFocusedRowCellValue(colgop_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colgop_t_sendToCustomer)))
                {
                    customerName = gridView21.GetFocusedRowCellValue(colgop_t_sendToCustomer).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView21.GetFocusedRowCellValue(colupdate_people)))
                {
                    updatePeople = gridView21.GetFocusedRowCellValue(colupdate_people).ToString();
                }
                // Looks up the customer by exact name and takes address, contact and phone from
                // the first match. Each stays empty when no customer is found or its column is
                // empty.
                DataSet dataSetFromDB = GetDataSetFromDB("select gcl_t_address,gcl_t_person,gcl_t_phone from gh_customer_list where gcl_t_name = '" + customerName.Replace("'", "''") + "'", "CustomerAddress");
                if (dataSetFromDB.Tables["CustomerAddress"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSetFromDB.Tables["CustomerAddress"].Rows[0]["gcl_t_address"]))
                    {
                        place = dataSetFromDB.Tables["CustomerAddress"].Rows[0]["gcl_t_address"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataSetFromDB.Tables["CustomerAddress"].Rows[0]["gcl_t_person"]))
                    {
                        contact = dataSetFromDB.Tables["CustomerAddress"].Rows[0]["gcl_t_person"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataSetFromDB.Tables["CustomerAddress"].Rows[0]["gcl_t_phone"]))
                    {
                        phone = dataSetFromDB.Tables["CustomerAddress"].Rows[0]["gcl_t_phone"].ToString();
                    }
                }
                // The permission check comes after the lookup, so a refused user still triggers
                // the customer query.
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }
                // Writes the customer name with the looked-up place, contact and phone to the plan
                // row in one update.
                ExecuteUpdate("update gh_outcome_plan set gop_t_sendToCustomer = '" + customerName.Replace("'", "''") + "',gop_t_place = '" + place.Replace("'", "''") + "',gop_t_contact = ' " + contact.Replace("'", "''") + "',gop_t_phone = ' " + phone.Replace("'", "''") + "' where gop_a_id = '" + planId + "'");
                // Only the place cell is refreshed in the grid, so contact and phone show their
                // new values after the next reload.
                gridView21.SetFocusedRowCellValue(colgop_t_place, place);
                ShowMessage("修改发往客户成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改发往客户时出错");
                throw ex;
            }
        }
    }
}
