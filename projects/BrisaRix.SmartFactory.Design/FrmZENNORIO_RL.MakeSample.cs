/*
 * Checks and then saves the sample-making step for the sample row focused in gridView3.
 * IsMakeSampleOk checks that row, the '|'-separated pattern files in textEdit_filePath, the needle
 * rows in gridView5, the material rows in gridView6 and the simulation image in pictureEdit2, and
 * at the first failure it shows a warning and returns false. MakeSample runs no checks of its own
 * and reads the same cells, so it expects values that have already passed IsMakeSampleOk. It
 * updates gh_sample_make and gh_sample_list with SQL text whose string values go through
 * EscapeSqlText. It then zips the pattern files and stores the archive and the simulation image as
 * binary records, saves the bound needle table, and writes each material row's needle position.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 样板 - 编辑
    /// </summary>
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// 是否可以制版
        /// </summary>
        /// <returns></returns>
        private bool IsMakeSampleOk()
        {
            // bSuccess is never changed; each failing check returns false at once, so reaching the
            // final return means every check passed.
            bool bSuccess = true;

            // A negative handle means no data row is focused, and every later gridView3 read uses
            // this handle.
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条制版记录");
                return false;
            }

            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
                int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());

            // The row must first have been claimed; an empty claimer column stops the check before
            // the user comparison below.
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_apply_people)))
            {
                ShowWarninggMessage("请先领取");
                return false;
            }

            // The claimer's name must match the logged-in user exactly; String.Equals is ordinal
            // and case-sensitive, so "abc" and "ABC" are treated as different people.
            if (!GlobalManager.UserName.Equals(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_apply_people).ToString()))
            {
                ShowWarninggMessage("只能由领取人员完成制版");
                return false;
            }

            if(IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                ShowWarninggMessage("请选择花型文件");
                return false;
            }

            // The text box can hold several paths joined by '|', e.g. "a.dat|b.dat" gives two
            // entries; a trailing '|' yields an empty entry, which then fails the File.Exists
            // test.
            string basefileArr = textEdit_filePath.Text;
            string[] basefileList = basefileArr.Split('|');
            // The limit counts split entries, so 30 paths pass and 31 are rejected.
            if (basefileList.Length > 30)
            {
                ShowWarninggMessage("花型文件数量太多");
                return false;
            }
            foreach (string filePath in basefileList)
            {
                if (!File.Exists(filePath))
                {
                    ShowWarninggMessage("花型文件不存在");
                    return false;
                }

                // Each file is read fully into memory to get its size, and the limit is then
                // checked on the byte count: 10,000,000 bytes passes, 10,000,001 fails.
                FileStream fs = File.OpenRead(filePath);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();
                if (data.Length > 10000000)
                {
                    ShowWarninggMessage("花型文件大小不能超过10MB");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber)))
            {
                ShowWarninggMessage("制版针数不能为空");
                return false;
            }

            // The needle count must lie strictly between 0 and 1,000,000, so 0 and 1,000,000 are
            // both rejected while 0.5 and 999,999 pass; text that is not a number makes
            // decimal.Parse throw instead of showing a warning.
            if (decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString()) <= 0
                || decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString()) >= 1000000)
            {
                ShowWarninggMessage("制版针数不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin)))
            {
                ShowWarninggMessage("定型边(CM)不能为空");
                return false;
            }

            // Unlike the needle count, the fixed margin range is inclusive at both ends: 0 and 100
            // are accepted, -0.1 and 100.1 are not.
            if (decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString()) < 0
                || decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString()) > 100)
            {
                ShowWarninggMessage("定型边(CM)不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1)))
            {
                ShowWarninggMessage("剪毛不能为空");
                return false;
            }

            // The allowed values are the JMComboBox items, so the cell's text must equal one of
            // them exactly.
            if (!JMComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1).ToString()))
            {
                ShowWarninggMessage("剪毛不在范围内");
                return false;
            }

            // Parameters 2–10 are required only when the factory name is "RL" or "LC"; for other
            // factories they may stay empty, and MakeSample then writes empty strings for them.
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2)))
                {
                    ShowWarninggMessage("成品定型幅宽(CM)不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_3)))
                {
                    ShowWarninggMessage("机上幅宽(CM)不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_4)))
                {
                    ShowWarninggMessage("前定型幅宽(CM)不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_5)))
                {
                    ShowWarninggMessage("成品定型条宽(CM)不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_6)))
                {
                    ShowWarninggMessage("剪线次数不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7)))
                {
                    ShowWarninggMessage("留毛长度不能为空");
                    return false;
                }

                if (!colgsm_t_parameter_7_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7).ToString()))
                {
                    ShowWarninggMessage("留毛长度不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8)))
                {
                    ShowWarninggMessage("切边方式不能为空");
                    return false;
                }

                if (!colgsm_t_parameter_8_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8).ToString()))
                {
                    ShowWarninggMessage("切边方式不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_9)))
                {
                    ShowWarninggMessage("锥转换次数不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10)))
                {
                    ShowWarninggMessage("定型不能为空");
                    return false;
                }

                if (!colgsm_t_parameter_10_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10).ToString()))
                {
                    ShowWarninggMessage("定型不在范围内");
                    return false;
                }
            }

            // Holds the needle positions of the rows in gridView5 that have a nonzero needle
            // count; the gridView6 loop below accepts only positions found in this list.
            ArrayList alNeedleList = new ArrayList();
            for (int nRow = 0; nRow < gridView5.DataRowCount; nRow++)
            {
                string gsn_t_needle = string.Empty;
                decimal gsn_n_needleNumber = 0;
                decimal gsn_n_needleLength = 0;
                string gsn_t_needleMakeType = string.Empty;
                decimal gsn_n_exceptCostRate = 0;
                // Blank cells keep the defaults ("" or 0), so a row with an empty needle count is
                // treated as an unused needle position.
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(nRow, colgsn_t_needle)))
                {
                    gsn_t_needle = gridView5.GetRowCellValue(nRow, colgsn_t_needle).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(nRow, colgsn_n_needleNumber)))
                {
                    gsn_n_needleNumber = decimal.Parse(gridView5.GetRowCellValue(nRow, colgsn_n_needleNumber).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(nRow, colgsn_n_needleLength)))
                {
                    gsn_n_needleLength = decimal.Parse(gridView5.GetRowCellValue(nRow, colgsn_n_needleLength).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(nRow, colgsn_t_needleMakeType)))
                {
                    gsn_t_needleMakeType = gridView5.GetRowCellValue(nRow, colgsn_t_needleMakeType).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(nRow, colgsn_n_exceptCostRate)))
                {
                    gsn_n_exceptCostRate = decimal.Parse(gridView5.GetRowCellValue(nRow, colgsn_n_exceptCostRate).ToString());
                }
                // An unused row (needle count 0) must also have zero line length and zero
                // deviation rate, otherwise it is rejected.
                if (gsn_n_needleNumber == 0)
                {
                    if (gsn_n_needleLength != 0 || gsn_n_exceptCostRate != 0)
                    {
                        ShowWarninggMessage("针数为空时，线长和耗用偏差率也要为空");
                        return false;
                    }
                }
                else
                {
                    // The position is added before the range checks, but any failure below returns
                    // false, so the list only matters when every row passes.
                    alNeedleList.Add(gsn_t_needle);
                    // The line length must be below 10,000 and also below one hundredth of the
                    // needle count: with 50,000 needles the limit is 500, so 499.9 passes and 500
                    // fails; with 100 needles any length of 1 or more fails.
                    if (gsn_n_needleLength < 0 || gsn_n_needleLength >= 10000 || (gsn_n_needleLength >= (gsn_n_needleNumber / 100)))
                    {
                        ShowWarninggMessage("线长不在范围内");
                        return false;
                    }
                    if (IsObjectNullOrEmpty(gsn_t_needleMakeType))
                    {
                        ShowWarninggMessage("走针类型不能为空");
                        return false;
                    }
                    // The needle make type must be one of the items in its column's combo box
                    // editor.
                    if (!colgsn_t_needleMakeType_ComboBox.Items.Contains(gsn_t_needleMakeType))
                    {
                        ShowWarninggMessage("走针类型不在范围内");
                        return false;
                    }
                    // The consumption deviation rate must be a fraction in [0, 1), e.g. 0.05
                    // passes and 1 fails.
                    if (gsn_n_exceptCostRate < 0 || gsn_n_exceptCostRate >= 1)
                    {
                        ShowWarninggMessage("耗用偏差率不在范围内");
                        return false;
                    }
                }
            }

            // Every material row must name a needle position, and it must be a position with a
            // nonzero needle count in gridView5.
            for (int nRow = 0; nRow < gridView6.DataRowCount; nRow++)
            {
                string gsm_t_item = string.Empty;
                string gsm_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(nRow, colgsm_t_item)))
                {
                    gsm_t_item = gridView6.GetRowCellValue(nRow, colgsm_t_item).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(nRow, colgsm_t_needle)))
                {
                    gsm_t_needle = gridView6.GetRowCellValue(nRow, colgsm_t_needle).ToString();
                }
                if (IsObjectNullOrEmpty(gsm_t_needle))
                {
                    ShowWarninggMessage("针位不能为空");
                    return false;
                }
                if (!alNeedleList.Contains(gsm_t_needle))
                {
                    ShowWarninggMessage("针位不在范围内");
                    return false;
                }
            }

            // The simulation image is required, and its EditValue is treated as the raw image
            // bytes.
            if (IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                ShowWarninggMessage("模拟图不能为空");
                return false;
            }

            // The limit is 1,000,000 bytes of the stored byte array, not of the decoded picture.
            if (((byte[])pictureEdit2.EditValue).Length > 1000000)
            {
                ShowWarninggMessage("模拟图大小不能超过1MB");
                return false;
            }

            return bSuccess;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null is returned unchanged, and concatenating null yields an empty
            // literal ''.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 制版通过
        /// </summary>
        private void MakeSample()
        {
            //编辑主表
            int gsm_a_id = -1;
            // file_id stays -1 when the selected file type is not index 0, 1 or 2, or when the
            // matching column is empty; the zip upload below still runs with that id.
            int file_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
                gsm_a_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            // The file type combo picks which of the three produce-file id columns on the sample
            // row receives the zipped pattern files.
            if (comboBoxEdit_fileType.SelectedIndex == 0)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file)))
                    file_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file).ToString());
            }
            else if (comboBoxEdit_fileType.SelectedIndex == 1)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2)))
                    file_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2).ToString());
            }
            else if (comboBoxEdit_fileType.SelectedIndex == 2)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3)))
                    file_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3).ToString());
            }
            // Defaults mean blank cells are written as '' for text and 0 for numbers instead of
            // being skipped.
            string gsm_t_parameter_1 = string.Empty;
            string gsm_t_parameter_2 = string.Empty;
            string gsm_t_parameter_3 = string.Empty;
            string gsm_t_parameter_4 = string.Empty;
            string gsm_t_parameter_5 = string.Empty;
            string gsm_t_parameter_6 = string.Empty;
            string gsm_t_parameter_7 = string.Empty;
            string gsm_t_parameter_8 = string.Empty;
            string gsm_t_parameter_9 = string.Empty;
            string gsm_t_parameter_10 = string.Empty;
            string gsm_t_remark = string.Empty;
            decimal gsm_n_makeNeedleNumber = 0;
            decimal gsm_n_fixedMargin = 0;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1)))
            {
                gsm_t_parameter_1 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2)))
            {
                gsm_t_parameter_2 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_3)))
            {
                gsm_t_parameter_3 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_3).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_4)))
            {
                gsm_t_parameter_4 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_4).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_5)))
            {
                gsm_t_parameter_5 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_5).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_6)))
            {
                gsm_t_parameter_6 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_6).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7)))
            {
                gsm_t_parameter_7 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8)))
            {
                gsm_t_parameter_8 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_9)))
            {
                gsm_t_parameter_9 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_9).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10)))
            {
                gsm_t_parameter_10 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_remark)))
            {
                gsm_t_remark = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_remark).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber)))
            {
                gsm_n_makeNeedleNumber = decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin)))
            {
                gsm_n_fixedMargin = decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString());
            }
            // Records the current user as maker and the server time from getDate() as make date,
            // and writes the ten parameters, remark, needle count and fixed margin to the
            // gh_sample_make row identified by gsm_a_id.
            ExecuteUpdate("update gh_sample_make set gsm_t_make_people = '" + EscapeSqlText(GlobalManager.UserName) + "', gsm_d_make = getDate()," +
                "gsm_t_parameter_1 = '" + EscapeSqlText(gsm_t_parameter_1) + "',gsm_t_parameter_2 = '" + EscapeSqlText(gsm_t_parameter_2) + "'," +
                "gsm_t_parameter_3 = '" + EscapeSqlText(gsm_t_parameter_3) + "',gsm_t_parameter_4 = '" + EscapeSqlText(gsm_t_parameter_4) + "'," +
                "gsm_t_parameter_5 = '" + EscapeSqlText(gsm_t_parameter_5) + "', gsm_t_parameter_6 = '" + EscapeSqlText(gsm_t_parameter_6) + "'," +
                " gsm_t_parameter_7 = '" + EscapeSqlText(gsm_t_parameter_7) + "',gsm_t_parameter_8 = '" + EscapeSqlText(gsm_t_parameter_8) + "'," +
                "gsm_t_parameter_9 = '" + EscapeSqlText(gsm_t_parameter_9) + "', gsm_t_parameter_10 = '" + EscapeSqlText(gsm_t_parameter_10) + "', gsm_t_remark = '" + EscapeSqlText(gsm_t_remark) + "'," +
                " gsm_n_makeNeedleNumber = '" + gsm_n_makeNeedleNumber + "', gsm_n_fixedMargin = '" + gsm_n_fixedMargin + "' where gsm_a_id = '" + gsm_a_id.ToString() + "'");
            // Updates the related sample list row identified by GetRelationPageRelationKeyCode.
            // The design width is recomputed in SQL from that row's own columns plus the new
            // margin: 3 courses × (50 + 2) + margin 5 gives 161. gsl_t_jm receives parameter 1.
            ExecuteUpdate("update gh_sample_list set gsl_t_maker = '" + EscapeSqlText(GlobalManager.UserName) + "',gsl_d_makeDate = getDate(),gsl_n_needlePiece = '" + gsm_n_makeNeedleNumber + "',gsl_n_fixedMargin = '" + gsm_n_fixedMargin + "', " +
                "gsl_n_designWidth = gsl_n_coursePiece * (gsl_n_courseDesignWidth + gsl_n_courseWidthAdjust) + " + gsm_n_fixedMargin + ", gsl_t_jm = '" + EscapeSqlText(gsm_t_parameter_1) + "'" +
                " where gsl_a_id = '" + EscapeSqlText(Convert.ToString(GetRelationPageRelationKeyCode())) + "'");

            //花型
            DataManager db = new DataManager();
            // The same DataManager is opened and closed around each BinaryUpdate call below, for
            // the pattern archive first and then the image.
            db.ReSetOleDbConnection("");
            // ZipFile receives the '|'-joined path list and a fixed temp.zip target under
            // sZipFilePath; the whole archive is then read into fileArray and stored in binary
            // record file_id.
            ZipFile(new string[] { textEdit_filePath.Text, sZipFilePath + "\\temp.zip" });
            FileStream fs = File.OpenRead(sZipFilePath + "\\temp.zip");
            byte[] fileArray = new byte[fs.Length];
            fs.Read(fileArray, 0, fileArray.Length);
            fs.Close();
            db.OpenOleDbConnection();
            db.BinaryUpdate(file_id, fileArray);
            db.CloseOleDbConnection();
            // After upload the temporary archive is removed; assigning Attributes = Archive
            // replaces every other flag, including ReadOnly, so the Delete call is not blocked by
            // a read-only attribute.
            FileInfo file = new FileInfo(sZipFilePath + "\\temp.zip");
            if (file.Exists)
            {
                file.Attributes = FileAttributes.Archive;
                file.Delete();
            }

            //模拟图
            int iImage = -1;
            byte[] imgSimulation = null;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_needle_image)))
            {
                iImage = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_needle_image).ToString());
            }
            if (!IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                imgSimulation = (byte[])pictureEdit2.EditValue;
            }
            db.OpenOleDbConnection();
            db.BinaryUpdate(iImage, imgSimulation);
            db.CloseOleDbConnection();
            // Writes pending inserts, edits and deletes of the bound gh_sample_needle table back
            // to the database through its table adapter.
            gh_sample_needleTableAdapter.Update(ds_ZENNORIO.gh_sample_needle);
            // For each material row, the chosen needle position is written to every
            // gh_sample_material record with the same item code whose color belongs to the current
            // sample list, so duplicate item codes under one sample all receive the last value
            // written.
            for (int nRow = 0; nRow < gridView6.DataRowCount; nRow++)
            {
                string gsm_t_item = string.Empty;
                string gsm_t_needle = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(nRow, colgsm_t_item)))
                {
                    gsm_t_item = gridView6.GetRowCellValue(nRow, colgsm_t_item).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(nRow, colgsm_t_needle)))
                {
                    gsm_t_needle = gridView6.GetRowCellValue(nRow, colgsm_t_needle).ToString();
                }
                ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + EscapeSqlText(gsm_t_needle) + "' where gsm_t_item = '" + EscapeSqlText(gsm_t_item) + "' and gsc_a_id in " +
                    "(select gsc_a_id from gh_sample_color where gsl_a_id = '" + EscapeSqlText(Convert.ToString(GetRelationPageRelationKeyCode())) + "')");
            }
        }
    }
}
