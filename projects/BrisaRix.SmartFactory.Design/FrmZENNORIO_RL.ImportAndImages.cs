/*
 * Loads images and spreadsheet rows into the sample database, and handles a few navigation
 * buttons. A recursive scan fills folderList and fileList, which UpdateSimulateImage then
 * searches, so the scan has to run first for that method to find anything; UpdateFileImage instead
 * works on a single file path. The admin-only histogram button decrypts each stored sample image,
 * asks GlobalManager for colour histograms at two settings, and writes one row per histogram area.
 * InputExcel reads a worksheet row by row and creates any missing sample and colour rows.
 * InsertSampleDesignPicture copies the form's picture into an Excel sheet through a temporary
 * file.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System.Drawing.Imaging;

namespace kanban
{
    partial class FrmZENNORIO_RL : ComInputForm
    {


        /// <summary>
        /// Copies the picture held in pictureEdit2 into the open Excel sheet at nLeft, nTop, scaled
        /// down to fit a 540 by 465 box while keeping its proportions. For example, 1080x600
        /// becomes 540x300. 600x930 becomes 300x465.
        /// </summary>
        private void InsertSampleDesignPicture(ExcelManager oExcelManager, int nLeft, int nTop)
        {
            try
            {
                // The same file name in the application folder is reused on every call, so the
                // previous copy is removed before the new bytes are written.
                string tempDirYFL = System.Windows.Forms.Application.StartupPath + @"\PictureInsertTemp.jpg";
                System.IO.FileInfo fileInfoYFL = new System.IO.FileInfo(tempDirYFL);
                if (fileInfoYFL.Exists)
                {
                    // Setting the attributes to Archive clears a read-only flag that would
                    // otherwise block the delete.
                    fileInfoYFL.Attributes = System.IO.FileAttributes.Archive;
                    fileInfoYFL.Delete();
                }

                // The editor value is cast to raw bytes. A value of another type throws and ends
                // in the catch block. When there is no picture, nothing is inserted, even though
                // the old temp file is already gone.
                byte[] picture = (byte[])pictureEdit2.EditValue;
                if (picture != null)
                {
                    System.IO.FileStream oFileStream = System.IO.File.Open(tempDirYFL, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    oFileStream.Write(picture, 0, picture.Length);
                    oFileStream.Close();

                    // The size comes from the editor's decoded Image, not from the saved bytes, so
                    // the two must describe the same picture.
                    int nPictureWidth = pictureEdit2.Image.Width;
                    int nPictureHeight = pictureEdit2.Image.Height;
                    if (nPictureWidth > 540)
                    {
                        nPictureWidth = 540;
                        nPictureHeight = pictureEdit2.Image.Height * 540 / pictureEdit2.Image.Width;
                    }
                    // This check recomputes the width from the original size rather than from the
                    // first scaled size. For 1080x1000, the first step gives 540x500 and this step
                    // gives 502x465, because integer division drops the fraction of 502.2.
                    if (nPictureHeight > 465)
                    {
                        nPictureHeight = 465;
                        nPictureWidth = pictureEdit2.Image.Width * 465 / pictureEdit2.Image.Height;
                    }

                    // InsertPicture reads the temp file from disk, which is why the stream is
                    // closed before this call.
                    oExcelManager.InsertPicture(tempDirYFL, nPictureWidth, nPictureHeight, nLeft, nTop);
                }
            }
            catch (Exception e)
            {
                // Errors are shown to the user and not rethrown, so the caller carries on as if
                // the insert had finished.
                ShowErrorMessage("插入图片时发生错误");
            }
        }

        private void colgsl_n_price_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Walks the tree depth-first. Each subdirectory is added to folderList, and the files
        /// inside it are added to fileList before its own subdirectories are visited. Files that
        /// sit directly in sBaseDir are not added. Neither list is cleared here, so calling this
        /// twice adds every entry twice.
        /// </summary>
        private void GetAllDirList(string sBaseDir)
        {
            DirectoryInfo dir = new DirectoryInfo(sBaseDir);

            DirectoryInfo[] dirInfo = dir.GetDirectories();
            foreach (DirectoryInfo dInfo in dirInfo)
            {
                folderList.Add(dInfo.FullName);
                FileInfo[] fileInfo = dInfo.GetFiles();
                foreach (FileInfo fInfo in fileInfo)
                {
                    fileList.Add(fInfo.FullName);
                }

                GetAllDirList(dInfo.FullName);
            }
        }

        /// <summary>
        /// Stores the image at sFileName for the sample whose code matches the file name, in two
        /// forms: the full image goes into the binary file record, and a reduced copy goes into
        /// gsl_b_smallPicture.
        /// </summary>
        private void UpdateFileImage(string sFileName)
        {
            try
            {
                FileInfo fInfo = new FileInfo(sFileName);
                // Spaces are removed and everything from the first dot on is dropped. For example,
                // "AB 12.v2.jpg" gives the code "AB12".
                string sFullName = fInfo.Name.Replace(" ", "");
                string sNameArr = sFullName.Split('.')[0];
                int nSampleId = -1, nSmallId = -1, nBigId = -1;

                // Only samples that have no small picture yet are considered. Single quotes are
                // doubled so they stay inside the SQL literal.
                DataSet oDataSet = GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code = '" + sNameArr.Replace("'", "''") + "' and gsl_b_smallPicture is null", "SampleList");
                if (oDataSet.Tables["SampleList"].Rows.Count == 0)
                {
                    // If there is no exact match, the code is tried as a prefix followed by a
                    // hyphen, so "AB12" also finds "AB12-01". Only the first row returned is used.
                    oDataSet = GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code like '" + sNameArr.Replace("'", "''") + "-%' and gsl_b_smallPicture is null", "SampleList");
                }

                if (oDataSet.Tables["SampleList"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(oDataSet.Tables["SampleList"].Rows[0]["gsl_a_id"]))
                    {
                        nSampleId = int.Parse(oDataSet.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(oDataSet.Tables["SampleList"].Rows[0]["gsl_a_image_file"]))
                    {
                        // gsl_a_image_file holds the id of the binary record that receives the
                        // full image, and both ids are taken from it.
                        nBigId = int.Parse(oDataSet.Tables["SampleList"].Rows[0]["gsl_a_image_file"].ToString());
                        nSmallId = nBigId;
                    }

                    // The images are written only when the sample id and the image record id are
                    // both known and positive. Otherwise the method does nothing.
                    if (nSampleId > 0 && nSmallId > 0 && nBigId > 0)
                    {
                        DataManager oDataManager = new DataManager();
                        oDataManager.ReSetOleDbConnection("");

                        // The using block disposes the image when the block ends, which also
                        // releases the lock on the file.
                        using (Image oImage = Image.FromFile(sFileName))
                        if (!IsObjectNullOrEmpty(oImage))
                        {
                            // Two byte arrays are made from the same image: one from the copy
                            // returned by ConvertToSmallImage with 1200, and one from the
                            // unchanged image.
                            byte[] aImage = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(oImage, 1200));
                            byte[] aImageA = GlobalManager.GetImageByte(oImage);

                            oDataManager.OpenOleDbConnection();

                            // The full image is written to the binary record first, on its own
                            // connection. The small picture then goes through a second
                            // DataManager.
                            oDataManager.BinaryUpdate(nBigId, aImageA);

                            oDataManager.CloseOleDbConnection();

                            DataManager odataManager = new DataManager();
                            odataManager.OpenOleDbConnection();
                            odataManager.BinarySqlUpdate("update gh_sample_list set gsl_b_smallPicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_smallPicture", nSampleId, aImage, true);
                            odataManager.CloseOleDbConnection();
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// For every sample without a simulate picture, looks in fileList for the first JPG path
        /// that contains the sample code, and stores a reduced copy of it. GetAllDirList must have
        /// filled fileList beforehand.
        /// </summary>
        private void UpdateSimulateImage()
        {
            DataManager oDataManager = new DataManager();
            DataSet oDataSet = GetDataSetFromDB("select top 1000000 gsl_a_id,gsl_t_code,gsl_b_simulatePicture from gh_sample_list where gsl_b_simulatePicture is null", "SimulatePic");
            foreach (DataRow sample in oDataSet.Tables["SimulatePic"].Rows)
            {
                try
                {
                    if (!IsObjectNullOrEmpty(sample["gsl_t_code"]))
                    {
                        int nSampleId = int.Parse(sample["gsl_a_id"].ToString());
                        // The code and the path are both upper-cased, so the match ignores case.
                        string sCode = sample["gsl_t_code"].ToString().ToUpper();
                        for (int i = 0; i < fileList.Count; i++)
                        {
                            string sFullPath = fileList[i].ToString().ToUpper();
                            // This is a substring test, so code "A1" also matches a path
                            // containing "A12". The file listed first wins. Files ending in
                            // ".jpeg" are skipped.
                            if (sFullPath.Contains(sCode) && sFullPath.EndsWith("JPG"))
                            {
                                byte[] aImage;
                                using (Image oImage = Image.FromFile(sFullPath))
                                {
                                    if (IsObjectNullOrEmpty(oImage))
                                    {
                                        // A null image stops the search for this sample, and
                                        // nothing is stored for it.
                                        break;
                                    }

                                    // The image is converted and disposed before the database
                                    // call, so the file is released early.
                                    aImage = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(oImage, 1200));
                                }


                                oDataManager.OpenOleDbConnection();
                                oDataManager.BinarySqlUpdate("update gh_sample_list set gsl_b_simulatePicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_simulatePicture", nSampleId, aImage, true);
                                oDataManager.CloseOleDbConnection();

                                // Only one image is stored per sample. The search then moves on to
                                // the next sample.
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

        /// <summary>
        /// Builds colour-histogram rows for every sample image that has none yet. The work runs
        /// only for the user named exactly Admin. For anyone else the button returns without a
        /// message.
        /// </summary>
        private void simpleButton_inputExcel_Click(object sender, EventArgs e)
        {

            if (!"Admin".Equals(GlobalManager.UserName))
            {
                return;
            }

            // A sample is picked only if it has no histogram rows and its image id has a matching
            // record in the barcxfile database. Running the button again therefore skips samples
            // already done.
            DataSet oDataSet = GetDataSetFromDB("select gsl_a_id " +
                                                "from gh_sample_list " +
                                                "where not exists(select gsph_a_id from gh_sample_picture_histogram where gh_sample_picture_histogram.gsl_a_id = gh_sample_list.gsl_a_id) " +
                                                "and exists(select barcxfile.dbo.gh_binary_file.gbf_a_id from barcxfile.dbo.gh_binary_file where barcxfile.dbo.gh_binary_file.gbf_a_id = gh_sample_list.gsl_a_image_file) ", "gh_sample_list");
            Security oSecurity = new Security();
            // The stored image bytes are encrypted, so the helper is set up once here and used for
            // every sample in the loop.
            oSecurity.SetClassEncrypt("KEY_HERE,IV__HERE");

            foreach (DataRow query in oDataSet.Tables[0].Rows)
            {

                int queryId = GlobalManager.PInt(query["gsl_a_id"]);

                // Reads the encrypted image for this one sample by joining on its image id.
                DataSet queryDataSet = GetDataSetFromDB("select gh_sample_list.gsl_a_id, barcxfile.dbo.gh_binary_file.gbf_b_file " +
                                                        "from gh_sample_list left outer join barcxfile.dbo.gh_binary_file on barcxfile.dbo.gh_binary_file.gbf_a_id = gh_sample_list.gsl_a_image_file " +
                                                        "where gh_sample_list.gsl_a_id = " + queryId, "QueryDataSet");

                if (!IsObjectNullOrEmpty(queryDataSet.Tables[0].Rows[0]["gbf_b_file"]))
                {
                    byte[] inImagebyteArr = (byte[])queryDataSet.Tables[0].Rows[0]["gbf_b_file"];
                    inImagebyteArr = oSecurity.ByteArrayDecryptDES(inImagebyteArr);


                    // This one-table DataSet is reused for every histogram. It ranks bins by value
                    // so the ranking can be added to the insert.
                    DataSet sortDataSet = new DataSet();
                    DataTable sortDataTable = new DataTable();
                    sortDataTable.Columns.Add(new DataColumn("sortBin", typeof(int)));
                    sortDataTable.Columns.Add(new DataColumn("sortValue", typeof(int)));
                    sortDataSet.Tables.Add(sortDataTable);

                    int[][] mapData = null;

                    //不同规格的数组
                    int[][] imageArr = GlobalManager.GetImageColorHistogramArr(inImagebyteArr, 1, out mapData);
                    for (int w = 0; w < imageArr.Length; w++)
                    {
                        // The table is cleared first so that bins from the previous histogram do
                        // not mix into this ranking.
                        sortDataSet.Tables[0].Clear();
                        int[] mapArr = mapData[w];
                        int[] image = imageArr[w];
                        // Rows from this mode are stored with area index -1, which keeps them
                        // apart from the numbered areas written below.
                        string inputStr = queryId + ",-1,'" + GlobalManager.UserName + "',getDate()";

                        for (int r = 0; r < image.Length; r++)
                        {
                            DataRow tempDataRow = sortDataSet.Tables[0].NewRow();

                            inputStr += "," + image[r];

                            // Bins are numbered from 1. The string is converted to int because the
                            // column type is int.
                            tempDataRow["sortBin"] = (r + 1).ToString();
                            tempDataRow["sortValue"] = image[r];
                            sortDataSet.Tables[0].Rows.Add(tempDataRow);
                        }

                        // The filter keeps every row. The sort orders bins by value, highest
                        // first, and breaks ties by lower bin number. For example, values 5, 9, 5
                        // give bins 2, 1, 3 and values 9, 5, 5.
                        DataRow[] sortRows = sortDataSet.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");
                        foreach (DataRow tempDataRow in sortRows)
                        {
                            inputStr += "," + tempDataRow["sortBin"];
                        }

                        foreach (DataRow tempDataRow in sortRows)
                        {
                            inputStr += "," + tempDataRow["sortValue"];
                        }

                        // The column list below names 26 values, 26 sorted bins, 26 sorted values
                        // and two colour-circle values. The statement therefore matches only when
                        // image has 26 entries and mapArr has at least two.
                        inputStr += "," + mapArr[0] + "," + mapArr[1];
                        ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime," +
                                            "gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26," +
                                            "gsph_n_sortBin_01,gsph_n_sortBin_02,gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26," +
                                            "gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02" +
                                            ") values(" + inputStr + ")");
                    }

                    int[][] mapData3 = null;

                    //相同规格的三角格子
                    int[][] imageTriangleArr = GlobalManager.GetImageColorHistogramArr(inImagebyteArr, 3, out mapData3);
                    for (int w = 0; w < imageTriangleArr.Length; w++)
                    {
                        sortDataSet.Tables[0].Clear();
                        int[] mapArr = mapData3[w];
                        int[] image = imageTriangleArr[w];
                        // Here the area index is the 0-based position w of the histogram, so each
                        // area of one sample gets its own row.
                        string inputStr = queryId + "," + w + ",'" + GlobalManager.UserName + "',getDate()";

                        for (int r = 0; r < image.Length; r++)
                        {
                            DataRow tempDataRow = sortDataSet.Tables[0].NewRow();

                            inputStr += "," + image[r];

                            tempDataRow["sortBin"] = (r + 1).ToString();
                            tempDataRow["sortValue"] = image[r];
                            sortDataSet.Tables[0].Rows.Add(tempDataRow);
                        }

                        DataRow[] sortRows = sortDataSet.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");
                        foreach (DataRow tempDataRow in sortRows)
                        {
                            inputStr += "," + tempDataRow["sortBin"];
                        }

                        foreach (DataRow tempDataRow in sortRows)
                        {
                            inputStr += "," + tempDataRow["sortValue"];
                        }

                        inputStr += "," + mapArr[0] + "," + mapArr[1];
                        ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime," +
                                            "gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26," +
                                            "gsph_n_sortBin_01,gsph_n_sortBin_02,gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26," +
                                            "gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02" +
                                            ") values(" + inputStr + ")");
                    }



                }

            }

            
            // Shown after the loop, whether or not any sample was processed.
            ShowMessage("更新成功");

        }

        #region 导入Excel

        /// <summary>
        /// Excel导入
        /// </summary>
        protected virtual bool IsInputExcelOk()
        {
            // The base form always allows the import. A derived form can override this to block
            // it.
            return true;
        }

        /// <summary>
        /// Reads rows 3 to 50000 of the workbook. Each row with the action "添加目录" in column 10 gets
        /// a sample list row and a colour row, added only if they do not already exist.
        /// </summary>
        protected virtual void InputExcel(string sInputFileName)
        {
            ExcelManager oExcelManager = new ExcelManager();
            try
            {
                oExcelManager.OpenExcelFile(sInputFileName);

                for (int i = 3; i <= 50000; i++)
                {
                    string gsc_t_barcode = string.Empty;
                    string gsl_t_designer = string.Empty;
                    string gsl_t_code = string.Empty;
                    string gsc_t_colorNo = string.Empty;
                    string gsl_t_product_no = string.Empty;
                    string gsl_t_artist = string.Empty;
                    string gsl_t_product_name = string.Empty;
                    string gsl_t_class = string.Empty;
                    int gsl_n_number = 0;
                    string excelState = string.Empty;

                    // All ten cells are read before the empty check, so a blank row still costs
                    // ten cell reads.
                    object value1 = oExcelManager.GetCell(i, 1).Value2;
                    object value2 = oExcelManager.GetCell(i, 2).Value2;
                    object value3 = oExcelManager.GetCell(i, 3).Value2;
                    object value4 = oExcelManager.GetCell(i, 4).Value2;
                    object value5 = oExcelManager.GetCell(i, 5).Value2;
                    object value6 = oExcelManager.GetCell(i, 6).Value2;
                    object value7 = oExcelManager.GetCell(i, 7).Value2;
                    object value8 = oExcelManager.GetCell(i, 8).Value2;
                    object value9 = oExcelManager.GetCell(i, 9).Value2;
                    object value10 = oExcelManager.GetCell(i, 10).Value2;


                    // The first row with an empty first column ends the import, so rows below a
                    // gap are never read.
                    if (IsObjectNullOrEmpty(value1))
                    {
                        break;
                    }

                    // Single quotes are doubled in every text value because the values are
                    // concatenated into SQL literals.
                    gsc_t_barcode = value1.ToString().Replace("'", "''");

                    if (!IsObjectNullOrEmpty(value2))
                    {
                        gsl_t_designer = value2.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value3))
                    {
                        gsl_t_class = value3.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value4))
                    {
                        gsl_t_code = value4.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value5))
                    {
                        gsc_t_colorNo = value5.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value6))
                    {
                        gsl_t_product_name = value6.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value7))
                    {
                        gsl_t_product_no = value7.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value8))
                    {
                        gsl_t_artist = value8.ToString().Replace("'", "''");
                    }

                    if (!IsObjectNullOrEmpty(value9))
                    {
                        // A quantity that does not parse stays 0.
                        int.TryParse(value9.ToString(), out gsl_n_number);
                    }

                    if (!IsObjectNullOrEmpty(value10))
                    {
                        excelState = value10.ToString();
                    }

                    // Rows with any other action, or no action at all, are read but write nothing.
                    if ("添加目录".Equals(excelState))
                    {
                        int nSampleId = -1;
                        // Samples are matched by code. When several sheet rows share a code, only
                        // the first creates the sample, and the later rows reuse its id.
                        DataSet oDataSet1 = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + gsl_t_code + "'", "SampleList");
                        if (oDataSet1.Tables["SampleList"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet1.Tables["SampleList"].Rows[0]["gsl_a_id"]))
                        {
                            nSampleId = int.Parse(oDataSet1.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
                        }
                        if (nSampleId < 0)
                        {
                            // A missing sample gets a new key from GetNewRelationKeyCode, and that
                            // key also links the colour row inserted below.
                            nSampleId = GetNewRelationKeyCode();
                            ExecuteUpdate("insert into gh_sample_list(gsl_a_id,gsl_t_code,gsl_t_type,gsl_t_sampleType,gsl_t_designer,gsl_d_designdate,gsl_n_needlepiece,gsl_t_updatePeople,gsl_d_updatetime) values("
                                            + nSampleId + ",'" + gsl_t_code + "','" + gsl_t_designer + "','" + gsl_t_class + "','" + gsl_t_artist + "','" + gsl_t_product_name + "','" + gsl_n_number + "','" + gsl_t_product_no + "','" + gsl_t_product_name + "')");
                        }

                        int nSampleColorId = -1;
                        // Colours are matched by barcode alone. If the barcode already exists, the
                        // row adds nothing, even when it names a different sample.
                        DataSet oDataSet3 = GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_barcode = '" + gsc_t_barcode + "'", "SampleColor");
                        if (oDataSet3.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet3.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                        {
                            nSampleColorId = int.Parse(oDataSet3.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                        }
                        if (nSampleColorId < 0)
                        {
                            ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_barcode,gsc_t_code,gsc_t_colorNo) values("
                                    + nSampleId + ",'" + gsc_t_barcode + "','" + gsl_t_code + "','" + gsc_t_colorNo + "')");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors go back to the caller, but only after the finally block has closed the
                // workbook.
                throw e;
            }
            finally
            {
                // Runs on every path, including the break and any exception, so the workbook is
                // always closed.
                oExcelManager.close();
            }
        }

        #endregion



        /// <summary>
        /// 打开业务报价单
        /// </summary>
        private void simpleButton_businessQuote_Click(object sender, System.EventArgs e)
        {
            // Each navigation button opens its screen between a show and a close of the progress
            // form, using the same key for both.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_BusinessQuote");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 打开样卡入库
        /// </summary>
        private void simpleButton_sampleInstock_Click(object sender, System.EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_SampleInstock");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

    }
}
