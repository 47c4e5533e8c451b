/*
 * Lets a workshop form copy one sample's making parameters into its editors, and move pattern card
 * files (A, B and C cards) between local disk and the database for the sample focused in
 * gridView1. The select handlers join the chosen paths into a '|'-separated text box and put the
 * last file's folder in the shared field sZipFilePath. The upload handlers then zip those files
 * into temp.zip in that folder, store the bytes under a binary id kept in gh_sample_make (row with
 * gsm_i_index = 0), and delete the temp file. The download handlers read the same id, write the
 * bytes to a chosen zip, unpack it into a folder of the same name and open that folder. The B card
 * upload also validates and writes stitch counts to gh_sample_list, with extra rules for non-Admin
 * users.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Security.Cryptography;

namespace kanban
{
    internal partial class FrmQHZB_LC : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Looks up the sample whose gsl_t_code equals the typed code and fills the making editors
        /// from the first matching row; if no row matches, a warning is shown and no editor is
        /// changed.
        /// </summary>
        private void buttonEdit_copyMakeInfo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // An empty code stops here before any query is built.
            if (IsObjectNullOrEmpty(buttonEdit_copyMakeInfo.Text))
            {
                this.ShowWarninggMessage("要复制的编号不能为空");
                return;
            }
            // Single quotes in the typed code are doubled so the text stays inside its SQL string
            // literal; gsl_t_verticalStartPosition is selected along with the rest.
            DataSet dsSampleInfo = GetDataSetFromDB("select gsl_t_needleDistance," +
                "gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_otherNeedle,gsl_n_jxNum,gsl_n_kzNum," +
                "gsl_t_gxHardLevel,gsl_n_courseDesignWidth,gsl_n_courseProduceWidth,gsl_n_courseWidth," +
                "gsl_n_needleWidth,gsl_n_flowerDistance,gsl_n_singleFlowerDesignWidth,gsl_n_singleFlowerWidth," +
                "gsl_n_courseWidthAdjust,gsl_n_totalWidth,gsl_n_totalProduceWidth,gsl_t_rl,gsl_t_kz," +
                "gsl_t_jm,gsl_t_lockNeedle,gsl_t_bottomLineStrech,gsl_t_fabricStrech,gsl_t_horizontalStartPosition," +
                "gsl_t_verticalStartPosition,gsl_n_flowerCircleLength,gsl_t_jinxianSingle,gsl_t_flowerHardLevel,gsl_n_hotCuttingTime," +
                "gsl_t_technique,gsl_t_makeRemark from gh_sample_list where gsl_t_code = '" + buttonEdit_copyMakeInfo.Text.Replace("'", "''") + "'", "SampleInfo");
            if (dsSampleInfo.Tables["SampleInfo"].Rows.Count > 0)
            {
                // Each editor takes the raw column value of row 0, so a database null is passed to
                // EditValue as it comes.
                gsl_t_needleDistance_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"];
                gsl_n_coursePiece_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"];
                gsl_n_needlePiece_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_needlePiece"];
                gsl_n_otherNeedle_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_otherNeedle"];
                gsl_n_jxNum_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_jxNum"];
                gsl_n_kzNum_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_kzNum"];
                gsl_t_gxHardLevel_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_gxHardLevel"];
                gsl_n_courseDesignWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_courseDesignWidth"];
                gsl_n_courseProduceWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_courseProduceWidth"];
                gsl_n_courseWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"];
                gsl_n_needleWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_needleWidth"];
                gsl_n_flowerDistance_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_flowerDistance"];
                gsl_n_singleFlowerDesignWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerDesignWidth"];
                gsl_n_singleFlowerWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_singleFlowerWidth"];
                gsl_n_courseWidthAdjust_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidthAdjust"];
                gsl_n_totalWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_totalWidth"];
                gsl_n_totalProduceWidth_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_totalProduceWidth"];
                gsl_t_rl_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_rl"];
                gsl_t_kz_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_kz"];
                gsl_t_jm_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_jm"];
                gsl_t_lockNeedle_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_lockNeedle"];
                gsl_t_bottomLineStrech_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_bottomLineStrech"];
                gsl_t_fabricStrech_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_fabricStrech"];
                gsl_t_horizontalStartPosition_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_horizontalStartPosition"];
                gsl_n_flowerCircleLength_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_flowerCircleLength"];
                gsl_t_jinxianSingle_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_jinxianSingle"];
                gsl_t_flowerHardLevel_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_flowerHardLevel"];
                gsl_n_hotCuttingTime_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_n_hotCuttingTime"];
                gsl_t_technique_comboBoxEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_technique"];
                gsl_t_makeRemark_textEdit.EditValue = dsSampleInfo.Tables["SampleInfo"].Rows[0]["gsl_t_makeRemark"];
            }
            else
            {
                this.ShowWarninggMessage("要复制的编号在系统中不存在");
                return;
            }
        }

        /// <summary>
        /// Lets the user pick several B card files and records them for
        /// simpleButton_upload_BCard_Click, which reads both the text box and sZipFilePath.
        /// </summary>
        private void simpleButton_selectFile_BCard_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                // The field is cleared first, so a new selection replaces the earlier list instead
                // of adding to it.
                textEdit_filePath_BCard.Text = string.Empty;
                // sZipFilePath starts at "c:" and is overwritten for each chosen file, so it ends
                // as the folder of the last file in FileNames; the upload writes temp.zip there.
                sZipFilePath = "c:";
                foreach (string sFilePath in openFileDialog.FileNames)
                {
                    if (this.IsObjectNullOrEmpty(textEdit_filePath_BCard.Text))
                    {
                        textEdit_filePath_BCard.Text = sFilePath;
                    }
                    else
                    {
                        // '|' separates the paths because the upload splits the text on that
                        // character.
                        textEdit_filePath_BCard.Text = textEdit_filePath_BCard.Text + "|" + sFilePath;
                    }
                    FileInfo fi = new FileInfo(sFilePath);
                    sZipFilePath = fi.DirectoryName;
                }
            }
        }

        /// <summary>
        /// Saves the B card stitch count and, if files were chosen, their zipped bytes for the
        /// focused sample; the checks run in order and the first failure returns before anything is
        /// written.
        /// </summary>
        private void simpleButton_upload_BCard_Click(object sender, EventArgs e)
        {
            // Stays -1 when the focused row has no gsl_a_id, so the queries below find no row.
            int iId = -1;
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条记录");
                return;
            }
            // The user named "Admin" skips the monthly lock, the maker checks and every stitch
            // range check below.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_d_BCard_upload)))
                {
                    // Server time is used so the lock does not depend on the client clock.
                    DateTime dtNow = GlobalManager.GetServerTime();
                    // The cell value is cast directly, so a non-null gsl_d_BCard_upload must
                    // already be a DateTime.
                    DateTime dtQc =   (DateTime)gridView1.GetFocusedRowCellValue(colgsl_d_BCard_upload);
                    // The cutoff is the 25th of the previous month: with server time 10 March, an
                    // earlier upload dated 20 February is before 25 February and is rejected,
                    // while one dated 26 February may still be replaced.
                    if (dtQc < System.DateTime.Parse(dtNow.AddMonths(-1).ToString("yyyy-MM-25")))
                    {
                        this.ShowWarninggMessage("已统计，无法修改");
                        return;
                    }
                }
                
                if (this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_maker)))
                {
                    this.ShowWarninggMessage("制版人员不能为空");
                    return;
                }
                // Only the user named as maker of the sample may upload its B card.
                if (!GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(colgsl_t_maker).ToString()))
                {
                    this.ShowWarninggMessage("只能上传自己的考核卡带");
                    return;
                }
            }
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            // Upper bound for the counts below; it stays 0 when no sample row is found, so any
            // positive count then fails the range check.
            decimal dTotalNeedle = 0;
            DataSet ds = GlobalManager.GetDataSetFromDB("select gsl_n_needlePiece from gh_sample_list where gsl_a_id = " + iId.ToString(), "SampleList");
            if (ds.Tables["SampleList"].Rows.Count > 0)
            {
                dTotalNeedle = GlobalManager.PNumber(ds.Tables["SampleList"].Rows[0]["gsl_n_needlePiece"]);
            }


            // decimal.TryParse below rejects this text if it is not a number, so only emptiness is
            // caught here.
            if (this.IsObjectNullOrEmpty(gsl_n_BCard_needleNum_textEdit.Text))
            {
                this.ShowWarninggMessage("考核针数不能为空");
                return;
            }

            if (!"Admin".Equals(GlobalManager.UserName))
            {
                // For example, with gsl_n_needlePiece = 20000, a count of 25000 is rejected and
                // 20000 is accepted.
                decimal dInputNum;
                if (!decimal.TryParse(gsl_n_BCard_needleNum_textEdit.Text, out dInputNum) || dInputNum < 0 || dInputNum > dTotalNeedle)
                {
                    this.ShowWarninggMessage("考核针数不在范围内");
                    return;
                }
            }

            decimal dBCardNum = GlobalManager.PNumber(gsl_n_BCard_needleNum_textEdit.Text);

            // Set when any material row in gridView2 has a spec containing 珠片 or 亮片; those rows
            // change how the stored count is built.
            bool bIncludeB = false;
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                string sSpec = GlobalManager.PStr(gridView2.GetRowCellValue(i, colgmc_t_spec));
                if (sSpec.Contains("珠片") || sSpec.Contains("亮片"))
                {
                    bIncludeB = true;
                    break;
                }
            }

            // For non-Admin users this count must be between 0 and the sample's needlePiece when
            // bIncludeB is set, and must not be above 0 otherwise.
            decimal dSpecialNum = GlobalManager.PNumber(gsl_n_special_needleNum_01_textEdit.Text);
            if (bIncludeB)
            {
                if (!"Admin".Equals(GlobalManager.UserName))
                {
                    if (dSpecialNum < 0 || dSpecialNum > dTotalNeedle)
                    {
                        this.ShowWarninggMessage("珠片针数不在范围内");
                        return;
                    }
                }
                // Special stitches count twice in the stored total: 10000 typed plus 500 special
                // gives 10000 + 500 * 2 = 11000.
                dBCardNum = dBCardNum + dSpecialNum * 2;
            }
            else
            {
                // Without bead or sequin materials any positive special count is refused, while
                // zero or a negative value passes.
                if ((!"Admin".Equals(GlobalManager.UserName)) && dSpecialNum > 0)
                {
                    this.ShowWarninggMessage("珠片针数不在范围内");
                    return;
                }
            }

            // Files are optional here: with an empty path box only the stitch counts are updated.
            if (!this.IsObjectNullOrEmpty(textEdit_filePath_BCard.Text))
            {
                string[] path = textEdit_filePath_BCard.Text.Split('|');
                // More than 30 paths after splitting on '|' are refused.
                if (path.Length > 30)
                {
                    this.ShowWarninggMessage("卡带文件数量太多");
                    return;
                }
                foreach (string sFile in path)
                {
                    if (!File.Exists(sFile))
                    {
                        this.ShowWarninggMessage("卡带文件不存在");
                        return;
                    }
                    // Each file is read whole just to get its length, and any missing file stops
                    // the upload before zipping.
                    FileStream fs0 = File.OpenRead(sFile);
                    byte[] fsb = new byte[fs0.Length];
                    fs0.Read(fsb, 0, fsb.Length);
                    fs0.Close();
                    // The limit is 100,000,000 bytes per file, so a file of 100,000,001 bytes is
                    // refused.
                    if (fsb.Length > 100 * 1000 * 1000)
                    {
                        this.ShowWarninggMessage("卡带文件大小不能超过100M");
                        return;
                    }
                }

                // When gsm_a_produce_file_2 holds no value for the make row with index 0, a new
                // binary id is taken below and stored there.
                int iProduceId = -1;
                DataSet dsProduceFile = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file_2 from gh_sample_make where gsl_a_id = " + iId.ToString()
                    + " and gsm_i_index = 0", "ProduceFile");
                if (dsProduceFile.Tables["ProduceFile"].Rows.Count > 0
                    && (!this.IsObjectNullOrEmpty(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_2"])))
                {
                    iProduceId = int.Parse(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_2"].ToString());
                }
                if (iProduceId < 0)
                {
                    iProduceId = GetNextSeqId("gh_binary_file_seq", 1);
                    this.ExecuteUpdate("update gh_sample_make set gsm_a_produce_file_2 = '" + iProduceId.ToString() + "' where gsl_a_id = " + iId.ToString()
                        + " and gsm_i_index = 0");
                }

                //上传文件
                DataManager dm = new DataManager();
                // The order is reset, zip and read, open, BinaryUpdate, close; the connection is
                // only held open around the write.
                dm.ReSetOleDbConnection("");
                // All listed files go into one archive named temp.zip in the folder last set by
                // the select handler, replacing any earlier temp.zip there.
                this.ZipFile(new string[] { textEdit_filePath_BCard.Text, sZipFilePath + "\\temp.zip" });
                FileStream fs = File.OpenRead(sZipFilePath + "\\temp.zip");
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, bytes.Length);
                fs.Close();
                dm.OpenOleDbConnection();
                dm.BinaryUpdate(iProduceId, bytes);
                dm.CloseOleDbConnection();
                FileInfo tempFi = new FileInfo(sZipFilePath + "\\temp.zip");
                if (tempFi.Exists)
                {
                    // The attributes are reset to Archive so a read-only flag does not block the
                    // delete.
                    tempFi.Attributes = FileAttributes.Archive;
                    tempFi.Delete();
                }


            }

            // Stores the combined count, the uploader with quotes doubled, the server time from
            // getDate() and the special count; the counts are written as quoted strings built from
            // decimal.ToString().
            ExecuteUpdate("update gh_sample_list set gsl_n_BCard_needleNum = '" + dBCardNum.ToString()
                + "',gsl_t_BCard_uploadPeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gsl_d_BCard_upload = getDate(),gsl_n_special_needleNum_01 = '" + dSpecialNum.ToString() + "'"
                + " where gsl_a_id = " + iId.ToString());
            // The form shows the client clock while the database holds the server time, so the two
            // can differ.
            gsl_d_BCard_upload_textEdit.Text = DateTime.Now.ToString();
            gsl_t_BCard_uploadPeople_textEdit.Text = GlobalManager.UserName;
            this.ShowMessage("上传成功");
        }



        /// <summary>
        /// Fetches the zipped B card stored under gsm_a_produce_file_2 for the focused sample,
        /// saves it where the user chooses, unpacks it and opens the folder.
        /// </summary>
        private void simpleButton_download_BCard_Click(object sender, EventArgs e)
        {
            int iId = -1;
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            int iProduceId = -1;
            DataSet dsProduceFile = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file_2 from gh_sample_make where gsl_a_id = " + iId.ToString()
                + " and gsm_i_index = 0", "ProduceFile");
            if (dsProduceFile.Tables["ProduceFile"].Rows.Count > 0
                && !this.IsObjectNullOrEmpty(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_2"]))
            {
                iProduceId = int.Parse(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_2"].ToString());
            }
            string sCode = string.Empty;
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                sCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            SaveFileDialog fileDialog = new SaveFileDialog();
            // The sample code is offered as the default file name.
            fileDialog.FileName = sCode;
            fileDialog.Filter = "卡带文件压缩(*.zip)|*.zip";

            if (DialogResult.OK == fileDialog.ShowDialog())
            {
                // InitialDirectory is never set here, so the path comes from FileName as returned
                // by the dialog.
                string sFileName = fileDialog.InitialDirectory + fileDialog.FileName;

                DataManager dm = new DataManager();
                dm.ReSetOleDbConnection("");
                dm.OpenOleDbConnection();
                // With iProduceId still -1, because no id is stored, the returned bytes decide
                // whether the warning below is shown.
                byte[] bytes = dm.BinaryQuery(iProduceId);
                dm.CloseOleDbConnection();

                if (!this.IsObjectNullOrEmpty(bytes))
                {
                    FileStream fs = File.Open(sFileName, FileMode.Create, FileAccess.Write);
                    fs.Write(bytes, 0, bytes.Length);
                    fs.Close();

                    // The target folder is the path with ".zip" removed, so D:\out\S123.zip
                    // unpacks into D:\out\S123\; Replace removes every ".zip" in the path, not
                    // only the extension.
                    this.UnZipFile(new string[] { sFileName, sFileName.Replace(".zip", "") + "\\" });
                    FileInfo fi = new FileInfo(sFileName);
                    // Only the unpacked folder is kept; the downloaded zip is deleted after
                    // extraction.
                    if (fi.Exists)
                    {
                        fi.Attributes = FileAttributes.Archive;
                        fi.Delete();
                    }

                    this.ShowMessage("下载B卡成功");
                    // Starting a folder path opens it in the shell so the user sees the extracted
                    // cards.
                    System.Diagnostics.Process.Start(sFileName.Replace(".zip", "") + "\\");
                }
                else
                {
                    this.ShowWarninggMessage("尚未导入此花型的B卡");
                }
            }
        }

        /// <summary>
        /// Same as the B card selection, but fills textEdit_filePath_ACard; it overwrites the
        /// shared sZipFilePath, so the last selection of any card type sets where temp.zip is
        /// written.
        /// </summary>
        private void simpleButton_selectFile_ACard_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                textEdit_filePath_ACard.Text = string.Empty;
                sZipFilePath = "c:";
                foreach (string sFilePath in openFileDialog.FileNames)
                {
                    if (this.IsObjectNullOrEmpty(textEdit_filePath_ACard.Text))
                    {
                        textEdit_filePath_ACard.Text = sFilePath;
                    }
                    else
                    {
                        textEdit_filePath_ACard.Text = textEdit_filePath_ACard.Text + "|" + sFilePath;
                    }
                    FileInfo fi = new FileInfo(sFilePath);
                    sZipFilePath = fi.DirectoryName;
                }
            }
        }

        /// <summary>
        /// Validates the A card count and files, makes sure the sample has a binary id in
        /// gsm_a_produce_file_4, stores the zipped files under it and records the count.
        /// </summary>
        private void simpleButton_upload_ACard_Click(object sender, EventArgs e)
        {

            if (this.IsObjectNullOrEmpty(gsl_n_ACard_needleNum_textEdit.Text))
            {
                this.ShowWarninggMessage("A卡针数不能为空");
                return;
            }
            // The count must be above 0 and at most 500000 for every user, Admin included; 0 is
            // refused and 500000 is accepted.
            decimal dACardNum;
            if (!decimal.TryParse(gsl_n_ACard_needleNum_textEdit.Text, out dACardNum) || dACardNum <= 0 || dACardNum > 500000)
            {
                this.ShowWarninggMessage("A卡针数必须在0-500000之间");
                return;
            }
            // Unlike the B card upload, a file list is required here.
            if (this.IsObjectNullOrEmpty(textEdit_filePath_ACard.Text))
            {
                this.ShowWarninggMessage("请选择A卡文件");
                return;
            }
            string sFilePath = textEdit_filePath_ACard.Text;
            string[] path = sFilePath.Split('|');
            if (path.Length > 30)
            {
                this.ShowWarninggMessage("卡带文件数量太多");
                return;
            }
            foreach (string sFile in path)
            {
                if (!File.Exists(sFile))
                {
                    this.ShowWarninggMessage("卡带文件不存在");
                    return;
                }
                FileStream fs0 = File.OpenRead(sFile);
                byte[] fsb = new byte[fs0.Length];
                fs0.Read(fsb, 0, fsb.Length);
                fs0.Close();
                if (fsb.Length > 100 * 1000 * 1000)
                {
                    this.ShowWarninggMessage("卡带文件大小不能超过100M");
                    return;
                }
            }
            int iId = -1;
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }

            int iProduceId = -1;
            DataSet dsProduceFile = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file_4 from gh_sample_make where gsl_a_id = " + iId.ToString()
                + " and gsm_i_index = 0", "ProduceFile");
            if (dsProduceFile.Tables["ProduceFile"].Rows.Count > 0
                && !this.IsObjectNullOrEmpty(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_4"]))
            {
                iProduceId = int.Parse(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_4"].ToString());
            }
            // When no id is stored yet, the next value of gh_binary_file_seq is taken and written
            // to the index 0 make row first, so simpleButton_download_ACard_Click can find the
            // bytes afterwards.
            if (iProduceId < 0)
            {
                iProduceId = GetNextSeqId("gh_binary_file_seq", 1);//保存到数据库这里的编号
                this.ExecuteUpdate("update gh_sample_make set gsm_a_produce_file_4 = '" + iProduceId.ToString() + "' where gsl_a_id = " + iId.ToString()
                    + " and gsm_i_index = 0");
            }

            //上传文件
            DataManager dm = new DataManager();
            dm.ReSetOleDbConnection("");
            // Uses the same temp.zip name and shared folder as the B card upload.
            this.ZipFile(new string[] { textEdit_filePath_ACard.Text, sZipFilePath + "\\temp.zip" });
            FileStream fs = File.OpenRead(sZipFilePath + "\\temp.zip");
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, bytes.Length);
            fs.Close();
            dm.OpenOleDbConnection();
            dm.BinaryUpdate(iProduceId, bytes);
            dm.CloseOleDbConnection();
            FileInfo tempFi = new FileInfo(sZipFilePath + "\\temp.zip");
            if (tempFi.Exists)
            {
                tempFi.Attributes = FileAttributes.Archive;
                tempFi.Delete();
            }

            // The A card count is written as typed, and the same uploader and time columns as the
            // B card upload are set, so the form's upload fields are refreshed too.
            this.ExecuteUpdate("update gh_sample_list set gsl_n_ACard_needleNum = '" + gsl_n_ACard_needleNum_textEdit.Text
                + "',gsl_t_BCard_uploadPeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''")
                + "',gsl_d_BCard_upload = getDate() where gsl_a_id = " + iId.ToString());
            gsl_d_BCard_upload_textEdit.Text = DateTime.Now.ToString();
            gsl_t_BCard_uploadPeople_textEdit.Text = GlobalManager.UserName;

            this.ShowMessage("上传A卡成功");
        }

        /// <summary>
        /// Same flow as the B card download, but reads the id from gsm_a_produce_file_4.
        /// </summary>
        private void simpleButton_download_ACard_Click(object sender, EventArgs e)
        {
            int iId = -1;
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                iId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            int iProduceId = -1;
            DataSet dsProduceFile = GetDataSetFromDB("select gsl_a_id,gsm_i_index,gsm_a_produce_file_4 from gh_sample_make where gsl_a_id = " + iId.ToString()
                + " and gsm_i_index = 0", "ProduceFile");
            if (dsProduceFile.Tables["ProduceFile"].Rows.Count > 0
                && !this.IsObjectNullOrEmpty(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_4"]))
            {
                iProduceId = int.Parse(dsProduceFile.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file_4"].ToString());
            }
            string sCode = string.Empty;
            if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_code)))
            {
                sCode = gridView1.GetFocusedRowCellValue(colgsl_t_code).ToString();
            }
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.FileName = sCode;
            fileDialog.Filter = "卡带文件压缩(*.zip)|*.zip";

            if (DialogResult.OK == fileDialog.ShowDialog())
            {
                // As in the B card download, the path comes from FileName because InitialDirectory
                // is not set.
                string sFileName = fileDialog.InitialDirectory + fileDialog.FileName;

                DataManager dm = new DataManager();
                dm.ReSetOleDbConnection("");
                dm.OpenOleDbConnection();
                byte[] bytes = dm.BinaryQuery(iProduceId);
                dm.CloseOleDbConnection();

                if (!this.IsObjectNullOrEmpty(bytes))
                {
                    FileStream fs = File.Open(sFileName, FileMode.Create, FileAccess.Write);
                    fs.Write(bytes, 0, bytes.Length);
                    fs.Close();

                    // The zip unpacks into a folder named after it without ".zip", and the zip is
                    // then deleted.
                    this.UnZipFile(new string[] { sFileName, sFileName.Replace(".zip", "") + "\\" });
                    FileInfo fi = new FileInfo(sFileName);
                    if (fi.Exists)
                    {
                        fi.Attributes = FileAttributes.Archive;
                        fi.Delete();
                    }
                    this.ShowMessage("下载A卡成功");
                    System.Diagnostics.Process.Start(sFileName.Replace(".zip", "") + "\\");
                }
                else
                {
                    this.ShowWarninggMessage("尚未导入此花型的A卡");
                }
            }
        }

        /// <summary>
        /// Same selection flow for the C card, filling textEdit_filePath_CCard and again setting
        /// the shared sZipFilePath to the last file's folder.
        /// </summary>
        private void simpleButton_selectFile_CCard_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                textEdit_filePath_CCard.Text = string.Empty;
                sZipFilePath = "c:";
                foreach (string sFilePath in openFileDialog.FileNames)
                {
                    if (this.IsObjectNullOrEmpty(textEdit_filePath_CCard.Text))
                    {
                        textEdit_filePath_CCard.Text = sFilePath;
                    }
                    else
                    {
                        textEdit_filePath_CCard.Text = textEdit_filePath_CCard.Text + "|" + sFilePath;
                    }
                    FileInfo fi = new FileInfo(sFilePath);
                    sZipFilePath = fi.DirectoryName;
                }
            }
        }

    }
}
