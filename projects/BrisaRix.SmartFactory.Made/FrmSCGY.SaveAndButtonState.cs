/*
 * Saves the production process settings of one order line, identified by goi_a_id and gpl_a_id,
 * and controls which toolbar buttons the form shows. SaveGy first commits the bound grid edits
 * through the table adapters, then writes selected fields straight into several tables with SQL.
 * It picks a post-processing day count from the check boxes and derives the last machine finish
 * date from the stored delivery date. For the RL factory it also rebuilds the stored machine-file
 * archive from the stored copy plus the files listed in textEdit_filePath, records each file in
 * gh_flower_path and writes an operation log. SetButtonState shows or hides the save, new, delete,
 * export and statistics buttons for the List, Detail and Trace states.
 */
namespace kanban
{
    using kanban.Common;
    using kanban.Made.DB;
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    internal partial class FrmSCGY : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void SaveGy()
        {
            // Validate and EndEdit push any pending control and binding edits into the dataset
            // rows, so the adapter updates below see the latest values.
            this.Validate();
            this.ghprodcusedBindingSource.EndEdit();
            this.ghordertech1BindingSource.EndEdit();
            this.gh_prodc_usedTableAdapter.Update(this.ds_SCGY.gh_prodc_used);
            this.gh_order_tech_1TableAdapter.Update(this.ds_SCGY.gh_order_tech_1);
            // The ToUpper calls make the match case-insensitive, so any code containing RS or LS
            // in any case skips the column copy.
            if (!this.textEdit1.Text.ToUpper().Contains("RS") && !this.textEdit1.Text.ToUpper().Contains("LS") && (this.ds_SCGY.gh_order_tech_1.Rows.Count > 0))
            {
                string updateSql = "";
                // Builds one UPDATE from the first row only, leaving out the key column, the
                // timestamp column and any null or empty value; for example columns a='x' and b
                // empty give "update gh_order_tech_1 set a = 'x'".
                for (int idx = 0; idx < this.ds_SCGY.gh_order_tech_1.Columns.Count; idx++)
                {
                    string columnName = this.ds_SCGY.gh_order_tech_1.Columns[idx].ToString();
                    if ((!"got_a_id".Equals(columnName) && !"got_d_update".Equals(columnName)) && !base.IsObjectNullOrEmpty(this.ds_SCGY.gh_order_tech_1.Rows[0][columnName]))
                    {
                        string columnValue = QuoteSql(this.ds_SCGY.gh_order_tech_1.Rows[0][columnName].ToString());
                        if (string.Empty.Equals(updateSql))
                        {
                            updateSql = "update gh_order_tech_1 set " + columnName + " = '" + columnValue + "'";
                        }
                        else
                        {
                            updateSql = updateSql + ", " + columnName + " = '" + columnValue + "'";
                        }
                    }
                }
                // The WHERE clause targets every tech row of this order line, not just the row the
                // adapter saved.
                updateSql = updateSql + " where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id;
                this.ExecuteUpdate(updateSql);
            }
            // Runs for every code, including RS and LS ones, so the fan-per value and the update
            // time are always written.
            ExecuteUpdate("update gh_order_tech_1 set got_d_update=getDate(),got_n_fanPerNum = '" + QuoteSql(this.textEdit42.Text) + "' where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id);
            // The course-piece value goes to both the order detail and the product list, keeping
            // the two tables in step.
            ExecuteUpdate("update gh_order_detail set gpl_n_coursePiece = '" + QuoteSql(this.textEdit34.Text) + "',god_d_setProduceFan = '" + QuoteSql(this.textEdit25.Text) + "' where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id);
            ExecuteUpdate("update gh_product_list set gpl_n_coursePiece = '" + QuoteSql(this.textEdit34.Text) + "' where gpl_a_id = " + this.gpl_a_id);
            // These defaults hold when no post-processing box is checked: one day and the first
            // label.
            int afterDealDays = 1;
            string afterDealItem = "整理";
            // This starting value is always replaced before it is written, because the date is
            // only stored inside the delivery-date branch below.
            DateTime lastMachineFinish = new DateTime(1901, 1, 1);
            if (((this.checkEdit10.Checked || this.checkEdit11.Checked) || this.checkEdit12.Checked) || this.checkEdit13.Checked)
            {
                afterDealDays = 3;
                afterDealItem = "定型";
            }
            // The three groups are checked in order and a later match overrides an earlier one. If
            // boxes from the first group and the last group are both checked, the result is 7 days
            // with the last group's label.
            if (((this.checkEdit14.Checked || this.checkEdit15.Checked) || this.checkEdit16.Checked) || this.checkEdit21.Checked)
            {
                afterDealDays = 3;
                afterDealItem = "水溶";
            }
            if ((this.checkEdit17.Checked || this.checkEdit18.Checked) || this.checkEdit19.Checked)
            {
                afterDealDays = 7;
                afterDealItem = "染色";
            }
            DataSet orderDetail = GetDataSetFromDB("select goi_a_id,gpl_a_id,god_da_delivery from gh_order_detail where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id, "OrderDetail");
            // With no order-detail row or no delivery date, the post-processing fields are left
            // unchanged.
            if ((orderDetail.Tables["OrderDetail"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(orderDetail.Tables["OrderDetail"].Rows[0]["god_da_delivery"]))
            {
                DateTime delivery = (DateTime) orderDetail.Tables["OrderDetail"].Rows[0]["god_da_delivery"];
                // The finish date is the delivery date minus the post-processing days; with 3
                // days, a delivery on day D gives D minus 3, stored as yyyy-MM-dd.
                lastMachineFinish = delivery.AddDays((double) -afterDealDays);
                ExecuteUpdate("update gh_order_detail set god_n_afterDealDay = '" + afterDealDays + "',god_t_afterDealItem = '" + afterDealItem + "',god_da_lastMachineFinish = '" + lastMachineFinish.ToString("yyyy-MM-dd") + "' where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id);
            }
            if ("RL".Equals(GlobalManager.FactoryName) && !this.textEdit1.Text.ToUpper().Contains("RS") && !this.textEdit1.Text.ToUpper().Contains("LS"))
            {
                ExecuteUpdate("update gh_product_examinedetail set gped_n_repairHardLevel = '" + QuoteSql(this.textEdit47.Text) + "' where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id);
                // Recomputes the repair bad-point score as the hard level times the sum of both
                // bad-point counts, with nulls treated as 0 and the result converted to int; level
                // 1.5 with counts 2 and null gives 3.
                ExecuteUpdate("update gh_product_examinedetail set gped_d_repairBadpoint = convert(int,gped_n_repairHardLevel * (isnull(gped_n_badpoint1,0) + isnull(gped_n_badpoint2,0))) where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id);
                if (this.comboBoxEdit4.Text.Contains("样机"))
                {
                    ExecuteUpdate("update gh_order_detail set god_t_order_type = '样品订单' where goi_a_id = " + this.goi_a_id + " and gpl_a_id = " + this.gpl_a_id);
                }
                // The notification text joins three field values and the combo text with spaces,
                // after removing the marker suffix, then appends a closing phrase; textEdit44's
                // value is passed along with it.
                if (this.got_t_standard_sample_comboBoxEdit.Text.Contains("，通知业务"))
                {
                    GlobalManager.InsertUnRepeatMsg(string.Concat(new object[] { this.textEdit21.Text, " ", this.textEdit1.Text, " ", this.textEdit4.Text, " ", this.got_t_standard_sample_comboBoxEdit.Text.Replace("，通知业务", ""), "，请及时提供" }), this.textEdit44.Text);
                }
                if (!base.IsObjectNullOrEmpty(this.textEdit_filePath.Text))
                {
                    // Stays -1 when the sample has no index-0 make row or that row has no stored
                    // file id, and -1 is then used for both the read and the write below.
                    int produceFileId = -1;
                    DataSet produceFile = GetDataSetFromDB("select gh_sample_make.gsl_a_id,gsm_i_index,gsm_a_produce_file from gh_sample_make left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_make.gsl_a_id where gh_sample_list.gsl_t_code = '" + QuoteSql(this.textEdit1.Text) + "' and gsm_i_index = 0", "ProduceFile");
                    if ((produceFile.Tables["ProduceFile"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(produceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
                    {
                        produceFileId = int.Parse(produceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
                    }
                    DataManager dataManager = new DataManager();
                    dataManager.ReSetOleDbConnection("");
                    string sampleCode = this.textEdit1.Text;
                    string zipFileName = System.Windows.Forms.Application.StartupPath + @"\MachineFile\" + sampleCode + ".zip";
                    string unzipPath = System.Windows.Forms.Application.StartupPath + @"\MachineFile\" + sampleCode + @"\";
                    // The staging folder is cleared first so files from an earlier run are not
                    // packed into the new archive.
                    if (System.IO.Directory.Exists(unzipPath))
                    {
                        System.IO.Directory.Delete(unzipPath, true);
                    }
                    dataManager.OpenOleDbConnection();
                    byte[] fileData = dataManager.BinaryQuery(produceFileId);
                    dataManager.CloseOleDbConnection();
                    // With no stored data, the old archive is not restored and the new archive
                    // holds only the files listed in textEdit_filePath.
                    if (!base.IsObjectNullOrEmpty(fileData))
                    {
                        FileStream zipStream = File.Open(zipFileName, FileMode.Create, FileAccess.Write);
                        zipStream.Write(fileData, 0, fileData.Length);
                        zipStream.Close();
                        this.UnZipFile(new string[] { zipFileName, unzipPath });
                        FileInfo zipFileInfo = new FileInfo(zipFileName);
                        if (zipFileInfo.Exists)
                        {
                            // Setting the attributes to Archive alone drops ReadOnly, so the
                            // Delete call that follows is not refused.
                            zipFileInfo.Attributes = FileAttributes.Archive;
                            zipFileInfo.Delete();
                        }
                    }
                    // Creates the staging folder when no archive was extracted into it.
                    if (!System.IO.Directory.Exists(unzipPath))
                    {
                        System.IO.Directory.CreateDirectory(unzipPath);
                    }
                    string[] filePaths = this.textEdit_filePath.Text.Split(new char[] { '|' });
                    foreach (string filePath in filePaths)
                    {
                        FileInfo sourceFile = new FileInfo(filePath);
                        string targetName = sourceFile.Name;
                        // Copies carry an "M-" prefix unless they already start with it, for
                        // example A01.dat becomes M-A01.dat. Overwriting replaces a same-named
                        // file that came from the old archive.
                        if (!targetName.StartsWith("M-"))
                        {
                            targetName = "M-" + sourceFile.Name;
                        }
                        sourceFile.CopyTo(unzipPath + targetName, true);
                    }
                    DirectoryInfo unzipDirectory = new DirectoryInfo(unzipPath);
                    FileInfo[] files = unzipDirectory.GetFiles();
                    string zipSources = string.Empty;
                    // Joins the full paths with '|', the same separator textEdit_filePath uses,
                    // and passes the list with the temp.zip target to ZipFile.
                    foreach (FileInfo file in files)
                    {
                        if (base.IsObjectNullOrEmpty(zipSources))
                        {
                            zipSources = file.FullName;
                        }
                        else
                        {
                            zipSources = zipSources + "|" + file.FullName;
                        }
                    }
                    this.ZipFile(new string[] { zipSources, this.sZipFilePath + @"\temp.zip" });
                    if (System.IO.Directory.Exists(unzipPath))
                    {
                        System.IO.Directory.Delete(unzipPath, true);
                    }
                    // The rebuilt archive is read back into memory and written over the same
                    // stored file id that was read earlier.
                    FileStream tempStream = File.OpenRead(this.sZipFilePath + @"\temp.zip");
                    byte[] zipData = new byte[tempStream.Length];
                    tempStream.Read(zipData, 0, zipData.Length);
                    tempStream.Close();
                    dataManager.OpenOleDbConnection();
                    dataManager.BinaryUpdate(produceFileId, zipData);
                    dataManager.CloseOleDbConnection();
                    FileInfo tempZipInfo = new FileInfo(this.sZipFilePath + @"\temp.zip");
                    if (tempZipInfo.Exists)
                    {
                        tempZipInfo.Attributes = FileAttributes.Archive;
                        tempZipInfo.Delete();
                    }
                    filePaths = this.textEdit_filePath.Text.Split(new char[] { '|' });
                    string recordText = string.Empty;
                    foreach (string filePath in filePaths)
                    {
                        FileInfo fileInfo = new FileInfo(filePath);
                        // The flower code is the original file name up to its first dot, without
                        // the "M-" prefix, so A01.v2.dat gives A01.
                        string flowerCode = fileInfo.Name.Split(new char[] { '.' })[0];
                        string markedName = fileInfo.Name;
                        if (!markedName.StartsWith("M-"))
                        {
                            markedName = "M-" + fileInfo.Name;
                        }
                        string fullName = fileInfo.FullName;
                        DateTime creationTime = fileInfo.CreationTime;
                        DateTime lastWriteTime = fileInfo.LastWriteTime;
                        recordText = recordText + markedName + " ";
                        // Looks up the newest gh_flower_path row that carries the fixed updater
                        // marker and the marked file name. When one exists it is updated;
                        // otherwise a new row is inserted.
                        DataSet filePathSet = GetDataSetFromDB("select gfp_a_id from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_fileName like '" + QuoteSql(markedName) + "' order by gfp_a_id desc", "FilePath");
                        if (filePathSet.Tables["FilePath"].Rows.Count > 0)
                        {
                            int flowerPathId = int.Parse(filePathSet.Tables["FilePath"].Rows[0]["gfp_a_id"].ToString());
                            // The current user name goes into gfp_t_flowerColor, and the file's
                            // last-write time replaces the stored one.
                            ExecuteUpdate("update gh_flower_path set gfp_t_flowerPath = '" + QuoteSql(fullName) + "',gfp_t_flowerColor = '" + QuoteSql(GlobalManager.UserName) + "',gfp_d_update = getDate(),gfp_d_fileLastWrite = '" + lastWriteTime.ToString("yyyy-MM-dd HH:mm:ss") + "' where gfp_a_id = " + flowerPathId);
                        }
                        else
                        {
                            ExecuteUpdate(string.Concat(new object[] { "insert into gh_flower_path(gfp_t_flowerCode,gfp_t_flowerColor,gfp_t_fileName,gfp_t_flowerPath,gfp_t_updatePeople,gfp_d_update,gfp_d_fileCreation,gfp_d_fileLastWrite) values('", QuoteSql(flowerCode), "','", QuoteSql(GlobalManager.UserName), "','", QuoteSql(markedName), "','", QuoteSql(fullName), "','卡带',getDate(),'", creationTime.ToString("yyyy-MM-dd HH:mm:ss"), "','", lastWriteTime.ToString("yyyy-MM-dd HH:mm:ss"), "')" }));
                        }
                    }
                    // recordText lists every marked file name, each followed by a space.
                    GlobalManager.RecordOperateLog("上传工艺卡带", base.Name, "", this.textEdit1.Text, this.textEdit4.Text, recordText, "");
                }
            }
            // Runs for every factory and code, stamping the tech rows with the saving user and the
            // current server time.
            ExecuteUpdate(string.Concat(new object[] { "update gh_order_tech_1 set got_t_updatePeople = '", QuoteSql(GlobalManager.UserName), "',got_d_update = getDate() where goi_a_id = ", this.goi_a_id, " and gpl_a_id = ", this.gpl_a_id }));
        }

        /// <summary>
        /// States with no case here leave every button as it was.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            ComButtonState buttonState = state;
            switch (buttonState)
            {
            // List allows only saving and exporting; new, delete and all detail buttons are
            // hidden.
            case ComButtonState.List:
                this.com_btn_new.Visible = false;
                this.com_btn_delete.Visible = false;
                this.com_btn_save.Visible = true;
                this.com_btn_export_excel.Visible = true;
                this.com_btn_new.Enabled = false;
                this.com_btn_delete.Enabled = false;
                this.com_btn_save.Enabled = true;
                this.com_btn_export_excel.Enabled = true;
                this.com_btn_deleteDetail.Visible = false;
                this.com_btn_copydetail.Visible = false;
                this.com_btn_changedetailfill.Visible = false;
                this.com_btn_refreshstatistics.Visible = false;
                return;

            // New and delete are shown but delete stays disabled; save is made visible without
            // changing its enabled state.
            case ComButtonState.Detail:
                this.com_btn_new.Visible = true;
                this.com_btn_delete.Visible = true;
                this.com_btn_save.Visible = true;
                this.com_btn_export_excel.Visible = true;
                this.com_btn_new.Enabled = true;
                this.com_btn_delete.Enabled = false;
                this.com_btn_export_excel.Enabled = true;
                this.com_btn_deleteDetail.Visible = false;
                this.com_btn_copydetail.Visible = false;
                this.com_btn_changedetailfill.Visible = false;
                this.com_btn_refreshstatistics.Visible = false;
                return;

            // Trace is read-only: save is hidden and disabled, and only export and refresh
            // statistics remain.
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
                this.com_btn_refreshstatistics.Visible = true;
                return;
            }
            return;
        }

        /// <summary>
        /// The empty override skips the base form's activation handling entirely, because base is
        /// never called.
        /// </summary>
        protected override void ComInputForm_Activated(object sender, EventArgs e)
        {
        }
    }
}
