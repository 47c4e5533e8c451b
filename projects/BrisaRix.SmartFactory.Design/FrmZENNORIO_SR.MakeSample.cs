/*
 * Checks the focused pattern-making row of a sample, then writes its results to the database.
 * IsMakeSampleOk runs its checks in a fixed order and stops at the first failure with one warning.
 * It checks that a row is focused and was claimed by the current user, that the design files
 * exist, that the row's stitch and finishing values and the needle rows of gridView5 and gridView6
 * are in range, and that a simulation image is loaded. MakeSample then reads the same focused row
 * and updates the make record and the sample list. It zips and stores the design files and the
 * image, saves the needle table and copies needle positions to material rows. Both methods read
 * the grids and editors at the moment they run.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports;
using System.Resources;

namespace kanban
{
    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        #region 校验制版内容
        /// <summary>
        /// Returns true only when every check passes. Each failing check shows one warning and
        /// returns false at once, so the user sees only the first problem found.
        /// </summary>
        private bool IsMakeSampleOk()
        {
            bool bRtnValue = true;

            int index = -1;
            // FocusedRowHandle is negative when no data row is focused. Every later cell read uses
            // this handle, so this check has to come first.
            if (gridView3.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条制版记录");
                return false;
            }

            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                index = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }

            // 判断是否已领取制版
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_apply_people)))
            {
                ShowWarninggMessage("请先领取");
                return false;
            }
            // The claimant stored on the row must equal the logged-in user name exactly, with case
            // counted, so only the user who claimed the job can finish it.
            if (!GlobalManager.UserName.Equals(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_apply_people).ToString()))
            {
                ShowWarninggMessage("只能由领取人员完成制版");
                return false;
            }

            // 判断花型
            if (IsObjectNullOrEmpty(this.textEdit_filePath.Text))
            {
                ShowWarninggMessage("请选择花型文件");
                return false;
            }
            String file = this.textEdit_filePath.Text;
            // Several design files are held in one text, with their paths joined by '|'. For
            // example, "a.dat|b.dat" gives two entries, and 31 or more entries are refused. An
            // empty segment, as in "a||b", yields "", which File.Exists reports as missing.
            String[] fileList = file.Split('|');
            if (fileList.Length > 30)
            {
                ShowWarninggMessage("花型文件数量太多");
                return false;
            }
            foreach (String f in fileList)
            {
                if (System.IO.File.Exists(f) == false)
                {
                    ShowWarninggMessage("花型文件不存在");
                    return false;
                }

                // 判断花型文件大小
                FileStream localfs = System.IO.File.OpenRead(f);
                // The size is taken from a buffer the size of the whole file, filled from the
                // stream. The stream is closed before the next file is opened.
                byte[] localfb = new byte[localfs.Length];
                localfs.Read(localfb, 0, localfb.Length);
                localfs.Close();

                // The limit is 10,000,000 bytes and the comparison is strict, so a file of exactly
                // that size passes. The first oversized file in the list stops the check.
                if (localfb.Length > 10000000)
                {
                    ShowWarninggMessage("花型文件大小不能超过10MB");
                    return false;
                }
            }

            // 制版针数
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber)))
            {
                ShowWarninggMessage("制版针数不能为空");
                return false;
            }
            // The needle count must lie strictly between 0 and 1,000,000. Text that is not a
            // number makes decimal.Parse throw instead of producing a warning.
            if (decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString()) <= 0 ||
                decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString()) >= 1000000)
            {
                ShowWarninggMessage("制版针数不在范围内");
                return false;
            }

            // 定型边(CM)
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin)))
            {
                ShowWarninggMessage("定型边(CM)不能为空");
                return false;
            }
            // The range is inclusive, so both 0 and 100 are accepted, unlike the needle count
            // above, where 0 is refused.
            if (decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString()) < 0 ||
                decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString()) > 100)
            {
                ShowWarninggMessage("定型边(CM)不在范围内");
                return false;
            }
                     
           
            // 剪毛
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1)))
            {
                ShowWarninggMessage("剪毛不能为空");
                return false;
            }
            // The cell text must equal one of JMComboBox's items. Free text typed into the cell
            // fails here even when it is not empty.
            if (!JMComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1).ToString()))
            {
                ShowWarninggMessage("剪毛不在范围内");
                return false;
            }

            // These checks run only when the factory name is exactly "RL" or "LC". Elsewhere,
            // parameters 2 to 10 may stay empty, and MakeSample then stores them as empty strings.
            // Parameters 2 to 6 and 9 are only checked for presence, while 7, 8 and 10 must also
            // match their combo box items.
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // 成品定型幅宽(CM)
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2)))
                {
                    ShowWarninggMessage("成品定型幅宽(CM)不能为空");
                    return false;
                }

                // 机上幅宽(CM)
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_3)))
                {
                    ShowWarninggMessage("机上幅宽(CM)不能为空");
                    return false;
                }

                // 前定型幅宽(CM)
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_4)))
                {
                    ShowWarninggMessage("前定型幅宽(CM)不能为空");
                    return false;
                }

                // 成品定型条宽(CM)
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_5)))
                {
                    ShowWarninggMessage("成品定型条宽(CM)不能为空");
                    return false;
                }
                
                // 剪线次数
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_6)))
                {
                    ShowWarninggMessage("剪线次数不能为空");
                    return false;
                }

                // 留毛长度
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7)))
                {
                    ShowWarninggMessage("留毛长度不能为空");
                    return false;
                }
                if (!this.colgsm_t_parameter_7_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7).ToString()))
                {
                    ShowWarninggMessage("留毛长度不在范围内");
                    return false;
                }

                // 切边方式
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8)))
                {
                    ShowWarninggMessage("切边方式不能为空");
                    return false;
                }
                if (!this.colgsm_t_parameter_8_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8).ToString()))
                {
                    ShowWarninggMessage("切边方式不在范围内");
                    return false;
                }

                // 锥转换次数
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_9)))
                {
                    ShowWarninggMessage("锥转换次数不能为空");
                    return false;
                }

                // 定型
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10)))
                {
                    ShowWarninggMessage("定型不能为空");
                    return false;
                }
                if (!this.colgsm_t_parameter_10_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10).ToString()))
                {
                    ShowWarninggMessage("定型不在范围内");
                    return false;
                }
            }

            // 越线信息
            ArrayList needleList = new ArrayList();
            // needleList collects the needle name of every row with a non-zero needle count. The
            // needle-position check further down accepts only names found in this list.
            for (int i = 0; i < gridView5.DataRowCount; i++)
            {
                // Empty cells default to an empty string or 0, so a row left blank counts as
                // having no needles.
                string ount_t_needle = string.Empty;
                decimal ount_n_needleNumber = 0;
                decimal ount_n_needleLength = 0;
                string t_needleMakeType = string.Empty;
                decimal n_exceptCostRate = 0;

                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_t_needle)))
                {
                    ount_t_needle = gridView5.GetRowCellValue(i, colgsn_t_needle).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_n_needleNumber)))
                {
                    ount_n_needleNumber = decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_needleNumber).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_n_needleLength)))
                {
                    ount_n_needleLength = decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_needleLength).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_t_needleMakeType)))
                {
                    t_needleMakeType = gridView5.GetRowCellValue(i, colgsn_t_needleMakeType).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_n_exceptCostRate)))
                {
                    n_exceptCostRate = decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_exceptCostRate).ToString());
                }

                // A zero count marks an unused needle row. Its length and rate must then both be
                // 0, and its make type is not checked at all.
                if (ount_n_needleNumber == 0)
                {
                    if (ount_n_needleLength != 0 || n_exceptCostRate != 0)
                    {
                        ShowWarninggMessage("针数为空时，线长和耗用偏差率也要为空");
                        return false;
                    }
                }
                else
                {
                    needleList.Add(ount_t_needle);

                    // 线长
                    if (ount_n_needleLength < 0 || ount_n_needleLength >= 10000 || ount_n_needleLength >= ount_n_needleNumber / 100)
                    {
                        // Reached when the length is negative, is 10,000 or more, or is not below
                        // one hundredth of the needle count. For example, a count of 5000 gives
                        // 5000 / 100 = 50, so 49.9 passes and 50 fails. A count of 50 allows only
                        // lengths below 0.5.
                        ShowWarninggMessage("线长不在范围内");
                        return false;
                    }

                    // 走针类型
                    if (IsObjectNullOrEmpty(t_needleMakeType))
                    {
                        // An empty make type is refused only for rows with needles. A non-empty
                        // value must also be one of colgsn_t_needleMakeType_ComboBox's items.
                        ShowWarninggMessage("走针类型不能为空");
                        return false;
                    }

                    if (!this.colgsn_t_needleMakeType_ComboBox.Items.Contains(t_needleMakeType))
                    {
                        ShowWarninggMessage("走针类型不在范围内");
                        return false;
                    }

                    // 耗用偏差率
                    if (n_exceptCostRate < 0 || n_exceptCostRate >= 1)
                    {
                        // The rate must be in the half-open range from 0 to 1, so 0.05 passes and
                        // 1 fails.
                        ShowWarninggMessage("耗用偏差率不在范围内");
                        return false;
                    }
                }
            }

            // 针位
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                // Every row of gridView6 must name a needle, and the needle must appear in
                // needleList. A position that points to a needle row whose count is 0 is therefore
                // refused.
                string m_t_item = string.Empty;
                string m_t_needle = string.Empty;

                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_item)))
                {
                    m_t_item = gridView6.GetRowCellValue(i, colgsm_t_item).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_needle)))
                {
                    m_t_needle = gridView6.GetRowCellValue(i, colgsm_t_needle).ToString();
                }
                if (IsObjectNullOrEmpty(m_t_needle))
                {
                    ShowWarninggMessage("针位不能为空");
                    return false;
                }

                // The match is an exact string comparison. Duplicate names in needleList do no
                // harm, because only membership is tested.
                if (!needleList.Contains(m_t_needle))
                {
                    ShowWarninggMessage("针位不在范围内");
                    return false;
                }
            }

            // 编辑图片
            if (IsObjectNullOrEmpty(this.pictureEdit2.EditValue))
            {
                // The picture editor's EditValue holds the simulation image as a byte array, which
                // MakeSample later stores as it is.
                ShowWarninggMessage("模拟图不能为空");
                return false;
            }

            // 判断模拟图片大小
            if (((byte[])this.pictureEdit2.EditValue).Length > 1000000)
            {
                // The limit is 1,000,000 bytes and the comparison is strict, so an image of
                // exactly that size passes.
                ShowWarninggMessage("模拟图大小不能超过1MB");
                return false;
            }

            // bRtnValue is never set to false, so reaching this line means every check above
            // passed.
            return bRtnValue;
        }
        #endregion

        #region 制版逻辑
        /// <summary>
        /// Writes the focused row in a fixed order: make record, sample list, design zip, image,
        /// needle table, and then material needle positions. It repeats none of IsMakeSampleOk's
        /// checks itself.
        /// </summary>
        private void MakeSample()
        {
            int index = -1;
            int iFileAutoID = -1;
            // The zip is always written under this fixed name in sZipFilePath, read back into
            // memory, and then deleted.
            string fileName = "temp.zip";

            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                index = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }

            // The file type combo chooses which stored-file id receives the zip. Index 0, 1 or 2
            // maps to produce_file, produce_file_2 or produce_file_3. Any other index, or an empty
            // cell, leaves -1, which is passed to BinaryUpdate unchanged.
            if (this.comboBoxEdit_fileType.SelectedIndex == 0)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file)))
                {
                    iFileAutoID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file).ToString());
                }
            }
            else if (this.comboBoxEdit_fileType.SelectedIndex == 1)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2)))
                {
                    iFileAutoID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2).ToString());
                }
            }
            else if (this.comboBoxEdit_fileType.SelectedIndex == 2)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3)))
                {
                    iFileAutoID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3).ToString());
                }
            }

            // Empty cells become empty strings and zeros. A parameter that the factory-specific
            // checks skipped is therefore stored as an empty text.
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
            decimal n_makeNeedleNumber = 0;
            decimal n_fixedMargin = 0;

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
            // These values feed the two updates below. Strings pass through QuoteSqlText before
            // being placed inside quotes, while the two decimals and index are appended through
            // their default text form. The make time comes from getDate() on the database side,
            // not from the local clock.
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber)))
            {
                n_makeNeedleNumber = decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString());
            }
            // n_fixedMargin is stored and also added, unquoted, into the sample list's design
            // width, which the database computes from the list's own columns. For example,
            // coursePiece 4, courseDesignWidth 20, adjust 0.5 and a margin of 3 give 4 * (20 +
            // 0.5) + 3 = 85. That update selects its row by GetRelationPageRelationKeyCode(), not
            // by index.
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin)))
            {
                n_fixedMargin = decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString());
            }

            // 1 制版信息
            this.ExecuteUpdate("update gh_sample_make set gsm_t_make_people = '" + QuoteSqlText(GlobalManager.UserName) + "', gsm_d_make = getDate(),gsm_t_parameter_1 = '" + QuoteSqlText(gsm_t_parameter_1) +
                "',gsm_t_parameter_2 = '" + QuoteSqlText(gsm_t_parameter_2) + "',gsm_t_parameter_3 = '" + QuoteSqlText(gsm_t_parameter_3) + "',gsm_t_parameter_4 = '" + QuoteSqlText(gsm_t_parameter_4) +
                "',gsm_t_parameter_5 = '" + QuoteSqlText(gsm_t_parameter_5) + "', gsm_t_parameter_6 = '" + QuoteSqlText(gsm_t_parameter_6) + "', gsm_t_parameter_7 = '" + QuoteSqlText(gsm_t_parameter_7) +
                "',gsm_t_parameter_8 = '" + QuoteSqlText(gsm_t_parameter_8) + "',gsm_t_parameter_9 = '" + QuoteSqlText(gsm_t_parameter_9) + "', gsm_t_parameter_10 = '" + QuoteSqlText(gsm_t_parameter_10) +
                "', gsm_t_remark = '" + QuoteSqlText(gsm_t_remark) + "', gsm_n_makeNeedleNumber = '" + n_makeNeedleNumber + "', gsm_n_fixedMargin = '" + n_fixedMargin + "' where gsm_a_id = '" + index.ToString() + "'");

            // 2 同步花型信息
            this.ExecuteUpdate("update gh_sample_list set gsl_t_maker = '" + QuoteSqlText(GlobalManager.UserName) + "',gsl_d_makeDate = getDate(),gsl_n_needlePiece = '" + n_makeNeedleNumber +
                "',gsl_n_fixedMargin = '" + n_fixedMargin + "', gsl_n_designWidth = gsl_n_coursePiece * (gsl_n_courseDesignWidth + gsl_n_courseWidthAdjust) + " + n_fixedMargin +
                ", gsl_t_jm = '" + QuoteSqlText(gsm_t_parameter_1) + "' where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "'");

            // 3 制版文件
            DataManager localData = new DataManager();
            // The same localData object serves both binary writes below. Each write opens its
            // connection just before and closes it just after.
            localData.ReSetOleDbConnection("");

            // 1) 压缩文件
            ZipFile(new string[] { this.textEdit_filePath.Text, sZipFilePath + "\\" + fileName });

            // 2) 获取文件
            FileStream fs = System.IO.File.OpenRead(sZipFilePath + "\\" + fileName);
            // ZipFile is given the raw '|'-joined path list and the target zip path in one array.
            // The resulting zip is read whole into fileBytes, and the stream is closed before the
            // file is deleted, so the file is no longer held open.
            byte[] fileBytes = new byte[fs.Length];
            fs.Read(fileBytes, 0, fileBytes.Length);
            fs.Close();

            localData.OpenOleDbConnection();
            // The zip bytes go to the stored-file id chosen by the file type combo.
            localData.BinaryUpdate(iFileAutoID, fileBytes);
            localData.CloseOleDbConnection();

            // 3) 删除临时文件
            FileInfo y = new FileInfo(sZipFilePath + "\\" + fileName);
            if (y.Exists)
            {
                // Setting Attributes to Archive alone replaces every other flag, including
                // ReadOnly, so the Delete call that follows is not refused for a read-only file.
                y.Attributes = FileAttributes.Archive;
                y.Delete();
            }

            // The image goes to the stored-file id held in needle_image. If that cell is empty, -1
            // is passed on. If the picture is empty, null is passed on.
            int iPicFileAutoID = -1;
            byte[] fileBytes1 = null;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_needle_image)))
            {
                iPicFileAutoID = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_needle_image).ToString());
            }
            if (!IsObjectNullOrEmpty(this.pictureEdit2.EditValue))
            {
                fileBytes1 = (byte[])this.pictureEdit2.EditValue;
            }

            localData.OpenOleDbConnection();
            localData.BinaryUpdate(iPicFileAutoID, fileBytes1);
            // After the image write, the needle table is saved through its table adapter, which
            // writes the dataset's pending inserts, edits and deletions for gh_sample_needle.
            localData.CloseOleDbConnection();

            // 5 保存越线信息
            this.gh_sample_needleTableAdapter.Update(this.ds_ZENNORIO.gh_sample_needle);

            // 6 同步针位信息
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                // Each needle-position row updates every material row with the same item under any
                // colour of this sample. Rows are applied one at a time, so when two rows share an
                // item, the later row's needle is the one that remains.
                string gsm_t_item = string.Empty;
                string gsm_t_needle = string.Empty;

                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_item)))
                {
                    gsm_t_item = gridView6.GetRowCellValue(i, colgsm_t_item).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_needle)))
                {
                    gsm_t_needle = gridView6.GetRowCellValue(i, colgsm_t_needle).ToString();
                }

                // An empty item text still runs the update and then matches only material rows
                // whose item is an empty string.
                this.ExecuteUpdate("update gh_sample_material set gsm_t_needle = '" + QuoteSqlText(gsm_t_needle) + "' where gsm_t_item = '" + QuoteSqlText(gsm_t_item) + "' and gsc_a_id in (select gsc_a_id from gh_sample_color where gsl_a_id = '" + GetRelationPageRelationKeyCode() + "')");
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a SQL string literal. For
        /// example, a'b becomes a''b.
        /// </summary>
        private static string QuoteSqlText(string value)
        {
            // null is returned as null, and string concatenation with null produces empty text, so
            // a null value ends up as '' in the statement.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
