/*
 * Exports pattern pictures to a folder, lists pattern codes parsed from image file names, and
 * packs machine card files into zip bytes that are stored against sample production records.
 * Export reads the rows already loaded into ds_FlowerFind and chooses either the house code or a
 * client code looked up per row. Each picture comes from the stored small picture or, failing
 * that, from the file through FileContent. The code listing uses the shared fileList, which
 * GetAllDirList is also given a chance to fill. The card import runs two queries up front, keeps
 * one DataManager connection open across all rows, and hands each row's file list to ZipFile.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

using DevExpress.XtraEditors;

using kanban.Common;
using kanban.Market.DB;


namespace kanban
{
    internal partial class FrmFlowerFind : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Writes one .jpg per loaded pattern row into a folder the user picks. Nothing is written
        /// unless the list has rows and the export type is one of the combo's own items.
        /// </summary>
        private void simpleButton_outcomeByCode_Click(object sender, System.EventArgs e)
        {
            //列表没有数据
            if (ds_FlowerFind.gh_sample_list_query.Rows.Count == 0)
            {
                ShowWarninggMessage("花形数量必须大于0");
                return;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_outcomeType.Text))
            {
                ShowWarninggMessage("导出类型不能为空");
                return;
            }

            // Non-empty text is not enough: it must also be one of the combo's own items, so only
            // listed types reach the mapping below.
            if (!comboBoxEdit_outcomeType.Properties.Items.Contains(comboBoxEdit_outcomeType.Text))
            {
                ShowWarninggMessage("导出类型不在范围内");
                return;
            }

            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                string outcomeFilePath = folderBrowserDialog.SelectedPath;

                DataSet dsClientProductCode = null;

                // dsClientProductCode is refilled by a query for every row that uses a client
                // type; no lookup is cached between rows.
                foreach (DataRow drSampleList in ds_FlowerFind.gh_sample_list_query.Rows)
                {
                    string flowerCode = string.Empty;
                    string salesFlowerCode = string.Empty;

                    // For a code of "A100 blue", flowerCode becomes "A100" and salesFlowerCode
                    // keeps the whole "A100 blue". A row with an empty code leaves both strings
                    // empty.
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_code"]))
                    {
                        flowerCode = drSampleList["gsl_t_code"].ToString().Split(' ')[0];
                        salesFlowerCode = drSampleList["gsl_t_code"].ToString();
                    }

                    string outcomeFlowerCode = flowerCode;

                    // Every type except the house-code item needs a client code, so the row is
                    // read again by its house code.
                    if (!comboBoxEdit_outcomeType.Text.Equals("本司号"))
                    {
                        // Single quotes are doubled so that a code containing a quote stays inside
                        // the SQL literal.
                        dsClientProductCode = GetDataSetFromDB("select gsl_a_id,gsl_t_code,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,"
                            + "gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,"
                            + "gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,"
                            + "gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 "
                            + "from gh_sample_list where gsl_t_code = '" + flowerCode.Replace("'", "''") + "'", "SampleList");

                        string proxyCode01 = string.Empty;
                        string proxyCode02 = string.Empty;
                        string proxyCode03 = string.Empty;
                        string proxyCode04 = string.Empty;
                        string proxyCode05 = string.Empty;
                        string proxyCode06 = string.Empty;
                        string proxyCode07 = string.Empty;
                        string proxyCode08 = string.Empty;
                        string proxyCode09 = string.Empty;
                        string proxyCode10 = string.Empty;
                        string proxyCode11 = string.Empty;

                        //有数据
                        if (dsClientProductCode.Tables["SampleList"].Rows.Count > 0)
                        {
                            DataRow drSampleClientCode = dsClientProductCode.Tables["SampleList"].Rows[0];

                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_01"])) proxyCode01 = drSampleClientCode["gsl_t_proxyCode_01"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_02"])) proxyCode02 = drSampleClientCode["gsl_t_proxyCode_02"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_03"])) proxyCode03 = drSampleClientCode["gsl_t_proxyCode_03"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_04"])) proxyCode04 = drSampleClientCode["gsl_t_proxyCode_04"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_05"])) proxyCode05 = drSampleClientCode["gsl_t_proxyCode_05"].ToString();

                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_06"])) proxyCode06 = drSampleClientCode["gsl_t_proxyCode_06"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_07"])) proxyCode07 = drSampleClientCode["gsl_t_proxyCode_07"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_08"])) proxyCode08 = drSampleClientCode["gsl_t_proxyCode_08"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_09"])) proxyCode09 = drSampleClientCode["gsl_t_proxyCode_09"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_10"])) proxyCode10 = drSampleClientCode["gsl_t_proxyCode_10"].ToString();
                            if (!IsObjectNullOrEmpty(drSampleClientCode["gsl_t_proxyCode_11"])) proxyCode11 = drSampleClientCode["gsl_t_proxyCode_11"].ToString();
                        }

                        // The eleven accepted type names map in order onto proxy columns 01 to 11.
                        // If no row was found or the column is empty, outcomeFlowerCode ends up
                        // empty.
                        if ("英国".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode01;
                        }
                        else if ("德国".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode02;
                        }
                        else if ("法国".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode03;
                        }
                        else if ("美国".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode04;
                        }
                        else if ("意大利".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode05;
                        }
                        else if ("德国成衣".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode06;
                        }
                        else if ("黎巴嫩成衣".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode07;
                        }
                        else if ("美国成衣".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode08;
                        }
                        else if ("西班牙成衣".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode09;
                        }
                        else if ("西班牙内衣".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode10;
                        }
                        else if ("意大利成衣".Equals(comboBoxEdit_outcomeType.Text))
                        {
                            outcomeFlowerCode = proxyCode11;
                        }
                    }

                    // A code containing that character is cut back to its first token, so it is
                    // saved under the house code even when a client type is chosen. For example,
                    // "A100 10元" gives "A100".
                    if (salesFlowerCode.Contains("元"))
                    {
                        salesFlowerCode = salesFlowerCode.Split(' ')[0];
                    }
                    else
                    {
                        // Only the house-code part is swapped, and the rest of the name is kept.
                        // With "A100 blue" and proxy code "UK55", the file is "UK55 blue.jpg";
                        // with an empty proxy code it is " blue.jpg".
                        if (flowerCode.Length > 0) salesFlowerCode = salesFlowerCode.Replace(flowerCode, outcomeFlowerCode);
                    }

                    // Rows with neither a stored picture nor a pattern file path produce no file.
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_b_smallPicture"]) || !IsObjectNullOrEmpty(drSampleList["gfp_t_flowerPath"]))
                    {
                        // An existing file of the same name is made writable by setting its
                        // attributes to Archive, then deleted. Deleting a read-only file would
                        // throw.
                        string fileName = outcomeFilePath + "\\" + salesFlowerCode + ".jpg";

                        //创建当前文件
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);

                        //目标文件存在
                        if (fileInfo.Exists)
                        {
                            //取消文件只读属性
                            fileInfo.Attributes = System.IO.FileAttributes.Archive;

                            //删除创建的文件
                            fileInfo.Delete();
                        }

                        // The stored small picture wins; the pattern file on disk is read only
                        // when no stored picture exists.
                        byte[] bytePicture = null;

                        //小图存在
                        if (!IsObjectNullOrEmpty(drSampleList["gsl_b_smallPicture"]))
                        {
                            bytePicture = (byte[])drSampleList["gsl_b_smallPicture"];
                        }

                        //小图不存在，读取花型文件
                        else if (!IsObjectNullOrEmpty(drSampleList["gfp_t_flowerPath"]))
                        {
                            bytePicture = FileContent(drSampleList["gfp_t_flowerPath"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(bytePicture))
                        {
                            // When shrinking is ticked, the bytes are decoded, passed to
                            // ConvertToSmallImage with 800, and encoded again by GetImageByte.
                            if (checkEdit_smallPicture.Checked)
                            {
                                try
                                {
                                    using (System.IO.MemoryStream imageSource = new System.IO.MemoryStream(bytePicture))
                                    {
                                        imageSource.Write(bytePicture, 0, bytePicture.Length);

                                        bytePicture = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(System.Drawing.Image.FromStream(imageSource, true), 800));
                                    }
                                }
                                catch
                                {
                                    GlobalManager.ShowWarninggMessage(flowerCode + "转小图时出错");
                                    // A picture that cannot be shrunk is skipped with a warning
                                    // and the loop goes on. The old file of that name was already
                                    // deleted above, so the folder is left with no file for this
                                    // pattern.
                                    continue;
                                }
                            }

                            //保存图片文件
                            System.IO.FileStream fileStreamPictureSource = System.IO.File.Open(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                            fileStreamPictureSource.Write(bytePicture, 0, bytePicture.Length);
                            fileStreamPictureSource.Close();

                            bytePicture = null;
                        }
                    }
                }

                ShowMessage("导出成功");

                // Passing a folder path to Process.Start opens it in the Windows shell once the
                // loop ends.
                System.Diagnostics.Process.Start(outcomeFilePath);
            }
        }

        /// <summary>
        /// Fills memoEdit_codeList with one "flowerCode/salesFlowerCode" line per image file found
        /// under the chosen folder.
        /// </summary>
        private void simpleButton_getProductCode_Click(object sender, System.EventArgs e)
        {
            if (IsObjectNullOrEmpty(textEdit_findFilePath.Text))
            {
                ShowWarninggMessage("查找目录不能为空");
                return;
            }

            if (!System.IO.Directory.Exists(textEdit_findFilePath.Text))
            {
                ShowWarninggMessage("查找目录不存在");
                return;
            }

            memoEdit_codeList.Text = string.Empty;

            // fileList is shared with GetAllDirList, so it is cleared first; otherwise names from
            // an earlier search would be listed again.
            fileList.Clear();

            System.IO.DirectoryInfo directoryInfo = new System.IO.DirectoryInfo(textEdit_findFilePath.Text);

            //获取当前文件夹的文件列表
            System.IO.FileInfo[] fileInfoArray = directoryInfo.GetFiles();

            foreach (System.IO.FileInfo fileInfo in fileInfoArray)
            {
                string fileName = fileInfo.FullName.ToLower();
                
                // The test looks for the three substrings anywhere in the lowercased full path,
                // not only in the extension.
                if (fileName.Contains("bmp") || fileName.Contains("jpg") || fileName.Contains("png"))
                {
                    fileList.Add(fileInfo.FullName);
                }
            }

            //获取选定文件夹下面的全部文件夹列表
            GetAllDirList(textEdit_findFilePath.Text);

            // The loop covers everything fileList holds after GetAllDirList has run with the same
            // root path.
            for (int i = 0; i < fileList.Count; i++)
            {
                string fileName = fileList[i].ToString();

                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);

                // Everything from the first dot onward is dropped, so "A1.v2.jpg" yields "A1".
                string fileShortName = fileInfo.Name.Split('.')[0];

                string[] arrayFile = fileShortName.Split(' ');

                string flowerCode = string.Empty;
                string salesFlowerCode = string.Empty;

                // j counts only the first non-empty token. Every later non-empty token overwrites
                // salesFlowerCode, so the last one wins: "A1  B2 C3.png" gives A1 and C3.
                int j = 0;

                foreach (string fileNameArray in arrayFile)
                {
                    if (!IsObjectNullOrEmpty(fileNameArray))
                    {
                        if (j == 0)
                        {
                            flowerCode = fileNameArray;
                            j++;
                        }

                        else if (j == 1)
                        {
                            salesFlowerCode = fileNameArray;
                        }
                    }
                }

                // Each file's line is added to the memo's current text, so long lists rebuild the
                // whole string on every step.
                memoEdit_codeList.Text = memoEdit_codeList.Text + flowerCode + "/" + salesFlowerCode + "\r\n";
            }

            ShowMessage("获取花型号成功");
        }

        /// <summary>
        /// For recent sample records, zips the matching card files and passes the bytes to
        /// BinaryUpdate against the record's production file id.
        /// </summary>
        private void simpleButton_updateCardFileIndex_Click(object sender, System.EventArgs e)
        {
            // The candidate card files are the gh_flower_path rows with that update-people value
            // whose path contains the given text. They are loaded once and then filtered in memory
            // for each sample.
            DataSet dsCardFile = GetDataSetFromDB("select gfp_a_id,gfp_t_flowerCode,gfp_t_flowerPath from gh_flower_path where gfp_t_updatePeople = '卡带' and gfp_t_flowerPath like '%Saurer%'", "CardFile");
            
            // At most 10000 samples, newest id first. Each must have a make record at index 0
            // whose produce file is positive, exists in the binary file table, and has an uploader
            // other than the excluded value. Codes starting with P or T are left out.
            DataSet dsCardFileInput = GetDataSetFromDB("select top 10000 gsm_a_produce_file,gh_sample_list.gsl_a_id,gh_sample_list.gsl_t_code from gh_sample_list left outer join gh_sample_make "
                + "on gh_sample_make.gsl_a_id = gh_sample_list.gsl_a_id and gh_sample_make.gsm_i_index = 0 "
                + "where gh_sample_list.gsl_t_code not like 'P%' and gh_sample_list.gsl_t_code not like 'T%' and gsm_a_produce_file > 0 "
                + "and exists(select gbf_a_id from barcxfile.dbo.gh_binary_file where barcxfile.dbo.gh_binary_file.gbf_a_id = gsm_a_produce_file) "
                + "and (select gbf_t_update_people from barcxfile.dbo.gh_binary_file where barcxfile.dbo.gh_binary_file.gbf_a_id = gsm_a_produce_file) <> 'Admin' "
                + "order by gh_sample_list.gsl_a_id desc", "CardFileInput");

            // One connection is opened before the loop and closed after it, so every BinaryUpdate
            // call in the loop shares it.
            DataManager data = new DataManager();
            data.ReSetOleDbConnection("");
            data.OpenOleDbConnection();

            foreach (DataRow drCardFileInput in dsCardFileInput.Tables["CardFileInput"].Rows)
            {
                // The query's "> 0" filter means a value is normally present; -1 remains only when
                // the column is empty.
                int gsm_a_produce_file = -1;
                string gsl_t_code = string.Empty;

                if (!IsObjectNullOrEmpty(drCardFileInput["gsm_a_produce_file"])) gsm_a_produce_file = int.Parse(drCardFileInput["gsm_a_produce_file"].ToString());
                if (!IsObjectNullOrEmpty(drCardFileInput["gsl_t_code"])) gsl_t_code = drCardFileInput["gsl_t_code"].ToString();

                // An upload records the file name up to its first dot as the flower code, so the
                // sample's card rows are those whose code equals its own: "A10" takes "A10.dat"
                // but not "A100.dat". Quotes are doubled for DataTable.Select.
                DataRow[] drArray = dsCardFile.Tables["CardFile"].Select("gfp_t_flowerCode = '" + gsl_t_code.Replace("'", "''") + "'");

                //文件地址
                string filePath = string.Empty;

                // Paths are joined with '|', the separator ZipFile splits on. A path is skipped
                // when it already occurs as a substring of the joined text, which drops exact
                // repeats and also paths contained in an earlier one.
                foreach (DataRow drCardFile in drArray)
                {
                    if (!IsObjectNullOrEmpty(drCardFile["gfp_t_flowerPath"]))
                    {
                        if (IsObjectNullOrEmpty(filePath))
                        {
                            filePath = drCardFile["gfp_t_flowerPath"].ToString();
                        }
                        else
                        {
                            if (!filePath.Contains(drCardFile["gfp_t_flowerPath"].ToString()))
                            {
                                filePath = filePath + "|" + drCardFile["gfp_t_flowerPath"].ToString();
                            }
                        }
                    }
                }

                if (!IsObjectNullOrEmpty(filePath))
                {
                    try
                    {
                        // All rows share one fixed temporary zip. ZipFile deletes it before
                        // writing, so each row starts from an empty archive.
                        ZipFile(new string[] { filePath, @"C:\temp.zip" });

                        //打开文件
                        System.IO.FileStream fileStream = System.IO.File.OpenRead(@"C:\temp.zip");

                        //定义字节数组
                        byte[] bytePicture = new byte[fileStream.Length];

                        //将文件数据放入字节数组中
                        fileStream.Read(bytePicture, 0, bytePicture.Length);

                        //关闭文件
                        fileStream.Close();

                        //更新生产文件
                        data.BinaryUpdate(gsm_a_produce_file, bytePicture);

                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(@"C:\temp.zip");

                        //目标文件存在
                        if (fileInfo.Exists)
                        {
                            //取消文件只读属性
                            fileInfo.Attributes = System.IO.FileAttributes.Archive;

                            //删除创建的文件
                            fileInfo.Delete();
                        }
                    }
                    catch
                    {
                        // Any failure while zipping, reading or updating skips only this sample,
                        // and the loop moves on to the next one.
                        continue;
                    }
                }
            }

            data.CloseOleDbConnection();

            // The success message is shown even when some samples were skipped by the catch above.
            ShowMessage("导入卡带成功");
        }

        /// <summary>
        /// args[0] holds '|'-separated source file paths and args[1] holds the zip file to create.
        /// Any existing file at args[1] is made writable and deleted first.
        /// </summary>
        public virtual void ZipFile(string[] args)
        {
            //压缩文件路径
            string zipPath = args[1];
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(zipPath);

            //目标文件存在
            if (fileInfo.Exists)
            {
                //取消文件只读属性
                fileInfo.Attributes = System.IO.FileAttributes.Archive;

                //删除创建的文件
                fileInfo.Delete();
            }

            string[] filenames = args[0].Split('|');

            // File.Create truncates or creates the target; the zip stream writes into that file.
            ICSharpCode.SharpZipLib.Zip.ZipOutputStream ZipStream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(args[1]));
            // Level 9 is the highest Deflate compression level that SharpZipLib accepts.
            ZipStream.SetLevel(9);
            byte[] buffer = new byte[4096];
            foreach (string file in filenames)
            {
                // Entries are named by file name only, so folder structure is not kept in the
                // archive, and each entry gets the current time.
                ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(System.IO.Path.GetFileName(file));
                entry.DateTime = DateTime.Now;
                ZipStream.PutNextEntry(entry);
                using (System.IO.FileStream fs = System.IO.File.OpenRead(file))
                {
                    int sourceBytes;
                    // Copies the file in 4096-byte chunks. The loop ends when Read returns 0, and
                    // that last zero-length Write adds nothing.
                    do
                    {
                        sourceBytes = fs.Read(buffer, 0, buffer.Length);
                        ZipStream.Write(buffer, 0, sourceBytes);
                    }
                    while (sourceBytes > 0);
                }
            }
            // Finish writes the zip's central directory; Close then also closes the underlying
            // file stream.
            ZipStream.Finish();
            ZipStream.Close();
        }

        private void layoutView1_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the big-picture button handler with a null sender and null args, so that
            // handler must not depend on either.
            simpleButton_bigPicture_Click(null, null);
        }

        /// <summary>
        /// Double-clicking toggles the panel between heights 35 and 165; any other height is set to
        /// 35.
        /// </summary>
        private void com_tabControl_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.com_panel1.Height == 35)
            {
                this.com_panel1.Height = 165;
            }
            else
            {
                this.com_panel1.Height = 35;
            }
        }

        private void simpleButton_findSimilar_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the whole file into a byte array sized to its length with one Read call. The file
        /// is opened read-only and closed by the using block, and exceptions are rethrown to the
        /// caller.
        /// </summary>
        private byte[] FileContent(string fileName)
        {
            using (System.IO.FileStream fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                try
                {
                    //定义字节数组
                    byte[] bytePicture = new byte[fileStream.Length];

                    //将图片数据放入字节数据中
                    fileStream.Read(bytePicture, 0, (int)fileStream.Length);

                    return bytePicture;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
    }
}
