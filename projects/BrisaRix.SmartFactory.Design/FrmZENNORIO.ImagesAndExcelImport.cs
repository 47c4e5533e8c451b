/*
 * Holds part of a WinForms screen for sample designs and their pictures. It covers six jobs:
 * writing the edited picture into an Excel sheet scaled to a size box, walking folders to collect
 * paths, storing shrunk copies of images in the database, building color histogram rows for
 * samples that have none, importing sample rows from a workbook, and opening other child screens.
 * GetAllDirList fills folderList and fileList, and UpdateSimulateImage reads fileList, so the
 * folder walk must run before it. Most database steps build their SQL by concatenating strings,
 * doubling single quotes in text values. Most loops skip failing items instead of stopping the
 * batch.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    /// <summary>
    /// 窗体画面：产品款式基本资料和图片输入画面。
    /// </summary>
    internal partial class FrmZENNORIO : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 插入效果图图片
        /// </summary>
        private void InsertSampleDesignPicture(kanban.Common.ExcelManager oExcelManager, int nLeft, int nTop)
        {
            try
            {
                // One fixed temporary file in the startup folder is reused on every call, so any
                // copy left by an earlier call is deleted before the new bytes are written.
                string fileName0 = System.Windows.Forms.Application.StartupPath + "\\PictureInsertTemp.jpg";
                System.IO.FileInfo file0 = new System.IO.FileInfo(fileName0);
                if (file0.Exists)
                {
                    // Setting the attributes to Archive clears flags such as ReadOnly first, since
                    // Delete on a read-only file would throw.
                    file0.Attributes = System.IO.FileAttributes.Archive;
                    file0.Delete();
                }

                // The editor's raw bytes are written as they are, with no re-encoding, so the
                // temporary file keeps whatever format was loaded into the editor.
                byte[] carImage = (byte[])this.pictureEdit2.EditValue;
                if (carImage != null)
                {
                    System.IO.FileStream fil = System.IO.File.Open(fileName0, System.IO.FileMode.Create,
                        System.IO.FileAccess.Write);

                    fil.Write(carImage, 0, carImage.Length);
                    // The stream is closed before InsertPicture so that the file is complete and
                    // free to be read when Excel loads it.
                    fil.Close();

                    // Scales down to fit a 540 by 465 box while keeping the aspect ratio, using
                    // integer division. For example, 1080x720 gives width 540 and height
                    // 720*540/1080 = 360, which already fits. A 600x1200 image gives 540x1080, and
                    // because 1080 > 465 it is recomputed from the original size to height 465 and
                    // width 600*465/1200 = 232.
                    int imageWidth = this.pictureEdit2.Image.Width;
                    int imageHeight = this.pictureEdit2.Image.Height;
                    if (imageWidth > 540)
                    {
                        imageWidth = 540;
                        imageHeight = this.pictureEdit2.Image.Height * 540 / this.pictureEdit2.Image.Width;
                    }
                    if (imageHeight > 465)
                    {
                        imageHeight = 465;
                        // The width is derived from the original dimensions, not from the
                        // already-limited width, so the result keeps the original ratio and fits
                        // both limits.
                        imageWidth = this.pictureEdit2.Image.Width * 465 / this.pictureEdit2.Image.Height;
                    }

                    oExcelManager.InsertPicture(fileName0, imageWidth, imageHeight, nLeft, nTop);
                }
            }
            catch (System.Exception)
            {
                // Every failure, whether file access, a missing Image or the Excel call, ends up
                // as this single message and is not rethrown.
                this.ShowErrorMessage("插入图片时发生错误");
            }
        }

        private void colgsl_n_price_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Walks the tree depth-first. Each subdirectory's path goes into folderList and the files
        /// directly inside it go into fileList, and then the method recurses into that
        /// subdirectory. Files lying directly in sBaseDir are not added. The lists are appended to,
        /// never cleared, so a second call adds duplicate entries.
        /// </summary>
        private void GetAllDirList(string sBaseDir)
        {
            System.IO.DirectoryInfo d = new System.IO.DirectoryInfo(sBaseDir);
            System.IO.DirectoryInfo[] directoryNames = d.GetDirectories();
            System.IO.FileInfo[] fileNames;
            foreach (System.IO.DirectoryInfo file in directoryNames)
            {
                this.folderList.Add(file.FullName);
                fileNames = file.GetFiles();
                foreach (System.IO.FileInfo file0 in fileNames)
                {
                    this.fileList.Add(file0.FullName);
                }
                this.GetAllDirList(file.FullName);
            }
        }

        /// <summary>
        /// 缩小尺寸修改原图
        /// </summary>
        private void UpdateFileImage(string sFileName)
        {
            try
            {

                // The sample code is taken from the file name with spaces removed, up to the first
                // dot. For example, "AB 12.3.jpg" becomes "AB12.3.jpg" and then "AB12".
                System.IO.FileInfo file1 = new System.IO.FileInfo(sFileName);
                string sDesignCode = file1.Name.Replace(" ", "");
                string sCodeNumber = sDesignCode.Split('.')[0];
                int nListID = -1;
                int nImageFileID = -1;
                int nImageFileID_0 = -1;
                // Only samples whose small picture is still null are matched, so a sample drops
                // out of later runs once it has been processed.
                DataSet dataSetTemp = this.GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code = '"
                    + sCodeNumber.Replace("'", "''") + "' and gsl_b_smallPicture is null", "SampleList");

                if (dataSetTemp.Tables["SampleList"].Rows.Count == 0)
                {
                    // When no exact code match exists, the code is tried as a prefix followed by a
                    // dash. For example, "AB12" matches "AB12-01".
                    dataSetTemp = this.GetDataSetFromDB("select gsl_a_id,gsl_a_image_file from gh_sample_list where gsl_t_code like '"
                    + sCodeNumber.Replace("'", "''") + "-%' and gsl_b_smallPicture is null", "SampleList");
                }

                if (dataSetTemp.Tables["SampleList"].Rows.Count > 0)
                {
                    // Only the first returned row is used, even when the prefix search matches
                    // several samples.
                    if (!this.IsObjectNullOrEmpty(dataSetTemp.Tables["SampleList"].Rows[0]["gsl_a_id"]))
                    {
                        nListID = int.Parse(dataSetTemp.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
                    }

                    if (!this.IsObjectNullOrEmpty(dataSetTemp.Tables["SampleList"].Rows[0]["gsl_a_image_file"]))
                    {
                        nImageFileID = int.Parse(dataSetTemp.Tables["SampleList"].Rows[0]["gsl_a_image_file"].ToString());
                        nImageFileID_0 = nImageFileID;
                    }
                }

                // Both ids must have been found and be positive. Otherwise the file is skipped and
                // nothing is written.
                if (nListID > 0 && nImageFileID > 0)
                {

                    kanban.Common.DataManager oneDataMX = new kanban.Common.DataManager();
                    oneDataMX.ReSetOleDbConnection("");
                    // This using statement has no braces, so it covers only the if statement that
                    // follows, and the image is disposed after both updates.
                    using (System.Drawing.Image image435 = System.Drawing.Image.FromFile(sFileName))

                    if (!this.IsObjectNullOrEmpty(image435))
                    {
                        // Two encodings come from the same image: a copy shrunk through
                        // ConvertToSmallImage with 1200, and the full image. The full bytes
                        // replace the binary file record, and the shrunk bytes go into the
                        // sample's small picture column.
                        byte[] byteNewPicture = kanban.Common.GlobalManager.GetImageByte(kanban.Common.GlobalManager.ConvertToSmallImage(image435, 1200));
                        byte[] byteImage = kanban.Common.GlobalManager.GetImageByte(image435);
                        oneDataMX.OpenOleDbConnection();
                        oneDataMX.BinaryUpdate(nImageFileID_0, byteImage);
                        oneDataMX.CloseOleDbConnection();

                        // The second update uses a new DataManager, opened and closed around that
                        // one statement.
                        kanban.Common.DataManager oneDataMX_1 = new kanban.Common.DataManager();
                        oneDataMX_1.OpenOleDbConnection();
                        oneDataMX_1.BinarySqlUpdate("update gh_sample_list set gsl_b_smallPicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_smallPicture", nListID, byteNewPicture, true);
                        oneDataMX_1.CloseOleDbConnection();
                    }
                }

            }
            catch (System.Exception)
            {

            }

        }

        /// <summary>
        /// 更新效果图的颜色直方图
        /// </summary>
        private void UpdateSimulateImage()
        {
            // One DataManager is reused for the whole batch, and its connection is opened and
            // closed around each single update.
            kanban.Common.DataManager oneData = new kanban.Common.DataManager();
            // Selects up to 1000000 samples that have no simulate picture yet. A row that gets no
            // matching file stays null and is picked again on the next run.
            DataSet dataSetTemp = this.GetDataSetFromDB("select top 1000000 gsl_a_id,gsl_t_code,gsl_b_simulatePicture from gh_sample_list where gsl_b_simulatePicture is null", "SimulatePic");
            int nId = 0;
            string sCode = string.Empty;
            string sPath = string.Empty;
            foreach (DataRow everyRow in dataSetTemp.Tables["SimulatePic"].Rows)
            {
                // Each row has its own try block, so a bad image or a bad id skips that sample
                // without stopping the rest.
                try
                {
                    if (!this.IsObjectNullOrEmpty(everyRow["gsl_t_code"]))
                    {
                        nId = int.Parse(everyRow["gsl_a_id"].ToString());
                        // Both the code and the path are upper-cased, so the match ignores case.
                        // It is a substring test, so code "AB1" would also match a file named
                        // "AB12.JPG".
                        sCode = everyRow["gsl_t_code"].ToString().ToUpper();
                        // fileList must already be filled by GetAllDirList. With an empty list, no
                        // sample is updated.
                        for (int k = 0; k < this.fileList.Count; k++)
                        {
                            sPath = this.fileList[k].ToString().ToUpper();
                            if (sPath.Contains(sCode) && sPath.EndsWith("JPG"))
                            {
                                using (System.Drawing.Image image435 = System.Drawing.Image.FromFile(sPath))
                                {

                                // The break ends the search for this sample, both when the image
                                // is empty and after a successful update, so at most one file is
                                // used per sample.
                                if (this.IsObjectNullOrEmpty(image435))
                                {
                                    break;
                                }

                                byte[] byte01 = kanban.Common.GlobalManager.GetImageByte(kanban.Common.GlobalManager.ConvertToSmallImage(image435, 1200));
                                oneData.OpenOleDbConnection();
                                oneData.BinarySqlUpdate("update gh_sample_list set gsl_b_simulatePicture = ? where gsl_a_id = ?", "gsl_a_id", "gsl_b_simulatePicture", nId, byte01, true);
                                oneData.CloseOleDbConnection();
                                break;
                                }
                            }
                        }

                    }
                }
                catch
                {

                }
            }
        }

        private void simpleButton_inputExcel_Click(object sender, System.EventArgs e)
        {
            // Only the user named Admin can run the histogram build. For any other user the click
            // does nothing.
            if (!"Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                return;
            }

            // Selects samples that have no histogram row yet but whose image id exists in the
            // binary file table, so a rerun only handles samples that are still missing.
            DataSet dataSetTemp = GetDataSetFromDB("select gsl_a_id from gh_sample_list where not exists(select gsph_a_id from gh_sample_picture_histogram where gh_sample_picture_histogram.gsl_a_id = gh_sample_list.gsl_a_id) and exists(select barcxfile.dbo.gh_binary_file.gbf_a_id from barcxfile.dbo.gh_binary_file where barcxfile.dbo.gh_binary_file.gbf_a_id = gh_sample_list.gsl_a_image_file)", "gh_sample_list");
            kanban.Common.Security oOneSecurity = new kanban.Common.Security();
            // The Security object must be given its key string before ByteArrayDecryptDES, because
            // the stored image bytes are kept encrypted.
            oOneSecurity.SetClassEncrypt("YOURKEY1,YOURIV01");
            int nSampleID;
            DataSet dataSet1;
            byte[] kong345;
            DataSet pictureDataSet;
            DataTable sortTable;
            int[][] resultTuple;
            int[][] resultSortTuple;
            int k;
            int[] tuple01;
            int[] tuple02;
            string sSQLString;
            int m;
            DataRow row01;
            DataRow[] selectRow;
            foreach (DataRow row0 in dataSetTemp.Tables[0].Rows)
            {
                nSampleID = kanban.Common.GlobalManager.PInt(row0["gsl_a_id"]);
                dataSet1 = this.GetDataSetFromDB("select gh_sample_list.gsl_a_id,barcxfile.dbo.gh_binary_file.gbf_b_file from gh_sample_list left outer join barcxfile.dbo.gh_binary_file on barcxfile.dbo.gh_binary_file.gbf_a_id = gh_sample_list.gsl_a_image_file where gh_sample_list.gsl_a_id = " + nSampleID.ToString(), "SamplePicture");
                // Rows[0] is read without checking the row count, because the sample id came from
                // the outer query. Samples with an empty binary are skipped.
                if (!this.IsObjectNullOrEmpty(dataSet1.Tables[0].Rows[0]["gbf_b_file"]))
                {
                    kong345 = (byte[])dataSet1.Tables[0].Rows[0]["gbf_b_file"];
                    kong345 = oOneSecurity.ByteArrayDecryptDES(kong345);
                    pictureDataSet = new DataSet();
                    sortTable = new DataTable();
                    sortTable.Columns.Add(new DataColumn("sortBin", typeof(int)));
                    sortTable.Columns.Add(new DataColumn("sortValue", typeof(int)));
                    pictureDataSet.Tables.Add(sortTable);
                    // The first call, with argument 1, produces rows stored with area index -1.
                    // The second call, with 3, stores each result array k with area index k.
                    resultTuple = kanban.Common.GlobalManager.GetImageColorHistogramArr(kong345, 1, out resultSortTuple);
                    for (k = 0; k < resultTuple.Length; k++)
                    {
                        // The work table is cleared for each result array, so the ranking covers
                        // only that array's bins.
                        pictureDataSet.Tables[0].Clear();
                        tuple01 = resultSortTuple[k];
                        tuple02 = resultTuple[k];
                        // The value list starts with sample id, area index, user name and the
                        // server time, in the same order as the insert's column list.
                        sSQLString = nSampleID.ToString() + ",-1,'" + kanban.Common.GlobalManager.UserName + "',getDate()";
                        for (m = 0; m < tuple02.Length; m++)
                        {
                            row01 = pictureDataSet.Tables[0].NewRow();
                            sSQLString += "," + tuple02[m].ToString();
                            // Bins are numbered from 1, so the filter "sortBin > 0" keeps every
                            // row and exists only to allow the sort.
                            row01["sortBin"] = (m + 1).ToString();
                            row01["sortValue"] = tuple02[m].ToString();
                            pictureDataSet.Tables[0].Rows.Add(row01);
                        }
                        // Orders bins by value, highest first, and breaks ties by bin number. For
                        // example, values [5, 9, 9] give bin order 2, 3, 1 and value order 9, 9,
                        // 5.
                        selectRow = pictureDataSet.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");
                        foreach (DataRow row03 in selectRow)
                        {
                            sSQLString += "," + row03["sortBin"].ToString();
                        }
                        foreach (DataRow row04 in selectRow)
                        {
                            sSQLString += "," + row04["sortValue"].ToString();
                        }
                        // The column list names 26 values, 26 sorted bins, 26 sorted values and
                        // then two more, so each array must hold 26 values and its sort entry at
                        // least 2.
                        sSQLString += "," + tuple01[0].ToString() + "," + tuple01[1].ToString();
                        this.ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime,gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,gsph_n_sortBin_01,gsph_n_sortBin_02,gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02) values(" + sSQLString + ")");
                    }

                    // Same steps as the loop above, except that the area index written is the loop
                    // counter k instead of -1.
                    resultTuple = kanban.Common.GlobalManager.GetImageColorHistogramArr(kong345, 3, out resultSortTuple);
                    for (k = 0; k < resultTuple.Length; k++)
                    {
                        pictureDataSet.Tables[0].Clear();
                        tuple01 = resultSortTuple[k];
                        tuple02 = resultTuple[k];
                        sSQLString = nSampleID.ToString() + "," + k.ToString() + ",'" + kanban.Common.GlobalManager.UserName + "',getDate()";
                        for (m = 0; m < tuple02.Length; m++)
                        {
                            row01 = pictureDataSet.Tables[0].NewRow();
                            sSQLString += "," + tuple02[m].ToString();
                            row01["sortBin"] = (m + 1).ToString();
                            row01["sortValue"] = tuple02[m].ToString();
                            pictureDataSet.Tables[0].Rows.Add(row01);
                        }
                        selectRow = pictureDataSet.Tables[0].Select("sortBin > 0", "sortValue desc,sortBin");
                        foreach (DataRow row03 in selectRow)
                        {
                            sSQLString += "," + row03["sortBin"].ToString();
                        }
                        foreach (DataRow row04 in selectRow)
                        {
                            sSQLString += "," + row04["sortValue"].ToString();
                        }
                        sSQLString += "," + tuple01[0].ToString() + "," + tuple01[1].ToString();
                        this.ExecuteUpdate("insert into gh_sample_picture_histogram(gsl_a_id,gsph_i_areaIndex,gsph_t_updatePeople,gsph_d_updateTime,gsph_n_value_01,gsph_n_value_02,gsph_n_value_03,gsph_n_value_04,gsph_n_value_05,gsph_n_value_06,gsph_n_value_07,gsph_n_value_08,gsph_n_value_09,gsph_n_value_10,gsph_n_value_11,gsph_n_value_12,gsph_n_value_13,gsph_n_value_14,gsph_n_value_15,gsph_n_value_16,gsph_n_value_17,gsph_n_value_18,gsph_n_value_19,gsph_n_value_20,gsph_n_value_21,gsph_n_value_22,gsph_n_value_23,gsph_n_value_24,gsph_n_value_25,gsph_n_value_26,gsph_n_sortBin_01,gsph_n_sortBin_02,gsph_n_sortBin_03,gsph_n_sortBin_04,gsph_n_sortBin_05,gsph_n_sortBin_06,gsph_n_sortBin_07,gsph_n_sortBin_08,gsph_n_sortBin_09,gsph_n_sortBin_10,gsph_n_sortBin_11,gsph_n_sortBin_12,gsph_n_sortBin_13,gsph_n_sortBin_14,gsph_n_sortBin_15,gsph_n_sortBin_16,gsph_n_sortBin_17,gsph_n_sortBin_18,gsph_n_sortBin_19,gsph_n_sortBin_20,gsph_n_sortBin_21,gsph_n_sortBin_22,gsph_n_sortBin_23,gsph_n_sortBin_24,gsph_n_sortBin_25,gsph_n_sortBin_26,gsph_n_sortValue_01,gsph_n_sortValue_02,gsph_n_sortValue_03,gsph_n_sortValue_04,gsph_n_sortValue_05,gsph_n_sortValue_06,gsph_n_sortValue_07,gsph_n_sortValue_08,gsph_n_sortValue_09,gsph_n_sortValue_10,gsph_n_sortValue_11,gsph_n_sortValue_12,gsph_n_sortValue_13,gsph_n_sortValue_14,gsph_n_sortValue_15,gsph_n_sortValue_16,gsph_n_sortValue_17,gsph_n_sortValue_18,gsph_n_sortValue_19,gsph_n_sortValue_20,gsph_n_sortValue_21,gsph_n_sortValue_22,gsph_n_sortValue_23,gsph_n_sortValue_24,gsph_n_sortValue_25,gsph_n_sortValue_26,gsph_n_colorCirclevalue_01,gsph_n_colorCirclevalue_02) values(" + sSQLString + ")");
                    }
                }
            }
            // The message is shown even when no sample qualified. There is no try block here, so a
            // failed insert stops the loop and leaves earlier rows in place.
            this.ShowMessage("更新成功");
        }
        #region viritual function

        protected virtual bool IsInputExcelOk()
        {
            // The base version accepts every input.
            return true;
        }

        protected virtual void InputExcel(string sInputFileName)
        {
            kanban.Common.ExcelManager oOneExcel = new kanban.Common.ExcelManager();
            try
            {
                oOneExcel.OpenExcelFile(sInputFileName);

                // Data starts at row 3. Reading stops at the first row whose first column is
                // empty, or after row 50000.
                for (int i = 3; i <= 50000; i++)
                {
                    string sSampleBarCode = string.Empty;
                    string sSampleFileName = string.Empty;
                    string sFMColorNo = string.Empty;
                    string sSampleCode = string.Empty;
                    string sDesigner = string.Empty;
                    string sDesignDate = string.Empty;
                    string sColorNo = string.Empty;
                    string sSampleType = string.Empty;
                    int nNeedlepiece = 0;
                    string sOprationType = string.Empty;

                    // Value2 returns the cell's raw value. Empty cells are checked individually
                    // below, and their fields keep the empty or zero defaults.
                    object oCl01 = oOneExcel.GetCell(i, 1).Value2;
                    object oCl02 = oOneExcel.GetCell(i, 2).Value2;
                    object oCl03 = oOneExcel.GetCell(i, 3).Value2;
                    object oCl04 = oOneExcel.GetCell(i, 4).Value2;
                    object oCl05 = oOneExcel.GetCell(i, 5).Value2;
                    object oCl06 = oOneExcel.GetCell(i, 6).Value2;
                    object oCl07 = oOneExcel.GetCell(i, 7).Value2;
                    object oCl08 = oOneExcel.GetCell(i, 8).Value2;
                    object oCl09 = oOneExcel.GetCell(i, 9).Value2;
                    object oCl10 = oOneExcel.GetCell(i, 10).Value2;
                    if (this.IsObjectNullOrEmpty(oCl01))
                    {
                        break;
                    }

                    sSampleBarCode = oCl01.ToString();

                    if (!this.IsObjectNullOrEmpty(oCl02))
                    {
                        sSampleFileName = oCl02.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl03))
                    {
                        sFMColorNo = oCl03.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl04))
                    {
                        sSampleCode = oCl04.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl05))
                    {
                        sDesigner = oCl05.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl06))
                    {
                        sDesignDate = oCl06.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl07))
                    {
                        sColorNo = oCl07.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl08))
                    {
                        sSampleType = oCl08.ToString();
                    }

                    if (!this.IsObjectNullOrEmpty(oCl09))
                    {
                        // A value in column 9 that does not parse leaves nNeedlepiece at 0,
                        // because TryParse writes 0 on failure.
                        int.TryParse(oCl09.ToString(), out nNeedlepiece);
                    }

                    if (!this.IsObjectNullOrEmpty(oCl10))
                    {
                        sOprationType = oCl10.ToString();
                    }

                    // Only rows whose column 10 holds this exact operation text are written. All
                    // other rows are read and then ignored.
                    if ("添加目录".Equals(sOprationType))
                    {
                        int nListID = -1;
                        DataSet findDataSet = this.GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + sSampleCode.Replace("'", "''") + "'", "SampleList");
                        if (findDataSet.Tables["SampleList"].Rows.Count > 0 && !IsObjectNullOrEmpty(findDataSet.Tables["SampleList"].Rows[0]["gsl_a_id"]))
                        {
                            nListID = int.Parse(findDataSet.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
                        }

                        if (nListID < 0)
                        {
                            // A sample code that is not in the list gets a new key from
                            // GetNewRelationKeyCode and a new row. An existing code is reused
                            // without being updated.
                            nListID = this.GetNewRelationKeyCode();
                            // Values are matched to columns only by position, so changing either
                            // the column list or the value list requires keeping the other
                            // aligned.
                            this.ExecuteUpdate("insert into gh_sample_list(gsl_a_id,gsl_t_code,gsl_t_type,gsl_t_sampleType,gsl_t_designer,gsl_d_designdate,gsl_n_needlepiece,gsl_t_updatePeople,gsl_d_updatetime) values(" + nListID.ToString() + ",'" + sSampleCode.Replace("'", "''")
                                + "','" + sSampleFileName.Replace("'", "''") + "','" + sFMColorNo.Replace("'", "''") + "','" + sSampleType.Replace("'", "''") + "','" + sDesignDate.Replace("'", "''") + "','" + nNeedlepiece + "','" + sColorNo.Replace("'", "''")
                                + "','" + sDesignDate.Replace("'", "''") + "')");

                        }

                        int nColorID = -1;
                        // Colors are looked up by barcode, not by code. An existing barcode is
                        // left untouched, even if it belongs to another sample.
                        findDataSet = this.GetDataSetFromDB("select gsc_a_id from gh_sample_color where gsc_t_barcode = '" + sSampleBarCode.Replace("'", "''") + "'", "SampleColor");
                        if (findDataSet.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(findDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                        {
                            nColorID = int.Parse(findDataSet.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                        }

                        // 如果颜色id号不存在时，新增
                        if (nColorID < 0)
                        {
                            // The new color row is linked to the nListID found or created above,
                            // so the sample step must come first within the row.
                            this.ExecuteUpdate("insert into gh_sample_color(gsl_a_id,gsc_t_barcode,gsc_t_code,gsc_t_colorNo) values(" + nListID + ",'" + sSampleBarCode.Replace("'", "''")
                                + "','" + sSampleCode.Replace("'", "''") + "','" + sDesigner.Replace("'", "''") + "')");
                        }

                    }
                }

            }
            catch (System.Exception objE)
            {
                throw objE;
            }
            finally
            {
                // The workbook is closed in every case: normal end, the empty-row break, or an
                // exception.
                oOneExcel.close();
            }
        }
        #endregion

        #region new button function

        private void simpleButton_businessQuote_Click(object sender, System.EventArgs e)
        {
            // The progress form is shown around the request to the parent window to open the child
            // registered under this key. The parent must implement IMainForm for the cast to
            // succeed.
            kanban.Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_BusinessQuote");
            kanban.Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_sampleInstock_Click(object sender, System.EventArgs e)
        {
            // Works the same as the quote button, but with the sample instock navigation key.
            kanban.Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_SampleInstock");
            kanban.Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion
    }
}
