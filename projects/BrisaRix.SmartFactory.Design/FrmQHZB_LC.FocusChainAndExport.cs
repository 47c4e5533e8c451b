/*
 * Wires up a pattern-making entry form: Enter moves focus along a fixed chain of editors, and a
 * checkbox limits the grid to rows made by the current user. Choosing the jm value sets the
 * lock-needle text for the LC factory. Choosing a needle spacing recomputes the fixed margin
 * needle count and the needle width from the spacing, the focused row's type and code, and the
 * current factory. The export button checks the date range and suggests a file name. It then asks
 * for a save path, fills an Excel template with rows queried for that range (the columns depend on
 * the factory), saves a copy and opens it.
 */
using System;
using kanban.Common;

namespace kanban
{
    internal partial class FrmQHZB_LC : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Each KeyDown handler below only reacts to Enter and moves focus to the next editor, so
        /// together they form one chain: jxNum, kzNum, gxHardLevel, course and needle widths,
        /// flower sizes, total widths, then the rl, kz, jm, lockNeedle and other combo boxes,
        /// hot-cutting time and technique, ending at makeRemark. Other keys pass through untouched,
        /// and adding a field means changing the handler of the field before it.
        /// </summary>
        private void gsl_n_jxNum_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_kzNum_textEdit.Focus();
            }
        }

        private void gsl_n_kzNum_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_gxHardLevel_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_gxHardLevel_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_courseDesignWidth_textEdit.Focus();
            }
        }

        private void gsl_n_courseDesignWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_courseProduceWidth_textEdit.Focus();
            }
        }

        private void gsl_n_courseProduceWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_courseWidth_textEdit.Focus();
            }
        }

        private void gsl_n_courseWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_needleWidth_textEdit.Focus();
            }
        }

        private void gsl_n_needleWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_flowerDistance_textEdit.Focus();
            }
        }

        private void gsl_n_flowerDistance_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_singleFlowerDesignWidth_textEdit.Focus();
            }
        }

        private void gsl_n_singleFlowerDesignWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_singleFlowerWidth_textEdit.Focus();
            }
        }

        private void gsl_n_singleFlowerWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_courseWidthAdjust_textEdit.Focus();
            }
        }

        private void gsl_n_courseWidthAdjust_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_totalWidth_textEdit.Focus();
            }
        }

        private void gsl_n_totalWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_totalProduceWidth_textEdit.Focus();
            }
        }

        /// <summary>
        /// Moves from the last numeric width field into the combo-box part of the chain.
        /// </summary>
        private void gsl_n_totalProduceWidth_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_rl_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_rl_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_kz_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_kz_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_jm_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_jm_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_lockNeedle_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_lockNeedle_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_bottomLineStrech_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_bottomLineStrech_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_fabricStrech_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_fabricStrech_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_horizontalStartPosition_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_horizontalStartPosition_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_flowerCircleLength_comboBoxEdit.Focus();
            }
        }

        private void gsl_n_flowerCircleLength_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_jinxianSingle_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_jinxianSingle_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_flowerHardLevel_comboBoxEdit.Focus();
            }
        }

        private void gsl_t_flowerHardLevel_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_n_hotCuttingTime_textEdit.Focus();
            }
        }

        private void gsl_n_hotCuttingTime_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_technique_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// The chain stops at gsl_t_makeRemark_textEdit, and no handler here moves focus on from
        /// it.
        /// </summary>
        private void gsl_t_technique_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                gsl_t_makeRemark_textEdit.Focus();
            }
        }

        /// <summary>
        /// Filters the grid through the maker column rather than by reloading data, so toggling the
        /// checkbox is instant and keeps the loaded rows.
        /// </summary>
        private void checkEdit_showOnlyYou_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkEdit_showOnlyYou.Checked)
            {
                // Builds a filter string that keeps only rows whose gsl_t_maker equals
                // Common.GlobalManager.UserName.
                colgsl_t_maker.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gsl_t_maker = '" + Common.GlobalManager.UserName + "'");
            }
            else
            {
                // An empty ColumnFilterInfo removes the maker filter, so all loaded rows show
                // again.
                colgsl_t_maker.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            }
        }
        /// <summary>
        /// 捷码数值发生改变后，变针花样进行自动联动
        /// </summary>
        private void gsl_t_jm_comboBoxEdit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Only the LC factory links these two fields; for any other factory, changing jm
            // leaves the lock-needle text as it is.
            if ("LC".Equals(Common.GlobalManager.FactoryName))
            {
                // Any jm text containing "自动割线" selects the fixed pattern "a-4-7-5-0", and every
                // other jm text selects "非变针花样", so the lock-needle text is overwritten on every
                // change.
                if (this.gsl_t_jm_comboBoxEdit.Text.Contains("自动割线"))
                {
                    this.gsl_t_lockNeedle_comboBoxEdit.Text = "a-4-7-5-0";
                }
                else
                {
                    this.gsl_t_lockNeedle_comboBoxEdit.Text = "非变针花样";
                }
            }
        }

        /// <summary>
        /// 选择针距后自动更新定边针数和针宽
        /// </summary>
        private void gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Any exception in the recalculation lands in the catch. The full exception text is
            // then shown as a warning, and fields set before the failure keep their new values.
            try
            {
                // Returns without changing anything while isLoadData is true, so values filled in
                // while data loads are left as loaded.
                if (isLoadData) return;
                string sBuWeiType = string.Empty;
                string sBuWeiCode = string.Empty;

                // Type and code start from the focused grid row and stay empty when the cell is
                // null or empty.
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_type)))
                {
                    sBuWeiType = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code)))
                {
                    sBuWeiCode = this.gridView1.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
                }
                // When the code editor is enabled, its text takes the place of the grid code, with
                // spaces removed and letters upper-cased. For example, " l 12" becomes "L12",
                // which matters for the "L" prefix check further down.
                if (this.gsl_t_code_textEdit.Enabled)
                {
                    sBuWeiCode = this.gsl_t_code_textEdit.Text.Replace(" ", "").ToUpper();
                }
                // RL always sets the fixed margin needle count to 0, whatever the spacing.
                if ("RL".Equals(Common.GlobalManager.FactoryName))
                {
                    gsl_n_fixedMarginNeedle_textEdit.EditValue = 0;
                }
                else if ("LC".Equals(Common.GlobalManager.FactoryName))
                {
                    // For LC, a type containing "全匹" means no fixed margin needles (0), and the
                    // spacing is not read at all.
                    if (sBuWeiType.Contains("全匹"))
                    {
                        this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 0;
                    }
                    else
                    {
                        string sTemp = this.gsl_t_needleDistance_comboBoxEdit.Text;
                        // Four spacings use fixed counts from this table: "4/4" is 824, "8/4" is
                        // 1186, "12/4" is 1986 and "16/4" is 2692.
                        if ("4/4".Equals(sTemp))
                        {
                            this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 824;
                        }
                        else if ("8/4".Equals(sTemp))
                        {
                            this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 1186;
                        }
                        else if ("12/4".Equals(sTemp))
                        {
                            this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 1986;
                        }
                        else if ("16/4".Equals(sTemp))
                        {
                            this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 2692;
                        }
                        else
                        {
                            // Any other spacing of the form "a/b" uses 660 times the integer
                            // quotient a/b. For example, "6/2" gives 3, so the count is 1980,
                            // while "6/4" gives 1 (the remainder is dropped) and the count is 660.
                            // Text without exactly one '/', with a non-integer part or with a zero
                            // second part leaves the field unchanged.
                            string[] sTempArray = sTemp.Split('/');
                            int iTop, iBottom;
                            if (sTempArray.Length == 2 && int.TryParse(sTempArray[0], out iTop) && int.TryParse(sTempArray[1], out iBottom) && iBottom != 0)
                            {
                                int iTimes = iTop / iBottom;
                                this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 660 * iTimes;
                            }
                        }
                    }
                }
                else if ("SR".Equals(Common.GlobalManager.FactoryName))
                {
                    // SR sets 0 on every path that assigns the count. The spacing is still split
                    // and parsed, and a malformed "a/b" leaves the field unchanged.
                    if (sBuWeiType.Contains("全匹"))
                    {
                        this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 0;
                    }
                    else
                    {
                        string sTemp = this.gsl_t_needleDistance_comboBoxEdit.Text;
                        string[] sTempArray = sTemp.Split('/');
                        int iTop, iBottom;
                        if (sTempArray.Length == 2 && int.TryParse(sTempArray[0], out iTop) && int.TryParse(sTempArray[1], out iBottom) && iBottom != 0)
                        {
                            int iTimes = iTop / iBottom;
                            if (Common.GlobalManager.UserName.Contains("沈阳"))
                            {
                                this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 0;
                            }
                            else
                            {
                                this.gsl_n_fixedMarginNeedle_textEdit.EditValue = 0;
                            }
                        }
                    }
                }
                // The needle width uses the same integer quotient as the margin rule. It stays 0
                // when the spacing is not exactly two integer parts split by '/' with a nonzero
                // second part, so such a spacing sets the width to 0 below.
                int iNeedleTimes = 0;
                string sNeedleTemp = this.gsl_t_needleDistance_comboBoxEdit.Text;
                string[] sNeedleTempArray = sNeedleTemp.Split('/');
                int iNeedleTop, iNeedleBottom;
                if (sNeedleTempArray.Length == 2 && int.TryParse(sNeedleTempArray[0], out iNeedleTop) && int.TryParse(sNeedleTempArray[1], out iNeedleBottom) && iNeedleBottom != 0)
                {
                    iNeedleTimes = iNeedleTop / iNeedleBottom;
                }

                //非朵都进来
                if (!sBuWeiType.Contains("朵"))
                {
                    if (!("RL".Equals(Common.GlobalManager.FactoryName) && (sBuWeiCode.StartsWith("L"))))
                    {
                        this.gsl_n_needleWidth_textEdit.EditValue = 2.7M * iNeedleTimes;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowWarninggMessage(ex.ToString());
            }
        }
        /// <summary>
        /// 导出制版统计）
        /// </summary>
        private void simpleButton_makeSummary_Click(object sender, System.EventArgs e)
        {
            // The dialog is created before the try so that the finally block can always dispose of
            // it, even when the check or the export throws.
            System.Windows.Forms.SaveFileDialog sFileDialog = new System.Windows.Forms.SaveFileDialog();
            try
            {
                // The date-range check runs first and also pre-fills the suggested file name, so
                // the dialog opens with "制版针数统计 start至end" already set.
                if (IsMakeSummaryExcelOk(sFileDialog))
                {
                    sFileDialog.DefaultExt = "xls";
                    // Only .xls is offered, which matches the .xls template that MakeSummaryExcel
                    // fills and copies.
                    sFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (System.Windows.Forms.DialogResult.OK == sFileDialog.ShowDialog())
                    {
                        // The target path is built from the dialog's InitialDirectory and FileName
                        // after the user confirms.
                        string sFileSaveAsName = sFileDialog.InitialDirectory + sFileDialog.FileName;
                        MakeSummaryExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure during export, including the template filling, shows one generic
                // error, and the exception details are dropped.
                ShowErrorMessage("导出制版统计时发生错误");
            }
            finally
            {
                sFileDialog.Dispose();
            }
        }

        /// <summary>
        /// 制版统计条件判断）
        /// </summary>
        private bool IsMakeSummaryExcelOk(System.Windows.Forms.SaveFileDialog oSaveDialog)
        {
            bool result = true;
            // The range may span at most three years from the start date: an end date exactly
            // three years after the start passes, and one day later is refused with a warning.
            if (this.com_dateEdit_end.DateTime > com_dateEdit_start.DateTime.AddYears(3))
            {
                ShowWarninggMessage("一次最多统计三年的数据，请选择正确的开始日期和结束日期");
                return false;
            }
            // Sets the dialog's FileName here, before ShowDialog, so the user sees a name built
            // from both dates in yyyy-MM-dd form.
            oSaveDialog.FileName = "制版针数统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            return result;
        }

        /// <summary>
        /// Opens the template, writes a title and one row per queried record, then saves a copy to
        /// the chosen path. The excelManager is always closed, and the file is then opened once saved.
        /// </summary>
        private void MakeSummaryExcel(string sFileSaveAsName)
        {
            // The template is read from an "excel" folder under the application's startup
            // directory, by a fixed file name.
            string sFileName = System.Windows.Forms.Application.StartupPath + @"\excel\模板 - 制版针数统计.xls";
            Common.ExcelManager excelManager = new Common.ExcelManager();
            bool bSaved = false;
            try
            {
                excelManager.OpenExcelFile(sFileName);
                // Cell (1,1) gets the same title text as the suggested file name, so the sheet
                // records the range it covers.
                excelManager.GetCell(1, 1).Value2 = "制版针数统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

                System.Data.DataSet ds = new System.Data.DataSet();
                if ("RL".Equals(Common.GlobalManager.FactoryName))
                {
                    // For RL, the needle count is the sum of the A, B and C card counts with nulls
                    // taken as 0, returned under the B card column name. Rows whose code contains
                    // '-', rows of type '图样报价' and rows without a positive B card count are left
                    // out. Both date bounds are inclusive, and rows are sorted by maker, then by
                    // four code characters starting at the third, then by date.
                    ds = GetDataSetFromDB("select gsl_t_code,gsl_t_name,gsl_n_needlePiece,gsl_n_coursePiece,gsl_t_technique,gsl_t_type,gsl_t_maker,gsl_t_designer,gsl_d_makeDate,gsl_t_sampleType,gsl_n_kzNum,gsl_n_jxNum,(isnull(gsl_n_BCard_needleNum,0) + isnull(gsl_n_ACard_needleNum,0) + isnull(gsl_n_CCard_needleNum,0)) as gsl_n_BCard_needleNum,(select top 1 gsc_n_totalCostFanPrice from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_totalCostFanPrice,(select top 1 gsc_n_machine_dayNeedleNum from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_machine_dayNeedleNum " +
                        "from gh_sample_list where gsl_d_makeDate >= '" + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gsl_d_makeDate <= '" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' and gsl_t_sampleType <> '图样报价' and gsl_t_code not like '%-%' and gsl_n_BCard_needleNum > 0 " +
                        "order by gsl_t_maker,substring(gsl_t_code,3,4),gsl_d_makeDate", "SampleMake");
                }
                else
                {
                    // For LC and every other factory, the query also returns market type, file
                    // size, total needles, course width, fixed margin, other needles and needle
                    // size. It takes the day needle count only from a colour row that has a cost
                    // price, and sorts by maker, date, then code.
                    ds = GetDataSetFromDB("select gsl_t_code,gsl_t_name,gsl_n_needlePiece,gsl_n_coursePiece,gsl_t_technique,gsl_t_type,gsl_t_maker,gsl_t_designer,gsl_d_makeDate,gsl_t_sampleType,gsl_n_kzNum,gsl_n_jxNum,(isnull(gsl_n_BCard_needleNum,0) + isnull(gsl_n_ACard_needleNum,0) + isnull(gsl_n_CCard_needleNum,0)) as gsl_n_BCard_needleNum," +
                        "(select top 1 gsc_n_totalCostFanPrice from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id) as gsc_n_totalCostFanPrice," +
                        "(select top 1 gsc_n_machine_dayNeedleNum from gh_sample_color where gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id and gsc_n_totalCostFanPrice is not null) as gsc_n_machine_dayNeedleNum" +
                        ",gsl_t_marketType,gsl_n_makeFileSize,gsl_n_totalNeedle,gsl_n_courseWidth,gsl_n_fixedMarginNeedle,gsl_n_otherNeedle,gsl_n_needleSize " +
                        "from gh_sample_list where gsl_d_makeDate >= '" + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gsl_d_makeDate <= '" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' and gsl_t_sampleType <> '图样报价' " +
                        "order by gsl_t_maker,gsl_d_makeDate,gsl_t_code", "SampleMake");
                }

                // Data row i goes to sheet row i + 3, so the template rows above it are left for
                // the title and headers.
                for (int i = 0; i < ds.Tables["SampleMake"].Rows.Count; i++)
                {
                    System.Data.DataRow dr = ds.Tables["SampleMake"].Rows[i];
                    //编号
                    excelManager.GetCell(i + 3, 1).Value2 = dr["gsl_t_code"];
                    //款名
                    excelManager.GetCell(i + 3, 2).Value2 = dr["gsl_t_name"];
                    //用料针数
                    excelManager.GetCell(i + 3, 3).Value2 = dr["gsl_n_needlePiece"];
                    //手动调整针数
                    excelManager.GetCell(i + 3, 4).Value2 = dr["gsl_n_coursePiece"];
                    //花样工艺
                    excelManager.GetCell(i + 3, 5).Value2 = dr["gsl_t_technique"];
                    //部位
                    excelManager.GetCell(i + 3, 6).Value2 = dr["gsl_t_type"];
                    //制版人
                    excelManager.GetCell(i + 3, 7).Value2 = dr["gsl_t_maker"];
                    //设计人员
                    excelManager.GetCell(i + 3, 8).Value2 = dr["gsl_t_designer"];
                    //制版日期
                    excelManager.GetCell(i + 3, 9).Value2 = dr["gsl_d_makeDate"];
                    //制版类型
                    excelManager.GetCell(i + 3, 10).Value2 = dr["gsl_t_sampleType"];
                    // Column 11 depends on the factory: RL writes the summed card needle count,
                    // and LC and the others write the rounded needle piece count.
                    if ("RL".Equals(Common.GlobalManager.FactoryName))
                    {
                        string sBuWeiType = string.Empty;
                        decimal gsl_n_BCard_needleNum = 0, gsl_n_needlePiece = 0;
                        if (!IsObjectNullOrEmpty(dr["gsl_t_type"]))
                        {
                            sBuWeiType = dr["gsl_t_type"].ToString();
                        }
                        // An empty summed count stays 0 rather than failing to parse, so column 11
                        // then shows 0.
                        if (!IsObjectNullOrEmpty(dr["gsl_n_BCard_needleNum"]))
                        {
                            gsl_n_BCard_needleNum = decimal.Parse(dr["gsl_n_BCard_needleNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_n_needlePiece"]))
                        {
                            gsl_n_needlePiece = decimal.Parse(dr["gsl_n_needlePiece"].ToString());
                        }
                        //B卡针数
                        excelManager.GetCell(i + 3, 11).Value2 = gsl_n_BCard_needleNum;
                    }
                    else
                    {
                        //B卡针数
                        string sMakeType = string.Empty;
                        decimal gsl_n_needlePiece = 0;
                        if (!IsObjectNullOrEmpty(dr["gsl_t_sampleType"]))
                        {
                            sMakeType = dr["gsl_t_sampleType"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_n_needlePiece"]))
                        {
                            gsl_n_needlePiece = decimal.Parse(dr["gsl_n_needlePiece"].ToString());
                        }
                        // Outside RL, the needle piece count is halved for sample types containing
                        // "改版". Math.Round with no mode rounds halves to even, so 1235 gives
                        // 617.5, which rounds to 618, and 1237 gives 618.5, which also rounds to 618.
                        if (sMakeType.Contains("改版"))
                        {
                            excelManager.GetCell(i + 3, 11).Value2 = Math.Round(gsl_n_needlePiece / 2, 0);
                        }
                        else
                        {
                            excelManager.GetCell(i + 3, 11).Value2 = Math.Round(gsl_n_needlePiece, 0);
                        }
                        //制版统计的两条曲线的数据进行保存
                        decimal gsl_n_makeFileSize = GlobalManager.PNumber(dr["gsl_n_makeFileSize"]);
                        decimal gsl_n_totalNeedle = GlobalManager.PNumber(dr["gsl_n_totalNeedle"]);
                        decimal gsl_n_courseWidth = GlobalManager.PNumber(dr["gsl_n_courseWidth"]);
                        decimal gsl_n_fixedMarginNeedle = GlobalManager.PNumber(dr["gsl_n_fixedMarginNeedle"]);
                        decimal gsl_n_otherNeedle = GlobalManager.PNumber(dr["gsl_n_otherNeedle"]);
                        decimal gsl_n_needleSize = GlobalManager.PNumber(dr["gsl_n_needleSize"]);
                        if (gsl_n_makeFileSize > 0)
                        {
                            excelManager.GetCell(i + 3, 17).Value2 = gsl_n_makeFileSize;
                        }
                        if (gsl_n_totalNeedle > 0)
                        {
                            excelManager.GetCell(i + 3, 18).Value2 = gsl_n_totalNeedle;
                        }
                        if (gsl_n_courseWidth > 0)
                        {
                            excelManager.GetCell(i + 3, 19).Value2 = gsl_n_courseWidth;
                        }
                        if (gsl_n_fixedMarginNeedle > 0)
                        {
                            excelManager.GetCell(i + 3, 20).Value2 = gsl_n_fixedMarginNeedle;
                        }
                        if (gsl_n_otherNeedle > 0)
                        {
                            excelManager.GetCell(i + 3, 21).Value2 = gsl_n_otherNeedle;
                        }
                        if (gsl_n_needleSize > 0)
                        {
                            excelManager.GetCell(i + 3, 22).Value2 = gsl_n_needleSize;
                        }
                    }
                    //K针
                    excelManager.GetCell(i + 3, 12).Value2 = dr["gsl_n_kzNum"];
                    //J针
                    excelManager.GetCell(i + 3, 13).Value2 = dr["gsl_n_jxNum"];
                    //制版费
                    excelManager.GetCell(i + 3, 14).Value2 = dr["gsc_n_totalCostFanPrice"];
                    //日产针
                    excelManager.GetCell(i + 3, 15).Value2 = dr["gsc_n_machine_dayNeedleNum"];
                    // Only the non-RL query returns gsl_t_marketType, so column 16 is left blank
                    // for RL.
                    if (dr.Table.Columns.Contains("gsl_t_marketType"))
                    {
                        excelManager.GetCell(i + 3, 16).Value2 = dr["gsl_t_marketType"];
                    }
                }
                // The filled workbook is written to the path the user chose, and nothing is saved
                // back over the template.
                excelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Closing Excel in finally releases the workbook whether or not filling succeeded,
                // and once saved, the file is then opened with its associated program.
                excelManager.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }

        }
    }
}
