/*
 * Validates and then saves the claimed sample-making record in the focused row of gridView3, along
 * with its needle rows in gridView5 and its item-to-needle rows in gridView6. IsMakeSampleOk stops
 * at the first rule that fails, shows a single warning and returns false. MakeSample repeats none
 * of those checks, so it should run only after IsMakeSampleOk has returned true. MakeSample reads
 * the same grid cells again and writes them to gh_sample_make and gh_sample_list through SQL built
 * as strings. It then zips the pattern files, stores the zip bytes and the preview bytes through
 * DataManager.BinaryUpdate, saves gh_sample_needle through its table adapter, and writes each
 * needle position onto gh_sample_material.
 */
using System;
using System.Collections;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using System.IO;

using kanban.Common;
using System.Data.SqlClient;

namespace kanban
{
    /// <summary>
    /// 窗体。
    /// </summary>
    internal partial class FrmZENNORIO : ComInputForm
    {
        #region "制版内容验证"

        /// <summary>
        /// 制版内容验证。
        /// </summary>
        /// <returns>验证是否通过。</returns>
        private bool IsMakeSampleOk()
        {
            // bolResult is never set to false. Every failed rule returns directly, so reaching the
            // end of the method means every rule passed.
            bool bolResult = true;

            // 必须选中一条记录
            if (gridView3.FocusedRowHandle < 0)
            {
                // A negative handle means no data row is focused. DevExpress also gives group rows
                // negative handles, so a focused group row is rejected here as well.
                ShowWarninggMessage("请选择一条制版记录");
                return false;
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                int intOld_gsm_a_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }

            // 未领取或已被他人领取，不可制版
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_apply_people)))
            {
                ShowWarninggMessage("请先领取");
                return false;
            }
            // The stored claimant name must equal the logged-in user name exactly, including case.
            // A name that differs only in letter case therefore fails.
            if (!GlobalManager.UserName.Equals(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_apply_people).ToString()))
            {
                ShowWarninggMessage("只能由领取人员完成制版");
                return false;
            }

            #region "花型文件验证"

            // The path box holds one or more pattern file paths joined by '|'.
            if (IsObjectNullOrEmpty(textEdit_filePath.Text))
            {
                ShowWarninggMessage("请选择花型文件");
                return false;
            }
            string strFilePath = textEdit_filePath.Text;
            // Splitting "a.dat|b.dat" gives two paths. A trailing '|' gives an empty segment, and
            // File.Exists returns false for an empty path, so that input fails below.
            string[] strFilePathArray = strFilePath.Split('|');
            // Up to 30 paths are accepted; 31 or more are rejected.
            if (strFilePathArray.Length > 30)
            {
                ShowWarninggMessage("花型文件数量太多");
                return false;
            }
            foreach (string strPath in strFilePathArray)
            {
                if (!File.Exists(strPath))
                {
                    ShowWarninggMessage("花型文件不存在");
                    return false;
                }

                // Each file is read completely, and the byte count is compared with 10,000,000. A
                // file of exactly 10,000,000 bytes passes, and one of 10,000,001 bytes fails.
                FileStream fs = File.OpenRead(strPath);
                byte[] imageByte = new byte[fs.Length];        // 设置数据长度
                fs.Read(imageByte, 0, imageByte.Length);       // 读取文件
                fs.Close();
                if (imageByte.Length > 10000000)
                {
                    ShowWarninggMessage("花型文件大小不能超过10MB");
                    return false;
                }
            }

            #endregion "花型文件验证"

            #region "基本信息验证"

            // The needle count must be present before it is parsed, because decimal.Parse throws
            // on empty text.
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber)))
            {
                ShowWarninggMessage("制版针数不能为空");
                return false;
            }
            // Both ends of the range are open. 0 and 1,000,000 fail, while 0.5 and 999,999 pass.
            // decimal.Parse uses the current culture and throws on text that is not a number.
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
            // Both ends of this range are closed, so margins of 0 and 100 both pass and 100.1
            // fails.
            if (decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString()) < 0
                || decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString()) > 100)
            {
                ShowWarninggMessage("定型边(CM)不在范围内");
                return false;
            }

            // 验证剪毛
            if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1)))
            {
                ShowWarninggMessage("剪毛不能为空");
                return false;
            }
            // ComboBox Items.Contains compares by object equality, so the cell text must match one
            // item string exactly, including spaces.
            if (!JMComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1).ToString()))
            {
                ShowWarninggMessage("剪毛不在范围内");
                return false;
            }

            // 验证幅宽
            if ("RL".Equals(GlobalManager.FactoryName) || "LC".Equals(GlobalManager.FactoryName))
            {
                // 成品定型幅宽(CM)
                if (IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2)))
                {
                    // Parameters 2 to 10 are required only when the factory name is one of the two
                    // listed. For any other factory they may stay empty, and MakeSample then
                    // writes empty strings for them.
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

                // 成品定型条宽（CM）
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
                // Parameters 7, 8 and 10 must also match an item in their combo lists. Parameters
                // 2 to 6 and 9 only need a value.
                if (!colgsm_t_parameter_7_ComboBox.Items.Contains(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7).ToString()))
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
                if (!colgsm_t_parameter_8_ComboBox.Items.Contains(
                    gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8).ToString()))
                {
                    ShowWarninggMessage("切边方式不在范围内");
                    return false;
                }

                // 锥段换挡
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
                if (!colgsm_t_parameter_10_ComboBox.Items.Contains(
                    gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10).ToString()))
                {
                    ShowWarninggMessage("定型不在范围内");
                    return false;
                }
            }

            #endregion "基本信息验证"

            #region "走针验证"

            // 获取针位信息
            ArrayList alNeedle = new ArrayList();
            // This loop collects, in alNeedle, the needle positions that have a non-zero needle
            // count. gridView6 is checked against that list further down.
            for (int i = 0; i < gridView5.DataRowCount; i++)
            {
                // 针位
                string strNeedle = string.Empty;
                // An empty cell becomes an empty string or zero, so the rules below treat a
                // missing number the same as 0.
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_t_needle)))
                {
                    strNeedle = gridView5.GetRowCellValue(i, colgsn_t_needle).ToString();
                }

                // 针数
                decimal intNeedleNumber = 0;
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_n_needleNumber)))
                {
                    intNeedleNumber = decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_needleNumber).ToString());
                }

                // 线长
                decimal decNeedleLength = 0;
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_n_needleLength)))
                {
                    decNeedleLength = decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_needleLength).ToString());
                }

                // 走针类型
                string strMakeType = string.Empty;
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_t_needleMakeType)))
                {
                    strMakeType = gridView5.GetRowCellValue(i, colgsn_t_needleMakeType).ToString();
                }

                // 耗用偏差率
                decimal decExceptCostRate = 0;
                if (!IsObjectNullOrEmpty(gridView5.GetRowCellValue(i, colgsn_n_exceptCostRate)))
                {
                    decExceptCostRate = decimal.Parse(gridView5.GetRowCellValue(i, colgsn_n_exceptCostRate).ToString());
                }

                // A row with a needle count of 0 counts as unused. Its length and deviation rate
                // must also be 0, and its needle position is not added to alNeedle.
                if (intNeedleNumber == 0)
                {
                    if (decNeedleLength != 0 || decExceptCostRate != 0)
                    {
                        ShowWarninggMessage("针数为空时，线长和耗用偏差率也要为空");
                        return false;
                    }
                }
                else
                {
                    // The position is added even when it is an empty string. In that case only an
                    // empty gridView6 entry would match it, and those entries are rejected earlier
                    // anyway.
                    alNeedle.Add(strNeedle);

                    // 线长
                    if (decNeedleLength < 0 || decNeedleLength >= 10000 || decNeedleLength >= intNeedleNumber / 100)
                    {
                        // The length must be below 10000 and also below one hundredth of the
                        // needle count. With 50,000 needles the limit is 500, so 499.9 passes and
                        // 500 fails. A negative needle count gives a negative limit, so every
                        // length fails.
                        ShowWarninggMessage("线长不在范围内");
                        return false;
                    }

                    // 走针类型
                    if (IsObjectNullOrEmpty(strMakeType))
                    {
                        // The run type is required only for rows with a non-zero needle count.
                        ShowWarninggMessage("走针类型不能为空");
                        return false;
                    }
                    if (!colgsn_t_needleMakeType_ComboBox.Items.Contains(strMakeType))
                    {
                        // The run type text must match one of the items in
                        // colgsn_t_needleMakeType_ComboBox exactly.
                        ShowWarninggMessage("走针类型不在范围内");
                        return false;
                    }

                    // 耗用偏差率
                    if (decExceptCostRate < 0 || decExceptCostRate >= 1)
                    {
                        // The deviation rate must lie in the range 0 up to but not including 1.
                        // For example, 0.05 passes and 1 fails.
                        ShowWarninggMessage("耗用偏差率不在范围内");
                        return false;
                    }
                }
            }

            // Each gridView6 row links an item number to a needle position. MakeSample later
            // writes those links to gh_sample_material.
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                // 档号
                string strItem = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_item)))
                {
                    strItem = gridView6.GetRowCellValue(i, colgsm_t_item).ToString();
                }

                // 针位
                string strNeedle = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_needle)))
                {
                    strNeedle = gridView6.GetRowCellValue(i, colgsm_t_needle).ToString();
                }
                // Every row must name a needle position, even though the item number itself is not
                // checked here.
                if (IsObjectNullOrEmpty(strNeedle))
                {
                    ShowWarninggMessage("针位不能为空");
                    return false;
                }
                // ArrayList.Contains compares the strings by value. If needle "A" has 0 needles in
                // gridView5, any gridView6 row that uses "A" fails.
                if (!alNeedle.Contains(strNeedle))
                {
                    ShowWarninggMessage("针位不在范围内");
                    return false;
                }
            }
            #endregion "走针验证"

            // 模拟图验证
            if (IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                // The preview image is required, so MakeSample always has bytes to store for it.
                ShowWarninggMessage("模拟图不能为空");
                return false;
            }
            // The cast expects the editor to hold a byte array; any other value type throws
            // InvalidCastException. A preview of exactly 1,000,000 bytes passes.
            if (((byte[])pictureEdit2.EditValue).Length > 1000000)
            {
                ShowWarninggMessage("模拟图大小不能超过1MB");
                return false;
            }

            // Control reaches this line only when every rule passed, so the value returned is
            // always true.
            return bolResult;
        }

        #endregion "制版内容验证"

        #region "执行制版"

        /// <summary>
        /// 执行制版。
        /// </summary>
        private void MakeSample()
        {
            #region "获取基本数据"

            // If the id cell is empty, -1 remains and becomes the where value '-1' in the
            // gh_sample_make update below.
            int intOldsm_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id)))
            {
                intOldsm_a_id = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_id).ToString());
            }
            // The selected file type decides which of three stored-file ids receives the zip.
            // Index 0 uses colgsm_a_produce_file, 1 uses _2 and 2 uses _3. Any other index, or an
            // empty cell, leaves -1, which is passed to BinaryUpdate unchanged.
            int intProducefile = -1;
            if (comboBoxEdit_fileType.SelectedIndex == 0)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file)))
                {
                    intProducefile = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file).ToString());
                }
            }
            else if (comboBoxEdit_fileType.SelectedIndex == 1)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2)))
                {
                    intProducefile = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_2).ToString());
                }
            }
            else if (comboBoxEdit_fileType.SelectedIndex == 2)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3)))
                {
                    intProducefile = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_produce_file_3).ToString());
                }
            }

            // The parameters default to empty strings, so an empty cell is written to the database
            // as '' rather than left out of the update.
            string strParameter1 = string.Empty;
            string strParameter2 = string.Empty;
            string strParameter3 = string.Empty;
            string strParameter4 = string.Empty;
            string strParameter5 = string.Empty;
            string strParameter6 = string.Empty;
            string strParameter7 = string.Empty;
            string strParameter8 = string.Empty;
            string strParameter9 = string.Empty;
            string strParameter10 = string.Empty;
            string strRemark = string.Empty;

            // Each parameter is read from the focused gridView3 row, the same row that
            // IsMakeSampleOk checked.
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1)))
            {
                strParameter1 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_1).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2)))
            {
                strParameter2 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_3)))
            {
                strParameter3 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_3).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_4)))
            {
                strParameter4 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_4).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_5)))
            {
                strParameter5 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_5).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_6)))
            {
                strParameter6 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_6).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7)))
            {
                strParameter7 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_7).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8)))
            {
                strParameter8 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_8).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_9)))
            {
                strParameter9 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_9).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10)))
            {
                strParameter10 = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_parameter_10).ToString();
            }


            // The remark is not validated, so any text, including text with single quotes, reaches
            // the SQL through EscapeSql.
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_remark)))
            {
                strRemark = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_t_remark).ToString();
            }

            // Both numbers default to 0. This covers an empty cell if MakeSample is reached
            // without the needle count and margin rules having passed.
            decimal decNeedleNumber = 0;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber)))
            {
                decNeedleNumber = decimal.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_makeNeedleNumber).ToString());
            }
            decimal decFixedMargin = 0;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_n_fixedMargin)))
            {
                // The margin is concatenated as a plain number into the SQL below and added to the
                // computed design width. For example, coursePiece 4, courseDesignWidth 30,
                // courseWidthAdjust 2 and margin 5 give 4*(30+2)+5 = 133. The decimal text follows
                // the current culture's ToString.
                decFixedMargin = decimal.Parse(gridView3.GetRowCellValue(
                    gridView3.FocusedRowHandle, colgsm_n_fixedMargin).ToString());
            }
            #endregion "获取基本数据"

            #region "制版及发送"
            // 保存至样品明细表
            ExecuteUpdate(@"update gh_sample_make set gsm_t_make_people = '" + EscapeSql(GlobalManager.UserName)
                + "', gsm_d_make = getDate()"
                + ",gsm_t_parameter_1 = '" + EscapeSql(strParameter1)
                + "',gsm_t_parameter_2 = '" + EscapeSql(strParameter2)
                + "',gsm_t_parameter_3 = '" + EscapeSql(strParameter3)
                + "',gsm_t_parameter_4 = '" + EscapeSql(strParameter4)
                + "',gsm_t_parameter_5 = '" + EscapeSql(strParameter5)
                + "', gsm_t_parameter_6 = '" + EscapeSql(strParameter6)
                + "', gsm_t_parameter_7 = '" + EscapeSql(strParameter7)
                + "',gsm_t_parameter_8 = '" + EscapeSql(strParameter8)
                + "',gsm_t_parameter_9 = '" + EscapeSql(strParameter9)
                + "', gsm_t_parameter_10 = '" + EscapeSql(strParameter10)
                + "', gsm_t_remark = '" + EscapeSql(strRemark)
                + "', gsm_n_makeNeedleNumber = '" + decNeedleNumber
                + "', gsm_n_fixedMargin = '" + decFixedMargin
                + "' where gsm_a_id = '" + intOldsm_a_id.ToString() + "'");
            // 保存至样品主表
            ExecuteUpdate(@"update gh_sample_list set gsl_t_maker = '" + EscapeSql(GlobalManager.UserName)
                      + "',gsl_d_makeDate = getDate()"
                      + ",gsl_n_needlePiece = '" + decNeedleNumber + "',gsl_n_fixedMargin = '" + decFixedMargin
                      + "', gsl_n_designWidth = gsl_n_coursePiece * (gsl_n_courseDesignWidth + gsl_n_courseWidthAdjust) + " + decFixedMargin
                      + ", gsl_t_jm = '" + EscapeSql(strParameter1)
                      + "' where gsl_a_id = '" + EscapeSql(GetRelationPageRelationKeyCode().ToString()) + "'");

            // 打包花型文件
            DataManager bdm = new DataManager();
            // The connection is reset once here. Each BinaryUpdate below is then wrapped in its
            // own Open and Close pair.
            bdm.ReSetOleDbConnection("");
            // The array passes the raw '|'-joined path text first and the target zip path second.
            // The zip always goes to the same fixed name, temp.zip, in sZipFilePath.
            ZipFile(new string[] { textEdit_filePath.Text, sZipFilePath + "\\temp.zip" });
            // The whole zip is read into memory and stored under the file id chosen by the file
            // type selector.
            FileStream fs = File.OpenRead(sZipFilePath + "\\temp.zip");
            byte[] imageByte = new byte[fs.Length];        // 设置数据长度
            fs.Read(imageByte, 0, imageByte.Length);       // 读取文件
            fs.Close();
            bdm.OpenOleDbConnection();
            bdm.BinaryUpdate(intProducefile, imageByte);         // 花型文件
            bdm.CloseOleDbConnection();
            // The temporary zip is removed once it has been stored. Setting the attributes to
            // Archive alone clears ReadOnly, so FileInfo.Delete does not throw on a read-only
            // file.
            FileInfo fileInfo = new FileInfo(sZipFilePath + "\\temp.zip");
            if (fileInfo.Exists)
            {
                fileInfo.Attributes = FileAttributes.Archive;
                fileInfo.Delete();
            }

            // 保存模拟图
            int intsgm_file = -1;
            // imageByte2 stays null only when the picture editor is empty, and IsMakeSampleOk
            // rejects that case.
            byte[] imageByte2 = null;
            if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_needle_image)))
            {
                // The preview is stored under the id in the needle-image column. If that cell is
                // empty, -1 is used.
                intsgm_file = int.Parse(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, colgsm_a_needle_image).ToString());
            }
            if (!IsObjectNullOrEmpty(pictureEdit2.EditValue))
            {
                imageByte2 = (byte[])pictureEdit2.EditValue;
            }
            bdm.OpenOleDbConnection();
            // The preview is written through the same DataManager with its own open and close.
            bdm.BinaryUpdate(intsgm_file, imageByte2);         // 模拟图
            bdm.CloseOleDbConnection();

            // Writes the pending added, changed and deleted rows of gh_sample_needle in ds_ZENNORIO.
            // The steps in this method run one after another with no transaction, so if this call
            // throws, the record updates and stored files above remain in place.
            gh_sample_needleTableAdapter.Update(ds_ZENNORIO.gh_sample_needle);

            // 保存到物料 需要保存针位
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                // 档号
                string strItem = string.Empty;
                // The item number was not validated earlier, so an empty item becomes '' in the
                // where clause below.
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_item)))
                {
                    strItem = gridView6.GetRowCellValue(i, colgsm_t_item).ToString();
                }

                // 针位
                string strNeedle = string.Empty;
                // The needle position for this row, which IsMakeSampleOk has already checked
                // against alNeedle.
                if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgsm_t_needle)))
                {
                    strNeedle = gridView6.GetRowCellValue(i, colgsm_t_needle).ToString();
                }

                // One update runs per gridView6 row. It targets material rows with this item
                // number under any color of the current sample, found through gh_sample_color. If
                // two rows share an item, the later row's needle position is the one that stays.
                ExecuteUpdate(@"update gh_sample_material set gsm_t_needle = '" + EscapeSql(strNeedle)
                            + "' where gsm_t_item = '" + EscapeSql(strItem)
                            + "' and gsc_a_id in (select gsc_a_id from gh_sample_color where gsl_a_id = '"
                            + EscapeSql(GetRelationPageRelationKeyCode().ToString()) + "')");
            }
            #endregion "制版及发送"
        }


        #endregion "执行制版"
    }
}
